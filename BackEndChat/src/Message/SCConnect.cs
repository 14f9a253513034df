/*
 * Holds a server connect reply with one country-code string and two ordered string lists, and
 * converts it to and from the protobuf binary format. Reading runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which appends each list entry as it arrives.
 * Writing runs from WriteTo into InternalWriteTo, whose byte count CalculateSize must match. The
 * lists are created once, never replaced and exposed only through getters, so callers edit them in
 * place. Unrecognised fields ride along in _unknownFields and are written back after the known
 * ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;




namespace BackEndChat.Message {
    public sealed class SCConnect : pb::IMessage<SCConnect>, pb::IBufferMessage {
        /// <summary>
        /// Each parse gets a fresh instance from this factory, so parsed messages share no lists.
        /// </summary>
        private static readonly pb::MessageParser<SCConnect> _parser = new pb::MessageParser<SCConnect>(() => new SCConnect());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SCConnect> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The index ties this type to its place in CommonReflection's file descriptor and must
            // match that order.
            get { return global::BackEndChat.Message.CommonReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCConnect() {
            // Only the string needs setting, since the two lists are built by their field
            // initializers and are never null.
            countryCode_ = "";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCConnect(SCConnect other) : this() {
            countryCode_ = other.countryCode_;
            // The lists are cloned, not shared; editing the copy's Reasons or Keywords leaves the
            // source's untouched.
            reasons_ = other.reasons_.Clone();
            keywords_ = other.keywords_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SCConnect Clone() {
            return new SCConnect(this);
        }

        /// <summary>Field number for the "CountryCode" field.</summary>
        public const int CountryCodeFieldNumber = 1;
        private string countryCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string CountryCode {
            get { return countryCode_; }
            set {
                // A null throws ArgumentNullException, so CountryCode.Length is always safe to
                // read.
                countryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Reasons" field.</summary>
        public const int ReasonsFieldNumber = 2;
        /// <summary>
        /// The codec bakes in tag 18 (2&lt;&lt;3|2, length-delimited), which it writes before every
        /// entry and uses when sizing.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_reasons_codec
            = pb::FieldCodec.ForString(18);
        /// <summary>
        /// Readonly and getter-only: the list itself can be emptied or filled, but never swapped
        /// for another or set to null.
        /// </summary>
        private readonly pbc::RepeatedField<string> reasons_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<string> Reasons {
            get { return reasons_; }
        }

        /// <summary>Field number for the "Keywords" field.</summary>
        public const int KeywordsFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _repeated_keywords_codec
            = pb::FieldCodec.ForString(26);
        private readonly pbc::RepeatedField<string> keywords_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<string> Keywords {
            get { return keywords_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SCConnect);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SCConnect other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (CountryCode != other.CountryCode) return false;
            // List equality is element by element in order, so the same strings in a different
            // order are not equal.
            if(!reasons_.Equals(other.reasons_)) return false;
            if(!keywords_.Equals(other.keywords_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (CountryCode.Length != 0) hash ^= CountryCode.GetHashCode();
            // The lists are hashed even when empty, which stays consistent because an empty list
            // always yields the same hash.
            hash ^= reasons_.GetHashCode();
            hash ^= keywords_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is 1<<3|2; an empty CountryCode is left out entirely.
            if (CountryCode.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(CountryCode);
            }
            // Each entry goes out as its own tag and string, in list order; an empty list writes
            // nothing.
            reasons_.WriteTo(ref output, _repeated_reasons_codec);
            keywords_.WriteTo(ref output, _repeated_keywords_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (CountryCode.Length != 0) {
                // The "1 +" is the single tag byte; "GB" adds 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
            }
            // The codec counts a tag byte per entry: Reasons ["ab", "c"] adds (1+1+2) + (1+1+1) =
            // 7.
            size += reasons_.CalculateSize(_repeated_reasons_codec);
            size += keywords_.CalculateSize(_repeated_keywords_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SCConnect other) {
            if (other == null) {
                return;
            }
            // An empty CountryCode in other never clears the current one.
            if (other.CountryCode.Length != 0) {
                CountryCode = other.CountryCode;
            }
            // Entries are appended, not replaced or de-duplicated, so merging the same message
            // twice repeats each entry.
            reasons_.Add(other.reasons_);
            keywords_.Add(other.keywords_);
            // Stores the combined set, since the call may return a new one when this side had
            // none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // The library calls back into InternalMergeFrom below; existing list entries are kept
            // and new ones are added after them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input; each pass consumes one field.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Tags with no case are kept rather than dropped, so rewriting the message
                    // reproduces them.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // If field 1 appears more than once, the last value read wins.
                    CountryCode = input.ReadString();
                    break;
                }
                case 18: {
                    // Each tag-18 field holds one string, which is appended, so the list keeps the
                    // wire order.
                    reasons_.AddEntriesFrom(ref input, _repeated_reasons_codec);
                    break;
                }
                case 26: {
                    keywords_.AddEntriesFrom(ref input, _repeated_keywords_codec);
                    break;
                }
            }
            }
        }

    }
}
