/*
 * Protobuf enum of message kinds, with OriginalName so reflection and JSON formatting use the
 * proto names. The values are not one dense range: they run 0 to 18, then 100 to 103, then 1000.
 * Code that uses a value as an array index or loops over a numeric range would hit the gaps.
 */
using Google.Protobuf.Reflection;

namespace BackEndChat.Message
{
	public enum MESSAGE_TYPE
	{
		[OriginalName("CS_CONNECT")]
		CsConnect = 0,
		[OriginalName("SC_CONNECT")]
		ScConnect = 1,
		[OriginalName("CS_JOIN_CHANNEL")]
		CsJoinChannel = 2,
		[OriginalName("SC_JOIN_CHANNEL")]
		ScJoinChannel = 3,
		[OriginalName("CS_LEAVE_CHANNEL")]
		CsLeaveChannel = 4,
		[OriginalName("SC_LEAVE_CHANNEL")]
		ScLeaveChannel = 5,
		[OriginalName("SC_JOIN_PLAYER")]
		ScJoinPlayer = 6,
		[OriginalName("SC_LEAVE_PLAYER")]
		ScLeavePlayer = 7,
		[OriginalName("CS_CHAT_MESSAGE")]
		CsChatMessage = 8,
		[OriginalName("SC_CHAT_MESSAGE")]
		ScChatMessage = 9,
		[OriginalName("CS_CHAT_REPORT")]
		CsChatReport = 10,
		[OriginalName("SC_SUCCESS_MESSAGE")]
		ScSuccessMessage = 11,
		[OriginalName("SC_ERROR_MESSAGE")]
		ScErrorMessage = 12,
		[OriginalName("CS_AVATAR")]
		CsAvatar = 13,
		[OriginalName("SC_REPORT_REASON")]
		ScReportReason = 14,
		[OriginalName("SC_UPDATE_CHAT_MESSAGE")]
		ScUpdateChatMessage = 15,
		[OriginalName("SC_NEW_CHANNEL")]
		ScNewChannel = 16,
		[OriginalName("SC_DELETE_CHANNEL")]
		ScDeleteChannel = 17,
		[OriginalName("CS_CREATE_CHANNEL")]
		CsCreateChannel = 18,
		/// <summary>
		/// A second block starts at 100, leaving the numbers after 18 unused.
		/// </summary>
		[OriginalName("MS_REGISTER")]
		MsRegister = 100,
		[OriginalName("SM_ALL_LEAVE_CHANNEL")]
		SmAllLeaveChannel = 101,
		[OriginalName("MS_ALL_LEAVE_CHANNEL")]
		MsAllLeaveChannel = 102,
		[OriginalName("MS_SERVER_MESSAGE")]
		MsServerMessage = 103,
		/// <summary>
		/// Heartbeat stands alone at 1000, far above every other value.
		/// </summary>
		[OriginalName("CS_HEARTBEAT")]
		CsHeartbeat = 1000
	}
}
