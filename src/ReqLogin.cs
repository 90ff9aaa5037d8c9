/*
 * Holds two strings and an optional nested ClientProfile, and converts them to and from the
 * protobuf binary format. Writing runs WriteTo, then the library's raw writer, then
 * InternalWriteTo, which emits each non-default field as a tag followed by its payload.
 * CalculateSize must count exactly the bytes InternalWriteTo writes, so the two have to change
 * together. Reading runs MergeFrom(CodedInputStream), then InternalMergeFrom, which switches on
 * each tag and keeps unrecognized fields in _unknownFields so they are written back out unchanged.
 * Equality, hashing, cloning and merging all cover the same three fields plus the unknown set.
 */
using System;

namespace CalvaTor.Proto
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReqLogin : global::Google.Protobuf.IMessage<ReqLogin>, global::Google.Protobuf.IMessage, global::System.IEquatable<ReqLogin>, global::Google.Protobuf.IDeepCloneable<ReqLogin>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory creates a fresh, empty instance for every parse, which
        /// InternalMergeFrom then fills from the input.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<ReqLogin> _parser = new global::Google.Protobuf.MessageParser<ReqLogin>(() => new ReqLogin());
        /// <summary>
        /// Fields met on the wire whose tags this class does not handle. It stays null until the
        /// first such field arrives, and it is copied, compared, hashed and written out along with
        /// the known fields.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int ProviderFieldNumber = 1;
        /// <summary>
        /// An empty string stands for "not set". The setter rejects null, so the Length checks in
        /// writing, sizing, hashing and merging do not meet a null here.
        /// </summary>
        private string provider_ = "";
        public const int TokenFieldNumber = 2;
        private string token_ = "";
        public const int ClientProfileFieldNumber = 3;
        /// <summary>
        /// Null stands for an absent nested message. Unlike the string setters, the ClientProfile
        /// setter accepts null.
        /// </summary>
        private global::CalvaTor.Proto.ClientProfile clientProfile_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<ReqLogin> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Index 0 selects this message's entry in the reflection class's file descriptor, so it
        /// must stay in step with the order of the messages listed there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return global::CalvaTor.Proto.SnowBreakReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReqLogin()
        {
        }

        /// <summary>
        /// Deep copy. The strings are immutable and can be shared, but ClientProfile and the
        /// unknown fields are cloned, so changes made to the copy do not reach other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReqLogin(ReqLogin other) : this()
        {
            provider_ = other.provider_;
            token_ = other.token_;
            clientProfile_ = other.clientProfile_ != null ? other.clientProfile_.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReqLogin Clone()
        {
            return new ReqLogin(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Provider
        {
            get { return provider_; }
            // Throws ArgumentNullException on null. Assign an empty string to clear the field.
            set { provider_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Token
        {
            get { return token_; }
            set { token_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CalvaTor.Proto.ClientProfile ClientProfile
        {
            get { return clientProfile_; }
            set { clientProfile_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ReqLogin);
        }

        /// <summary>
        /// Value equality over every field, including unknown fields. Two messages that differ only
        /// in fields this class does not recognize therefore compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ReqLogin other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Provider != other.Provider) return false;
            if (Token != other.Token) return false;
            if (!object.Equals(ClientProfile, other.ClientProfile)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that differs from its default. An empty
        /// message with no unknown fields hashes to 1, and messages that are Equal get equal
        /// hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Provider.Length != 0) hash ^= Provider.GetHashCode();
            if (Token.Length != 0) hash ^= Token.GetHashCode();
            if (clientProfile_ != null) hash ^= ClientProfile.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in field-number order and skips any field at its default (empty string,
        /// null message). Each tag byte is (field number &lt;&lt; 3) | wire type: field 1 with wire
        /// type 2 (length-delimited) gives 10, field 2 gives 18, and field 3 gives 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
        {
            if (Provider.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Provider);
            }
            if (Token.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Token);
            }
            if (clientProfile_ != null)
            {
                output.WriteRawTag(26);
                // WriteMessage writes the nested message's byte length before its bytes, which
                // lets the reader know where the message ends.
                output.WriteMessage(ClientProfile);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must agree byte for byte with InternalWriteTo. Each known field costs 1 tag byte because
        /// its field number is below 16. For example, Provider "abc" adds 1 + (1 length byte + 3
        /// bytes) = 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Provider.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Provider);
            }
            if (Token.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Token);
            }
            if (clientProfile_ != null)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(ClientProfile);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges other into this message. Non-empty strings overwrite, while an empty string in
        /// other leaves the current value alone. A present ClientProfile is merged field by field
        /// into the existing one, which is created first if absent. Unknown fields are combined,
        /// and a null other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ReqLogin other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Provider.Length != 0)
            {
                Provider = other.Provider;
            }
            if (other.Token.Length != 0)
            {
                Token = other.Token;
            }
            if (other.clientProfile_ != null)
            {
                if (clientProfile_ == null)
                {
                    ClientProfile = new global::CalvaTor.Proto.ClientProfile();
                }
                ClientProfile.MergeFrom(other.ClientProfile);
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input is exhausted, which is when ReadTag returns 0, or until an
        /// end-group tag is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 closes a group. Returning here hands control back to the caller that
                // is parsing the enclosing group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Stores any unrecognized tag, including a known field number sent with a
                        // different wire type, so that it survives a read-then-write round trip.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Provider = input.ReadString();
                        break;
                    case 18:
                        Token = input.ReadString();
                        break;
                    case 26:
                        // If field 3 occurs more than once, later occurrences merge into the same
                        // instance instead of replacing it.
                        if (clientProfile_ == null)
                        {
                            ClientProfile = new global::CalvaTor.Proto.ClientProfile();
                        }
                        input.ReadMessage(ClientProfile);
                        break;
                }
            }
        }
    }
}
