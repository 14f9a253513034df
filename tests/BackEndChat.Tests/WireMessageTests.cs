/*
 * Checks the generated protobuf message classes: round trips through bytes, default values left
 * unwritten, deep cloning, merge rules for nested messages and repeated fields, the envelope that
 * carries a message as bytes, the schema descriptor's layout, the JSON text of ToString, and that
 * two client enums share numbers with the wire enums of the same names. Messages compare by field
 * values, so Assert.Equal checks content, not references.
 */
using System;
using System.Linq;
using BackEndChat.Message;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BackEndChat.Tests
{
    public class WireMessageTests
    {
        /// <summary>
        /// A fully filled chat message, built anew on each call so that a test can change it
        /// without affecting another.
        /// </summary>
        private static SCChatMessage ChatLine() => new SCChatMessage
        {
            Property = "lobby",
            PropertyValue = "general",
            ChannelID = 7,
            Type = CHAT_TYPE.NormalMessage,
            Player = new Player { GamerName = "alice", Avatar = "cat" },
            Message = "hi",
            Index = 42,
        };

        [Fact]
        public void CSChatMessage_RoundTripsAndLeavesTheDefaultTypeUnwritten()
        {
            var normal = new CSChatMessage { Property = "lobby", PropertyValue = "general", ChannelID = 1, Type = CHAT_TYPE.NormalMessage, Message = "hello" };
            // Parsing the written bytes must give a message equal to the original, field by field.
            Assert.Equal(normal, CSChatMessage.Parser.ParseFrom(normal.ToByteArray()));

            var system = new CSChatMessage { Message = "x" };
            // Only the Message field appears in the bytes, because a field left at its default
            // value is not written.
            Assert.Equal(new byte[] { 0x2A, 1, (byte)'x' }, system.ToByteArray());
            // The unwritten Type reads back as SystemMessage, the value the test expects as the
            // default.
            Assert.Equal(CHAT_TYPE.SystemMessage, CSChatMessage.Parser.ParseFrom(system.ToByteArray()).Type);
        }

        [Fact]
        public void SCChatMessage_ParsesClonesDeeplyAndMergesThePlayer()
        {
            var source = ChatLine();
            var parsed = SCChatMessage.Parser.ParseFrom(source.ToByteArray());
            Assert.Equal(source, parsed);
            Assert.Equal("alice", parsed.Player.GamerName);

            // Clone copies nested messages too, so changing the clone's Player leaves the source's
            // unchanged.
            var clone = source.Clone();
            clone.Player.GamerName = "bob";
            Assert.Equal("alice", source.Player.GamerName);

            var target = new SCChatMessage { Player = new Player { GamerName = "carol", Avatar = "dog" } };
            // Merging into a set Player merges field by field instead of replacing it: the
            // source's Avatar overwrites, and its empty GamerName leaves the target's in place.
            target.MergeFrom(new SCChatMessage { Player = new Player { Avatar = "fox" } });
            Assert.Equal("carol", target.Player.GamerName);
            Assert.Equal("fox", target.Player.Avatar);
        }

        [Fact]
        public void SCConnect_MergeAppendsListsAndSCLeavePlayerParsesItsPlayer()
        {
            var connect = new SCConnect { CountryCode = "KR", Reasons = { "spam" }, Keywords = { "a" } };
            // An empty CountryCode in the source does not overwrite the target's, while repeated
            // fields are appended in order.
            connect.MergeFrom(new SCConnect { Reasons = { "abuse" }, Keywords = { "b" } });
            Assert.Equal("KR", connect.CountryCode);
            Assert.Equal(new[] { "spam", "abuse" }, connect.Reasons);
            Assert.Equal(new[] { "a", "b" }, connect.Keywords);

            var leave = new SCLeavePlayer { Property = "lobby", ChannelID = 3, Player = new Player { GamerName = "dave" } };
            var parsed = SCLeavePlayer.Parser.ParseFrom(leave.ToByteArray());
            Assert.Equal(leave, parsed);
            Assert.Equal("dave", parsed.Player.GamerName);
        }

        [Fact]
        public void GeneratedMessages_CarryTheKeptOnes()
        {
            // Nests repeated messages two levels deep, a channel holding players and whole chat
            // messages, to check they survive a round trip.
            var join = new SCJoinChannel
            {
                Channels =
                {
                    new ChannelExtended
                    {
                        Property = "lobby",
                        ChannelID = 1,
                        MaxCount = 50,
                        Players = { new Player { GamerName = "alice" } },
                        Messages = { ChatLine() },
                    },
                },
            };
            var parsedJoin = SCJoinChannel.Parser.ParseFrom(join.ToByteArray());
            Assert.Equal(join, parsedJoin);
            Assert.Equal("alice", parsedJoin.Channels[0].Messages[0].Player.GamerName);

            var chat = new CSChatMessage { Property = "lobby", Type = CHAT_TYPE.NormalMessage, Message = "hello" };
            // The envelope carries the inner message as raw bytes in Data beside a type tag; a
            // reader must pick the parser from Type, as the next lines do.
            var request = new MessageRequest { Type = Message.MESSAGE_TYPE.CsChatMessage, Data = chat.ToByteString() };
            var parsedRequest = MessageRequest.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(Message.MESSAGE_TYPE.CsChatMessage, parsedRequest.Type);
            Assert.Equal(chat, CSChatMessage.Parser.ParseFrom(parsedRequest.Data));
        }

        [Fact]
        public void Descriptor_ListsTheSchemaAndEachKeptClassFindsItsOwnEntry()
        {
            // The descriptor of the whole schema file; the counts cover its top-level messages and
            // enums.
            var file = CommonReflection.Descriptor;
            Assert.Equal(30, file.MessageTypes.Count);
            Assert.Equal(4, file.EnumTypes.Count);
            // Indexes follow the order of declarations in the schema, so adding or moving a
            // message there shifts them.
            Assert.Same(file.MessageTypes[6], SCConnect.Descriptor);
            Assert.Same(file.MessageTypes[7], SCChatMessage.Descriptor);
            Assert.Same(file.MessageTypes[14], SCLeavePlayer.Descriptor);
            Assert.Same(file.MessageTypes[15], CSChatMessage.Descriptor);
            Assert.Equal("SCChatMessage", SCChatMessage.Descriptor.Name);

            // ToString gives the JSON form, with enum values under their schema names, so
            // NormalMessage prints as "NORMAL_MESSAGE".
            string json = ChatLine().ToString();
            Assert.Contains("\"Type\": \"NORMAL_MESSAGE\"", json);
            Assert.Contains("\"Player\": { \"GamerName\": \"alice\", \"Avatar\": \"cat\" }", json);
        }

        [Fact]
        public void ClientCodes_HaveTheNumbersOfTheSameNamedWireCodes()
        {
            // The unqualified names resolve to enums other than the BackEndChat.Message ones,
            // which are named in full.
            AssertSameNumbers<ERROR_MESSAGE, BackEndChat.Message.ERROR_MESSAGE>();
            AssertSameNumbers<SUCCESS_MESSAGE, BackEndChat.Message.SUCCESS_MESSAGE>();
        }

        private static void AssertSameNumbers<TClient, TWire>() where TClient : struct, Enum where TWire : struct, Enum
        {
            // Wire enum members are keyed by their OriginalName, the schema name, which each
            // client member's name must match.
            var wireNumbers = typeof(TWire).GetFields(BindingFlags.Public | BindingFlags.Static).ToDictionary(
                field => field.GetCustomAttribute<OriginalNameAttribute>().Name,
                field => Convert.ToInt32(field.GetValue(null)));
            // Equal counts and a successful lookup for every client name mean the names match one
            // to one; a client name absent from the wire enum fails the lookup.
            Assert.Equal(wireNumbers.Count, Enum.GetValues<TClient>().Length);
            foreach (TClient client in Enum.GetValues<TClient>())
            {
                Assert.Equal(wireNumbers[client.ToString()], Convert.ToInt32(client));
            }
        }
    }
}
