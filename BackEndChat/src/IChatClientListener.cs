/*
 * Callback contract for chat events: channel membership changes, players joining or leaving,
 * incoming chat and whisper messages, hidden or deleted messages, and success or error results.
 */
namespace BackEndChat
{
	public interface IChatClientListener
	{
		void OnJoinChannel(ChannelInfo channelInfo);

		void OnLeaveChannel(ChannelInfo channelInfo);

		void OnJoinChannelPlayer(string channelGroup, string channelName, ulong channelNumber, string gamerName, string avatar);

		void OnLeaveChannelPlayer(string channelGroup, string channelName, ulong channelNumber, string gamerName, string avatar);

		void OnChatMessage(MessageInfo messageInfo);

		void OnWhisperMessage(WhisperMessageInfo messageInfo);

		void OnHideMessage(MessageInfo messageInfo);

		void OnDeleteMessage(MessageInfo messageInfo);

		/// <summary>
		/// param is typed as object, so an implementer must know which type each code carries
		/// before casting it.
		/// </summary>
		void OnSuccess(SUCCESS_MESSAGE success, object param);

		void OnError(ERROR_MESSAGE error, object param);
	}
}
