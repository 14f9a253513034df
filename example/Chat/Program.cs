// Builds a chat message, wraps it in the request envelope, and reads it back out of the bytes.
// Usage: dotnet run --project example/Chat -- <channel group> <channel name> <channel number> <text>
using System;
using BackEndChat.Message;
using Google.Protobuf;

if (args.Length != 4)
{
    Console.Error.WriteLine("usage: <channel group> <channel name> <channel number> <text>");
    return 2;
}

var message = new CSChatMessage
{
    Property = args[0],
    PropertyValue = args[1],
    ChannelID = ulong.Parse(args[2]),
    Type = CHAT_TYPE.NormalMessage,
    Message = args[3],
};
var request = new MessageRequest { Type = MESSAGE_TYPE.CsChatMessage, Data = message.ToByteString() };
byte[] bytes = request.ToByteArray();
Console.WriteLine($"envelope bytes: {Convert.ToHexString(bytes)}");
Console.WriteLine($"envelope: {request}");

var parsed = MessageRequest.Parser.ParseFrom(bytes);
Console.WriteLine($"message: {CSChatMessage.Parser.ParseFrom(parsed.Data)}");
return 0;
