/*
 * Holds one server-sent chat line of ten fields and converts it to and from the protobuf binary
 * format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hands control to
 * InternalMergeFrom; writing enters through WriteTo, which hands control to InternalWriteTo.
 * CalculateSize must report exactly the byte count that InternalWriteTo emits. Both paths skip
 * fields at their default values and carry unrecognised fields through _unknownFields, so those
 * fields survive a read-then-write round trip. Clone, Equals, GetHashCode and MergeFrom all walk
 * the same field set, so a new field must be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Linq;
namespace BackEndChat.Message {
    /// <summary>
    /// Chat line pushed by the server. Proto3 rules apply: an empty string, a zero number,
    /// CHAT_TYPE.SystemMessage or a null Player each counts as unset. Such a field is never written and
    /// never overwrites anything on merge.
    /// </summary>
    public sealed class SCChatMessage : pb::IMessage<SCChatMessage>, pb::IBufferMessage {
        /// <summary>
        /// Shared by every caller; the factory gives each parse a fresh instance, which the parser
        /// then fills through MergeFrom, so parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<SCChatMessage> _parser = new pb::MessageParser<SCChatMessage>(() => new SCChatMessage());
        /// <summary>
        /// Stays null until a tag with no matching case is read or merged in; every method that
        /// reads it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SCChatMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this type by its position in CommonReflection's file descriptor, so this
            // index must stay in step with the order of message types there.
            get { return global::BackEndChat.Message.CommonReflection.Descriptor.MessageTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCChatMessage() {
            property_ = "";
            propertyValue_ = "";
            message_ = "";
            language_ = "";
            time_ = "";
            tag_ = "";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCChatMessage(SCChatMessage other) : this() {
            property_ = other.property_;
            propertyValue_ = other.propertyValue_;
            channelID_ = other.channelID_;
            type_ = other.type_;
            // A deep copy of the nested Player; without it, editing the clone's Player would also
            // change the source's.
            Player = other.player_ != null ? other.Player.Clone() : null;
            message_ = other.message_;
            language_ = other.language_;
            time_ = other.time_;
            index_ = other.index_;
            tag_ = other.tag_;
            // Keeps unrecognised fields in the copy so the clone serialises to the same bytes as
            // the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCChatMessage Clone() {
            return new SCChatMessage(this);
        }

        /// <summary>Field number for the "Property" field.</summary>
        public const int PropertyFieldNumber = 1;
        private string property_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Property {
            get { return property_; }
            set {
                // A null string throws ArgumentNullException here, which keeps the non-null rule
                // the Length checks rely on; the other string setters below do the same.
                property_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "PropertyValue" field.</summary>
        public const int PropertyValueFieldNumber = 2;
        private string propertyValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PropertyValue {
            get { return propertyValue_; }
            set {
                propertyValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ChannelID" field.</summary>
        public const int ChannelIDFieldNumber = 3;
        private ulong channelID_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong ChannelID {
            get { return channelID_; }
            set {
                channelID_ = value;
            }
        }

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 4;
        /// <summary>
        /// SystemMessage is the default. A message with Type SystemMessage is sent without field 4
        /// and is read back as SystemMessage.
        /// </summary>
        private global::BackEndChat.Message.CHAT_TYPE type_ = global::BackEndChat.Message.CHAT_TYPE.SystemMessage;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::BackEndChat.Message.CHAT_TYPE Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "Player" field.</summary>
        public const int PlayerFieldNumber = 5;
        /// <summary>
        /// Unlike the string fields this may be null, and null is what marks the field as absent on
        /// the wire.
        /// </summary>
        private global::BackEndChat.Message.Player player_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::BackEndChat.Message.Player Player {
            get { return player_; }
            set {
                // No null check here: assigning null clears the field, so the next write leaves
                // out tag 42.
                player_ = value;
            }
        }

        /// <summary>Field number for the "Message" field.</summary>
        public const int MessageFieldNumber = 6;
        private string message_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Message {
            get { return message_; }
            set {
                message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Language" field.</summary>
        public const int LanguageFieldNumber = 7;
        private string language_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Language {
            get { return language_; }
            set {
                language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Time" field.</summary>
        public const int TimeFieldNumber = 8;
        private string time_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Time {
            get { return time_; }
            set {
                time_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Index" field.</summary>
        public const int IndexFieldNumber = 9;
        private ulong index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }

        /// <summary>Field number for the "Tag" field.</summary>
        public const int TagFieldNumber = 10;
        private string tag_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Tag {
            get { return tag_; }
            set {
                tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or an object of another type becomes null through the cast, and the
            // typed overload returns false for it.
            return Equals(other as SCChatMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SCChatMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String fields compare by value with the string operator, so two distinct instances
            // holding the same text count as equal.
            if (Property != other.Property) return false;
            if (PropertyValue != other.PropertyValue) return false;
            if (ChannelID != other.ChannelID) return false;
            if (Type != other.Type) return false;
            // object.Equals handles a null on either side: two null Players are equal, and a null
            // against a set Player is not.
            if (!object.Equals(Player, other.Player)) return false;
            if (Message != other.Message) return false;
            if (Language != other.Language) return false;
            if (Time != other.Time) return false;
            if (Index != other.Index) return false;
            if (Tag != other.Tag) return false;
            // Unrecognised fields count toward equality, so two messages with the same known
            // fields but different extra wire data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Only fields away from their default feed the hash, so messages that Equals treats as
            // equal also hash alike.
            int hash = 1;
            if (Property.Length != 0) hash ^= Property.GetHashCode();
            if (PropertyValue.Length != 0) hash ^= PropertyValue.GetHashCode();
            if (ChannelID != 0UL) hash ^= ChannelID.GetHashCode();
            // Leaving out the default Type keeps a message with Type SystemMessage hashing the
            // same as one where Type was never set.
            if (Type != global::BackEndChat.Message.CHAT_TYPE.SystemMessage) hash ^= Type.GetHashCode();
            if (player_ != null) hash ^= Player.GetHashCode();
            if (Message.Length != 0) hash ^= Message.GetHashCode();
            if (Language.Length != 0) hash ^= Language.GetHashCode();
            if (Time.Length != 0) hash ^= Time.GetHashCode();
            if (Index != 0UL) hash ^= Index.GetHashCode();
            if (Tag.Length != 0) hash ^= Tag.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Produces JSON text for logs and debugging; the binary encoding comes from WriteTo.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The library calls back into InternalWriteTo below, which does the actual
            // field-by-field encoding.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each raw tag is the field number shifted left three bits, OR'd with the wire type:
            // here 1<<3|2 = 10 marks field 1 as length-delimited. Fields go out in ascending
            // number order.
            if (Property.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Property);
            }
            if (PropertyValue.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(PropertyValue);
            }
            // Tag 24 is 3<<3|0, a varint; a ChannelID of 0 writes nothing at all.
            if (ChannelID != 0UL) {
                output.WriteRawTag(24);
                output.WriteUInt64(ChannelID);
            }
            // The enum is written as its int value under tag 32 (4<<3|0).
            if (Type != global::BackEndChat.Message.CHAT_TYPE.SystemMessage) {
                output.WriteRawTag(32);
                output.WriteEnum((int) Type);
            }
            // Tag 42 is 5<<3|2; WriteMessage emits a length prefix followed by the Player's own
            // encoding.
            if (player_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(Player);
            }
            if (Message.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Message);
            }
            if (Language.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(Language);
            }
            if (Time.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Time);
            }
            // Tag 72 is 9<<3|0, varint-encoded like ChannelID.
            if (Index != 0UL) {
                output.WriteRawTag(72);
                output.WriteUInt64(Index);
            }
            if (Tag.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Tag);
            }
            // Unrecognised fields are written after all known ones, in the form in which they were
            // read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // Each "1 +" counts the single tag byte, since every tag here is below 128. For
            // example, Property "abc" adds 1 + (1 length byte + 3 bytes) = 5.
            int size = 0;
            if (Property.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Property);
            }
            if (PropertyValue.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyValue);
            }
            if (ChannelID != 0UL) {
                // A varint takes one byte per seven bits: ChannelID 300 needs 2 bytes, so this
                // adds 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChannelID);
            }
            if (Type != global::BackEndChat.Message.CHAT_TYPE.SystemMessage) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (player_ != null) {
                // ComputeMessageSize counts both the length prefix and the Player's own size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
            }
            if (Message.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
            }
            if (Language.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
            }
            if (Time.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Time);
            }
            if (Index != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Index);
            }
            if (Tag.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SCChatMessage other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Strings replace the current value only when the other side's string is non-empty, so
            // an empty string in other never clears a value here.
            if (other.Property.Length != 0) {
                Property = other.Property;
            }
            if (other.PropertyValue.Length != 0) {
                PropertyValue = other.PropertyValue;
            }
            if (other.ChannelID != 0UL) {
                ChannelID = other.ChannelID;
            }
            // Type can never be merged back to SystemMessage, because SystemMessage counts as unset.
            if (other.Type != global::BackEndChat.Message.CHAT_TYPE.SystemMessage) {
                Type = other.Type;
            }
            // The Player is merged field by field into the existing one rather than replaced, so
            // fields the other Player leaves unset keep their current values here.
            if (other.player_ != null) {
                if (player_ == null) {
                    Player = new global::BackEndChat.Message.Player();
                }
                Player.MergeFrom(other.Player);
            }
            if (other.Message.Length != 0) {
                Message = other.Message;
            }
            if (other.Language.Length != 0) {
                Language = other.Language;
            }
            if (other.Time.Length != 0) {
                Time = other.Time;
            }
            if (other.Index != 0UL) {
                Index = other.Index;
            }
            if (other.Tag.Length != 0) {
                Tag = other.Tag;
            }
            // Unknown fields from both messages are combined, and the result is stored because the
            // call may return a new set when this side had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // The library calls back into InternalMergeFrom below; reading into a message that
            // already holds data merges into it rather than resetting it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; each pass handles
            // exactly one field.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // A tag with no case (a new field number, or a known number with an unexpected
                    // wire type) is kept rather than dropped, so rewriting the message preserves
                    // it.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // When a field appears more than once in the input, the last value read wins
                    // for every scalar and string field.
                    Property = input.ReadString();
                    break;
                }
                case 18: {
                    PropertyValue = input.ReadString();
                    break;
                }
                case 24: {
                    ChannelID = input.ReadUInt64();
                    break;
                }
                case 32: {
                    // The int is cast without a range check, so a number not named in CHAT_TYPE is
                    // still stored and written back unchanged.
                    Type = (global::BackEndChat.Message.CHAT_TYPE) input.ReadEnum();
                    break;
                }
                case 42: {
                    // A repeated field-5 entry merges into the Player already read instead of
                    // replacing it, as the proto3 rules for message fields require.
                    if (player_ == null) {
                        Player = new global::BackEndChat.Message.Player();
                    }
                    input.ReadMessage(Player);
                    break;
                }
                case 50: {
                    Message = input.ReadString();
                    break;
                }
                case 58: {
                    Language = input.ReadString();
                    break;
                }
                case 66: {
                    Time = input.ReadString();
                    break;
                }
                case 72: {
                    Index = input.ReadUInt64();
                    break;
                }
                case 82: {
                    Tag = input.ReadString();
                    break;
                }
            }
            }
        }

    }
}
