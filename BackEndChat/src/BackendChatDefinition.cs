using System.Collections.Generic;
using UnityEngine;

namespace BackEndChat
{
    /// <summary>
    /// Carries the time remaining on a chat ban, in seconds.
    /// </summary>
    public class ErrorMessageChatBanParam {
        public ulong RemainSeconds = 0;			// 채팅 금지까지 남은 초
    }
    
    /// <summary>
    /// Identifies the channel an error refers to, by group, name and instance number together.
    /// </summary>
    public class ErrorMessageChannelParam {
        public string ChannelGroup = "";		// 채널 그룹명
        public string ChannelName = "";			// 채널명
        public ulong ChannelNumber = 0;			// 채널 인스턴스 번호
    }

    /// <summary>
    /// A channel message is located by the same three fields as ChannelInfo: group, name and
    /// instance number.
    /// </summary>
    public class MessageInfo {
        public string ChannelGroup = "";        // 채널 그룹명
        public string ChannelName = "";         // 채널명
        public ulong ChannelNumber = 0;         // 채널 인스턴스 번호

        public string GamerName = "";			// 작성자 게이머명
        public string Avatar = "";              // 아바타 정보
        public ulong Index = 0;					// 메시지 식별자
        /// <summary>
        /// Defaults to a normal message unless the sender sets another type.
        /// </summary>
        public MESSAGE_TYPE MessageType = MESSAGE_TYPE.NORMAL_MESSAGE;	// 메시지 타입
        public string Message = "";				// 메시지 내용
        /// <summary>
        /// The time is kept as text exactly as received, not parsed.
        /// </summary>
        public string Time = "";				// 메시지 작성 시간
        public string Tag = "";					// 데이터
    }

    public class WhisperMessageInfo {
        public ulong Index = 0;					// 메시지 식별자
        public string FromGamerName = "";		// 보낸이 게이머명
        public string FromAvatar = "";          // 보낸이 아바타 정보
        public string Message = "";				// 메시지 내용
        public string Time = "";				// 메시지 작성 시간
        public string Tag = "";					// 데이터
    }
    
    public class PlayerInfo {
        public string GamerName = "";			// 게이머명
        public string Avatar = "";              // 아바타 정보
    }

    /// <summary>
    /// Players and Messages start empty rather than null, so callers can add to them directly.
    /// </summary>
    public class ChannelInfo {
        public string ChannelGroup = "";        // 채널 그룹명
        public string ChannelName = "";         // 채널명
        public ulong ChannelNumber = 0;          // 채널 인스턴스 번호
        public uint MaxCount = 0;                // 채널 최대 인원수
        public Dictionary<string, PlayerInfo> Players = new Dictionary<string, PlayerInfo>(); // 채널 입장중인 플레이어 리스트
        public List<MessageInfo> Messages = new List<MessageInfo>();   // 채널에 채팅된 메시지 리스트
    }
}
