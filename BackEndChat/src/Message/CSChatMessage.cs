namespace BackEndChat.Message
{
    using Google.Protobuf;
    using Google.Protobuf.Reflection;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public sealed class CSChatMessage : IMessage<CSChatMessage>, IMessage, IEquatable<CSChatMessage>, IDeepCloneable<CSChatMessage>, IBufferMessage
    {
        public const int PropertyFieldNumber = 1;
        public const int PropertyValueFieldNumber = 2;
        public const int ChannelIDFieldNumber = 3;
        public const int TypeFieldNumber = 4;
        public const int MessageFieldNumber = 5;

        private UnknownFieldSet _unknownFields;
        private string property_;
        private string propertyValue_;
        private ulong channelID_;
        private CHAT_TYPE type_;
        private string message_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CSChatMessage> Parser { get; } = new MessageParser<CSChatMessage>(() => new CSChatMessage());

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor =>
            CommonReflection.Descriptor.MessageTypes[15];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSChatMessage()
        {
            this.Property = "";
            this.PropertyValue = "";
            this.Message = "";
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSChatMessage(CSChatMessage other) : this()
        {
            this.Property = other.Property;
            this.PropertyValue = other.PropertyValue;
            this.ChannelID = other.ChannelID;
            this.Type = other.Type;
            this.Message = other.Message;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSChatMessage Clone() => 
            new CSChatMessage(this);

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Property
        {
            get => this.property_;
            set => this.property_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PropertyValue
        {
            get => this.propertyValue_;
            set => this.propertyValue_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong ChannelID
        {
            get => this.channelID_;
            set => this.channelID_ = value;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CHAT_TYPE Type
        {
            get => this.type_;
            set => this.type_ = value;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Message
        {
            get => this.message_;
            set => this.message_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) => 
            this.Equals(other as CSChatMessage);

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CSChatMessage other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (this.Property != other.Property)
            {
                return false;
            }
            if (this.PropertyValue != other.PropertyValue)
            {
                return false;
            }
            if (this.ChannelID != other.ChannelID)
            {
                return false;
            }
            if (this.Type != other.Type)
            {
                return false;
            }
            if (this.Message != other.Message)
            {
                return false;
            }
            return Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.Property.Length != 0)
            {
                hash ^= this.Property.GetHashCode();
            }
            if (this.PropertyValue.Length != 0)
            {
                hash ^= this.PropertyValue.GetHashCode();
            }
            if (this.ChannelID != 0UL)
            {
                hash ^= this.ChannelID.GetHashCode();
            }
            if (this.Type != CHAT_TYPE.SystemMessage)
            {
                hash ^= this.Type.GetHashCode();
            }
            if (this.Message.Length != 0)
            {
                hash ^= this.Message.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() => 
            JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.Property.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.Property);
            }
            if (this.PropertyValue.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(this.PropertyValue);
            }
            if (this.ChannelID != 0UL)
            {
                output.WriteRawTag(24);
                output.WriteUInt64(this.ChannelID);
            }
            if (this.Type != CHAT_TYPE.SystemMessage)
            {
                output.WriteRawTag(32);
                output.WriteEnum((int) this.Type);
            }
            if (this.Message.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(this.Message);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (this.Property.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(this.Property);
            }
            if (this.PropertyValue.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(this.PropertyValue);
            }
            if (this.ChannelID != 0UL)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(this.ChannelID);
            }
            if (this.Type != CHAT_TYPE.SystemMessage)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int) this.Type);
            }
            if (this.Message.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(this.Message);
            }
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CSChatMessage other)
        {
            if (other != null)
            {
                if (other.Property.Length != 0)
                {
                    this.Property = other.Property;
                }
                if (other.PropertyValue.Length != 0)
                {
                    this.PropertyValue = other.PropertyValue;
                }
                if (other.ChannelID != 0UL)
                {
                    this.ChannelID = other.ChannelID;
                }
                if (other.Type != CHAT_TYPE.SystemMessage)
                {
                    this.Type = other.Type;
                }
                if (other.Message.Length != 0)
                {
                    this.Message = other.Message;
                }
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        this.Property = input.ReadString();
                        break;
                    case 18:
                        this.PropertyValue = input.ReadString();
                        break;
                    case 24:
                        this.ChannelID = input.ReadUInt64();
                        break;
                    case 32:
                        this.Type = (CHAT_TYPE) input.ReadEnum();
                        break;
                    case 42:
                        this.Message = input.ReadString();
                        break;
                    default:
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
