/*
 * Protobuf enum of error codes, numbered without gaps from 0 to 28, with OriginalName tying each
 * C# member to its proto name. The numbers, not the names, are what travels in serialized
 * messages. Renumbering or reusing a value therefore changes how already encoded data and other
 * peers are read.
 */
using Google.Protobuf.Reflection;

namespace BackEndChat.Message
{
	public enum ERROR_MESSAGE
	{
		/// <summary>
		/// Zero is the proto3 default, so a message whose error field is unset decodes as
		/// UnknownError.
		/// </summary>
		[OriginalName("UNKNOWN_ERROR")]
		UnknownError = 0,
		[OriginalName("WHISPER_OFFLINE")]
		WhisperOffline = 1,
		[OriginalName("TOO_MANY_REPORT")]
		TooManyReport = 2,
		[OriginalName("NOT_MY_REPORT")]
		NotMyReport = 3,
		[OriginalName("INVALID_PARAMETER")]
		InvalidParameter = 4,
		[OriginalName("CHAT_BAN")]
		ChatBan = 5,
		[OriginalName("DISABLED_CHANNEL")]
		DisabledChannel = 6,
		[OriginalName("MESSAGE_TOO_LONG")]
		MessageTooLong = 7,
		[OriginalName("MESSAGE_TOO_SHORT")]
		MessageTooShort = 8,
		[OriginalName("MESSAGE_FILTERED")]
		MessageFiltered = 9,
		[OriginalName("MESSAGE_SPAM")]
		MessageSpam = 10,
		[OriginalName("NOT_NICKNAME")]
		NotNickname = 11,
		[OriginalName("DISABLED_SERVICE")]
		DisabledService = 12,
		[OriginalName("CHANNEL_FULL")]
		ChannelFull = 13,
		[OriginalName("NOT_JOIN_CHANNEL")]
		NotJoinChannel = 14,
		[OriginalName("DUPLICATE_CHANNEL_GROUP")]
		DuplicateChannelGroup = 15,
		[OriginalName("CHANNEL_GROUP_TOO_LONG")]
		ChannelGroupTooLong = 16,
		[OriginalName("CHANNEL_GROUP_TOO_SHORT")]
		ChannelGroupTooShort = 17,
		[OriginalName("CHANNEL_GROUP_FILTERED")]
		ChannelGroupFiltered = 18,
		[OriginalName("DUPLICATE_CHANNEL_NAME")]
		DuplicateChannelName = 19,
		[OriginalName("CHANNEL_NAME_TOO_LONG")]
		ChannelNameTooLong = 20,
		[OriginalName("CHANNEL_NAME_TOO_SHORT")]
		ChannelNameTooShort = 21,
		[OriginalName("CHANNEL_NAME_FILTERED")]
		ChannelNameFiltered = 22,
		[OriginalName("INVALID_PASSWORD")]
		InvalidPassword = 23,
		[OriginalName("PASSWORD_TOO_LONG")]
		PasswordTooLong = 24,
		[OriginalName("CHAT_SERVER_FULL")]
		ChatServerFull = 25,
		[OriginalName("ALREADY_CREATED_CHANNEL")]
		AlreadyCreatedChannel = 26,
		[OriginalName("LIMIT_REPORT_MESSAGE_DAYS")]
		LimitReportMessageDays = 27,
		/// <summary>
		/// Appending a new code after 28 leaves every existing number and its meaning unchanged.
		/// </summary>
		[OriginalName("ALREADY_JOIN_CHANNEL")]
		AlreadyJoinChannel = 28
	}
}
