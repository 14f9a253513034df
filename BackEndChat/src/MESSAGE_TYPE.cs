/*
 * Two message categories, system or normal, with fixed numeric values.
 */
namespace BackEndChat
{
	public enum MESSAGE_TYPE
	{
		SYSTEM_MESSAGE = 0,
		NORMAL_MESSAGE = 1
	}
}
