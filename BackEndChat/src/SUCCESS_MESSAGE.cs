/*
 * Plain enum whose names and numbers mirror the protobuf success codes.
 */
namespace BackEndChat
{
	public enum SUCCESS_MESSAGE
	{
		UNKNOWN_SUCCESS = 0,
		REPORT = 1,
		CHANGE_AVATAR = 2
	}
}
