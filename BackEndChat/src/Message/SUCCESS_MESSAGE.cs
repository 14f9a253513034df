/*
 * Protobuf enum of success codes; zero, the proto3 default, is UnknownSuccess.
 */
using Google.Protobuf.Reflection;

namespace BackEndChat.Message
{
	public enum SUCCESS_MESSAGE
	{
		[OriginalName("UNKNOWN_SUCCESS")]
		UnknownSuccess = 0,
		[OriginalName("REPORT")]
		Report = 1,
		[OriginalName("CHANGE_AVATAR")]
		ChangeAvatar = 2
	}
}
