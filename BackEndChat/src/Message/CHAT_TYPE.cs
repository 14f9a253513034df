/*
 * Protobuf enum of chat categories; OriginalName keeps each member's proto name for reflection.
 */
using Google.Protobuf.Reflection;

namespace BackEndChat.Message
{
	public enum CHAT_TYPE
	{
		[OriginalName("SYSTEM_MESSAGE")]
		SystemMessage = 0,
		[OriginalName("NORMAL_MESSAGE")]
		NormalMessage = 1,
		[OriginalName("WHISPER_MESSAGE")]
		WhisperMessage = 2
	}
}
