/*
 * Holds a session id string, an optional nested Player, several scalar values, two string-keyed
 * maps, an error code and a list of unsigned error values, and converts them to and from the
 * protobuf binary format. Serialization runs WriteTo, then InternalWriteTo, and CalculateSize
 * counts the same bytes. Parsing runs MergeFrom(CodedInputStream), then InternalMergeFrom, which
 * switches on tags and keeps unrecognized ones in _unknownFields. Writing, sizing and parsing
 * share the static codecs, so a field's tag must agree in all three. The map and list fields are
 * readonly collections that are filled and changed in place; only the copy constructor assigns new
 * ones.
 */
using System;
using Google.Protobuf.Collections;

namespace CalvaTor.Proto
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class RspLogin : global::Google.Protobuf.IMessage<RspLogin>, global::Google.Protobuf.IMessage, global::System.IEquatable<RspLogin>, global::Google.Protobuf.IDeepCloneable<RspLogin>, global::Google.Protobuf.IBufferMessage
    {
        private static readonly global::Google.Protobuf.MessageParser<RspLogin> _parser = new global::Google.Protobuf.MessageParser<RspLogin>(() => new RspLogin());
        /// <summary>
        /// Codec for the string-to-uint map at field 8. Each entry is a nested record with the key
        /// as field 1 (tag 10, length-delimited) and the value as field 2 (tag 16, varint). The
        /// entry itself is tagged 66 = 8 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly global::Google.Protobuf.Collections.MapField<string, uint>.Codec _map_globalAttrs_codec
            = new global::Google.Protobuf.Collections.MapField<string, uint>.Codec(global::Google.Protobuf.FieldCodec.ForString(10, ""), global::Google.Protobuf.FieldCodec.ForUInt32(16, 0), 66);
        /// <summary>
        /// Same layout for the string-to-string map at field 10. The value tag is 18 because a
        /// string is length-delimited, and the entry tag is 82 = 10 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly global::Google.Protobuf.Collections.MapField<string, string>.Codec _map_globalStrAttrs_codec
            = new global::Google.Protobuf.Collections.MapField<string, string>.Codec(global::Google.Protobuf.FieldCodec.ForString(10, ""), global::Google.Protobuf.FieldCodec.ForString(18, ""), 82);
        /// <summary>
        /// The tag 794 = 99 &lt;&lt; 3 | 2 makes this codec write the list packed, as a single
        /// length-delimited run of varints.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<uint> _repeated_errorInfo_codec
            = global::Google.Protobuf.FieldCodec.ForUInt32(794);

        /// <summary>
        /// Fields met on the wire with tags this class does not handle. Null until the first one is
        /// read.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int SessionIdFieldNumber = 1;
        /// <summary>
        /// An empty string stands for "not set", and the setter rejects null.
        /// </summary>
        private string sessionId_ = "";
        public const int DataFieldNumber = 2;
        /// <summary>
        /// Null means no Player is present; it is not written, hashed or merged.
        /// </summary>
        private global::CalvaTor.Proto.Player data_;
        public const int NeedRenameFieldNumber = 3;
        private bool needRename_;
        public const int AreaIdFieldNumber = 4;
        private uint areaId_;
        public const int TimeZoneFieldNumber = 5;
        private int timeZone_;
        public const int TimestampFieldNumber = 6;
        private uint timestamp_;
        public const int CertificationFieldNumber = 7;
        private int certification_;
        public const int GlobalAttrsFieldNumber = 8;
        private readonly global::Google.Protobuf.Collections.MapField<string, uint> globalAttrs_ = new global::Google.Protobuf.Collections.MapField<string, uint>();
        public const int WorldChannelFieldNumber = 9;
        private uint worldChannel_;
        public const int GlobalStrAttrsFieldNumber = 10;
        private readonly global::Google.Protobuf.Collections.MapField<string, string> globalStrAttrs_ = new global::Google.Protobuf.Collections.MapField<string, string>();
        public const int ErrorCodeFieldNumber = 98;
        /// <summary>
        /// Field number 98 is above 15, so its tag takes two bytes on the wire.
        /// </summary>
        private uint errorCode_;
        public const int ErrorInfoFieldNumber = 99;
        /// <summary>
        /// Order-preserving list; parsing and merging append to it rather than replace it.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<uint> errorInfo_ = new global::Google.Protobuf.Collections.RepeatedField<uint>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<RspLogin> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Index 1 selects this message's entry in the reflection class's file descriptor and must
        /// match the order of the messages listed there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return global::CalvaTor.Proto.SnowBreakReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RspLogin()
        {
        }

        /// <summary>
        /// Deep copy. Player, both maps, the list and the unknown fields are cloned, so edits to
        /// the copy do not reach other. The readonly collection fields can be reassigned here only
        /// because this is a constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RspLogin(RspLogin other) : this()
        {
            sessionId_ = other.sessionId_;
            data_ = other.data_ != null ? other.data_.Clone() : null;
            needRename_ = other.needRename_;
            areaId_ = other.areaId_;
            timeZone_ = other.timeZone_;
            timestamp_ = other.timestamp_;
            certification_ = other.certification_;
            globalAttrs_ = other.globalAttrs_.Clone();
            worldChannel_ = other.worldChannel_;
            globalStrAttrs_ = other.globalStrAttrs_.Clone();
            errorCode_ = other.errorCode_;
            errorInfo_ = other.errorInfo_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RspLogin Clone()
        {
            return new RspLogin(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionId
        {
            get { return sessionId_; }
            // Throws ArgumentNullException on null. Assign an empty string to clear the field.
            set { sessionId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CalvaTor.Proto.Player Data
        {
            get { return data_; }
            set { data_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeedRename
        {
            get { return needRename_; }
            set { needRename_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint AreaId
        {
            get { return areaId_; }
            set { areaId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TimeZone
        {
            get { return timeZone_; }
            set { timeZone_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Timestamp
        {
            get { return timestamp_; }
            set { timestamp_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Certification
        {
            get { return certification_; }
            set { certification_ = value; }
        }

        /// <summary>
        /// There is no setter. Callers change the map's contents in place, which keeps the single
        /// instance that writing, sizing and MergeFrom all use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.MapField<string, uint> GlobalAttrs
        {
            get { return globalAttrs_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint WorldChannel
        {
            get { return worldChannel_; }
            set { worldChannel_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.MapField<string, string> GlobalStrAttrs
        {
            get { return globalStrAttrs_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ErrorCode
        {
            get { return errorCode_; }
            set { errorCode_ = value; }
        }

        /// <summary>
        /// Read-only like the maps. Add to or clear this list in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<uint> ErrorInfo
        {
            get { return errorInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as RspLogin);
        }

        /// <summary>
        /// Compares every field in turn. The maps compare by their entries, the list compares
        /// element by element in order, and unknown fields are compared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RspLogin other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (SessionId != other.SessionId) return false;
            if (!object.Equals(Data, other.Data)) return false;
            if (NeedRename != other.NeedRename) return false;
            if (AreaId != other.AreaId) return false;
            if (TimeZone != other.TimeZone) return false;
            if (Timestamp != other.Timestamp) return false;
            if (Certification != other.Certification) return false;
            if (!GlobalAttrs.Equals(other.GlobalAttrs)) return false;
            if (WorldChannel != other.WorldChannel) return false;
            if (!GlobalStrAttrs.Equals(other.GlobalStrAttrs)) return false;
            if (ErrorCode != other.ErrorCode) return false;
            if (!errorInfo_.Equals(other.errorInfo_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in each scalar only when it differs from its default, matching the
        /// fields InternalWriteTo treats as present. Both maps and the list are mixed in
        /// unconditionally, even when empty. Messages that are Equal therefore get equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (NeedRename) hash ^= NeedRename.GetHashCode();
            if (AreaId != 0) hash ^= AreaId.GetHashCode();
            if (TimeZone != 0) hash ^= TimeZone.GetHashCode();
            if (Timestamp != 0) hash ^= Timestamp.GetHashCode();
            if (Certification != 0) hash ^= Certification.GetHashCode();
            hash ^= GlobalAttrs.GetHashCode();
            if (WorldChannel != 0) hash ^= WorldChannel.GetHashCode();
            hash ^= GlobalStrAttrs.GetHashCode();
            if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
            hash ^= errorInfo_.GetHashCode();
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
        /// Writes fields in field-number order. Default scalars and a null Player are skipped, and
        /// the collection WriteTo calls write nothing for an empty map or list. Single-byte tags
        /// are field &lt;&lt; 3 | wire type: 24 for the bool at field 3, and 32, 40, 48, 56 and 72
        /// for the varints at fields 4 to 7 and 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
        {
            if (SessionId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(SessionId);
            }
            if (data_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Data);
            }
            if (NeedRename)
            {
                output.WriteRawTag(24);
                output.WriteBool(NeedRename);
            }
            if (AreaId != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(AreaId);
            }
            if (TimeZone != 0)
            {
                output.WriteRawTag(40);
                // A negative TimeZone is sign-extended to 64 bits, so an int32 varint takes 10
                // bytes. The same applies to Certification below.
                output.WriteInt32(TimeZone);
            }
            if (Timestamp != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(Timestamp);
            }
            if (Certification != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Certification);
            }
            // Each map entry goes out as its own length-delimited record tagged 66, placed between
            // fields 7 and 9 to keep the field-number order.
            globalAttrs_.WriteTo(ref output, _map_globalAttrs_codec);
            if (WorldChannel != 0)
            {
                output.WriteRawTag(72);
                output.WriteUInt32(WorldChannel);
            }
            globalStrAttrs_.WriteTo(ref output, _map_globalStrAttrs_codec);
            if (ErrorCode != 0)
            {
                // 784 = 98 << 3 | 0 does not fit in 7 bits, so it is sent as a two-byte varint.
                // The low bits 784 & 127 = 16, with the continuation bit set, give 144, and 784 >>
                // 7 = 6 is the second byte.
                output.WriteRawTag(144, 6);
                output.WriteUInt32(ErrorCode);
            }
            // Packed form: one tag 794, one length, then every value. Nothing is written when the
            // list is empty.
            errorInfo_.WriteTo(ref output, _repeated_errorInfo_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must match InternalWriteTo exactly. Most fields cost 1 tag byte plus their payload, and
        /// ErrorCode costs 2 tag bytes. For example, AreaId = 300 adds 1 + 2 = 3, since 300 needs
        /// two varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (SessionId.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (data_ != null)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Data);
            }
            if (NeedRename)
            {
                // One tag byte plus one byte for the encoded true.
                size += 1 + 1;
            }
            if (AreaId != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(AreaId);
            }
            if (TimeZone != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(TimeZone);
            }
            if (Timestamp != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Timestamp);
            }
            if (Certification != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Certification);
            }
            // Counts the tag, length and key and value bytes of every entry, through the same
            // codec used for writing.
            size += globalAttrs_.CalculateSize(_map_globalAttrs_codec);
            if (WorldChannel != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(WorldChannel);
            }
            size += globalStrAttrs_.CalculateSize(_map_globalStrAttrs_codec);
            if (ErrorCode != 0)
            {
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ErrorCode);
            }
            // Counts the packed tag, the length prefix and every varint, or 0 for an empty list.
            size += errorInfo_.CalculateSize(_repeated_errorInfo_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges other into this message. Scalars overwrite only when non-default, so a false or 0
        /// in other never clears a value here. A present Player is merged recursively into the
        /// existing one, which is created first if absent. Map entries from other replace entries
        /// with the same key, ErrorInfo values are appended after the existing ones, and a null
        /// other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RspLogin other)
        {
            if (other == null)
            {
                return;
            }
            if (other.SessionId.Length != 0)
            {
                SessionId = other.SessionId;
            }
            if (other.data_ != null)
            {
                if (data_ == null)
                {
                    Data = new global::CalvaTor.Proto.Player();
                }
                Data.MergeFrom(other.Data);
            }
            if (other.NeedRename)
            {
                NeedRename = other.NeedRename;
            }
            if (other.AreaId != 0)
            {
                AreaId = other.AreaId;
            }
            if (other.TimeZone != 0)
            {
                TimeZone = other.TimeZone;
            }
            if (other.Timestamp != 0)
            {
                Timestamp = other.Timestamp;
            }
            if (other.Certification != 0)
            {
                Certification = other.Certification;
            }
            globalAttrs_.MergeFrom(other.globalAttrs_);
            if (other.WorldChannel != 0)
            {
                WorldChannel = other.WorldChannel;
            }
            globalStrAttrs_.MergeFrom(other.globalStrAttrs_);
            if (other.ErrorCode != 0)
            {
                ErrorCode = other.ErrorCode;
            }
            // Appends rather than replaces, so merging the same message twice duplicates its
            // ErrorInfo values.
            errorInfo_.Add(other.errorInfo_);
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input is exhausted or an end-group tag is read. Tags are matched
        /// whole, so a known field number sent with an unexpected wire type falls to the default
        /// branch and is kept as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends an enclosing group, so control returns to the caller that is
                // parsing that group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Keeps unrecognized fields so that they are written back unchanged by
                        // InternalWriteTo.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        SessionId = input.ReadString();
                        break;
                    case 18:
                        // If field 2 occurs more than once, later occurrences merge into the
                        // Player already held.
                        if (data_ == null)
                        {
                            Data = new global::CalvaTor.Proto.Player();
                        }
                        input.ReadMessage(Data);
                        break;
                    case 24:
                        NeedRename = input.ReadBool();
                        break;
                    case 32:
                        AreaId = input.ReadUInt32();
                        break;
                    case 40:
                        TimeZone = input.ReadInt32();
                        break;
                    case 48:
                        Timestamp = input.ReadUInt32();
                        break;
                    case 56:
                        Certification = input.ReadInt32();
                        break;
                    case 66:
                        // Each tag-66 record adds one entry, decoded with the same codec used for
                        // writing.
                        globalAttrs_.AddEntriesFrom(ref input, _map_globalAttrs_codec);
                        break;
                    case 72:
                        WorldChannel = input.ReadUInt32();
                        break;
                    case 82:
                        globalStrAttrs_.AddEntriesFrom(ref input, _map_globalStrAttrs_codec);
                        break;
                    // 784 is the decoded value of the two-byte tag written as 144, 6.
                    case 784:
                        ErrorCode = input.ReadUInt32();
                        break;
                    // Accepts both encodings of field 99: tag 792 carries one unpacked varint, and
                    // tag 794 carries a packed run. AddEntriesFrom appends in either case.
                    case 792:
                    case 794:
                        errorInfo_.AddEntriesFrom(ref input, _repeated_errorInfo_codec);
                        break;
                }
            }
        }
    }
}
