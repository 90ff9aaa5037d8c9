using System;
using System.Collections.Generic;
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace CalvaTor.Proto
{
    /// <summary>
    /// Base of every message that CoreReflection and SnowBreakReflection bind besides ReqLogin and
    /// RspLogin. A subclass holds only the properties that its table names. This class reads,
    /// writes, sizes, merges, clones and compares them by walking the message's descriptor, and
    /// each field goes through the Google.Protobuf codec of its type, the same codecs that RspLogin
    /// uses, so the bytes are the ones ReqLogin and RspLogin write: fields in number order,
    /// defaults not written, repeated scalars packed and read packed or unpacked, each map entry a
    /// nested message with key 1 and value 2, and unknown fields kept and written last.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public abstract class DescribedMessage<T> : pb::IMessage<T>, pb::IMessage, IEquatable<T>, pb::IDeepCloneable<T>, pb::IBufferMessage
        where T : DescribedMessage<T>, new()
    {
        /// <summary>
        /// The reflection classes read Parser from their static constructors, before their
        /// Descriptor is set. So nothing in this class's static state touches a descriptor while it
        /// is set up: the descriptor and the field handlers are resolved on first use.
        /// </summary>
        private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
        private static pbr::MessageDescriptor descriptor;
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<T> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// The descriptor that CoreReflection or SnowBreakReflection binds to T.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor
        {
            get { return descriptor ??= Find(CoreReflection.Descriptor.MessageTypes) ?? Find(SnowBreakReflection.Descriptor.MessageTypes); }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        private static pbr::MessageDescriptor Find(IEnumerable<pbr::MessageDescriptor> types)
        {
            foreach (pbr::MessageDescriptor type in types)
            {
                pbr::MessageDescriptor found = type.ClrType == typeof(T) ? type : Find(type.NestedTypes);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// T's field handlers: in field number order for writing, and by each tag that a field may
        /// arrive under for reading. A nested class, so that they are built on first use.
        /// </summary>
        private static class Fields
        {
            internal static readonly FieldHandler[] InNumberOrder = Descriptor.Fields.InFieldNumberOrder().Select(FieldHandler.For).ToArray();
            internal static readonly Dictionary<uint, FieldHandler> ByTag = new Dictionary<uint, FieldHandler>();

            static Fields()
            {
                foreach (FieldHandler field in InNumberOrder)
                {
                    foreach (uint tag in field.Tags)
                    {
                        ByTag[tag] = field;
                    }
                }
            }
        }

        public T Clone()
        {
            T copy = new T();
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                field.Copy(copy, this);
            }
            copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return copy;
        }

        public override bool Equals(object other)
        {
            return Equals(other as T);
        }

        public bool Equals(T other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Nested messages, repeated and map fields compare by content through their own Equals.
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                object value = field.Accessor.GetValue(this);
                if (value != null) hash ^= value.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                field.Write(ref output, this);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                size += field.Size(this);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(T other)
        {
            if (other == null)
            {
                return;
            }
            foreach (FieldHandler field in Fields.InNumberOrder)
            {
                field.Merge(this, other);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is end-group: leave it for the enclosing group's parser.
                if ((tag & 7) == 4)
                {
                    return;
                }
                // A tag that no field takes, a known number with another wire type included, is
                // kept as an unknown field.
                if (Fields.ByTag.TryGetValue(tag, out FieldHandler field))
                {
                    field.Read(ref input, this);
                }
                else
                {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                }
            }
        }
    }

    /// <summary>
    /// Reads, writes, sizes, merges and copies one field of a DescribedMessage through the property
    /// that the reflection table binds to it.
    /// </summary>
    internal abstract class FieldHandler
    {
        protected FieldHandler(pbr::FieldDescriptor field)
        {
            Accessor = field.Accessor;
            // A repeated scalar is written packed, under a length-delimited tag, but a sender may
            // also write it unpacked, one element a tag, so both tags are read.
            Tags = new[] { Tag(field), ElementTag(field) };
        }

        internal pbr::IFieldAccessor Accessor { get; }

        internal uint[] Tags { get; }

        internal abstract void Read(ref pb::ParseContext input, pb::IMessage message);

        internal abstract void Write(ref pb::WriteContext output, pb::IMessage message);

        internal abstract int Size(pb::IMessage message);

        internal abstract void Merge(pb::IMessage message, pb::IMessage other);

        internal abstract void Copy(pb::IMessage message, pb::IMessage other);

        internal static FieldHandler For(pbr::FieldDescriptor field)
        {
            Type type = field.ContainingType.ClrType.GetProperty(field.PropertyName).PropertyType;
            Type handler = field.IsMap ? typeof(MapFieldHandler<,>)
                : field.IsRepeated ? typeof(RepeatedFieldHandler<>)
                : field.FieldType == pbr::FieldType.Message ? typeof(MessageFieldHandler<>)
                : typeof(SingleFieldHandler<>);
            // A repeated or map property is a RepeatedField<V> or MapField<K, V>: the handler takes
            // their type arguments.
            Type[] types = field.IsRepeated ? type.GetGenericArguments() : new[] { type };
            return (FieldHandler)Activator.CreateInstance(handler.MakeGenericType(types), field);
        }

        /// <summary>
        /// The tag a field is written under. Repeated fields are length-delimited: scalars because
        /// they are packed, maps, strings and messages because each element is.
        /// </summary>
        protected static uint Tag(pbr::FieldDescriptor field)
        {
            return field.IsRepeated ? pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited) : ElementTag(field);
        }

        private static uint ElementTag(pbr::FieldDescriptor field)
        {
            return pb::WireFormat.MakeTag(field.FieldNumber, field.FieldType switch
            {
                pbr::FieldType.Float => pb::WireFormat.WireType.Fixed32,
                pbr::FieldType.String or pbr::FieldType.Bytes or pbr::FieldType.Message => pb::WireFormat.WireType.LengthDelimited,
                _ => pb::WireFormat.WireType.Varint,
            });
        }

        /// <summary>
        /// The codec of a field's values, for the field types that the two schemas use.
        /// </summary>
        protected static pb::FieldCodec<TV> Codec<TV>(pbr::FieldDescriptor field)
        {
            uint tag = Tag(field);
            return (pb::FieldCodec<TV>)(field.FieldType switch
            {
                pbr::FieldType.Bool => (object)pb::FieldCodec.ForBool(tag),
                pbr::FieldType.Int32 => pb::FieldCodec.ForInt32(tag),
                pbr::FieldType.UInt32 => pb::FieldCodec.ForUInt32(tag),
                pbr::FieldType.UInt64 => pb::FieldCodec.ForUInt64(tag),
                pbr::FieldType.Float => pb::FieldCodec.ForFloat(tag),
                pbr::FieldType.String => pb::FieldCodec.ForString(tag),
                pbr::FieldType.Bytes => pb::FieldCodec.ForBytes(tag),
                pbr::FieldType.Enum => pb::FieldCodec.ForEnum<TV>(tag, value => (int)(object)value, number => (TV)(object)number),
                pbr::FieldType.Message => typeof(pb::FieldCodec).GetMethod(nameof(pb::FieldCodec.ForMessage)).MakeGenericMethod(typeof(TV)).Invoke(null, new object[] { tag, field.MessageType.Parser }),
                _ => throw new NotSupportedException("Field type " + field.FieldType + " of " + field.FullName),
            });
        }
    }

    /// <summary>
    /// A singular scalar, string, bytes or enum field.
    /// </summary>
    internal class SingleFieldHandler<TV> : FieldHandler
    {
        private readonly pb::FieldCodec<TV> codec;

        public SingleFieldHandler(pbr::FieldDescriptor field) : base(field)
        {
            codec = Codec<TV>(field);
        }

        protected TV Get(pb::IMessage message)
        {
            return (TV)Accessor.GetValue(message);
        }

        internal override void Read(ref pb::ParseContext input, pb::IMessage message)
        {
            // If the field appears more than once, the last occurrence wins.
            Accessor.SetValue(message, codec.Read(ref input));
        }

        internal override void Write(ref pb::WriteContext output, pb::IMessage message)
        {
            // Writes nothing for the default value, and Size counts nothing for it.
            codec.WriteTagAndValue(ref output, Get(message));
        }

        internal override int Size(pb::IMessage message)
        {
            return codec.CalculateSizeWithTag(Get(message));
        }

        internal override void Merge(pb::IMessage message, pb::IMessage other)
        {
            // Only a value that would be written overwrites: a default in other never does.
            TV value = Get(other);
            if (codec.CalculateSizeWithTag(value) != 0)
            {
                Accessor.SetValue(message, value);
            }
        }

        internal override void Copy(pb::IMessage message, pb::IMessage other)
        {
            Accessor.SetValue(message, Get(other));
        }
    }

    /// <summary>
    /// A singular message field: null is absent. It is merged field by field, not replaced.
    /// </summary>
    internal sealed class MessageFieldHandler<TM> : SingleFieldHandler<TM>
        where TM : class, pb::IMessage<TM>, pb::IDeepCloneable<TM>, new()
    {
        public MessageFieldHandler(pbr::FieldDescriptor field) : base(field)
        {
        }

        private TM GetOrCreate(pb::IMessage message)
        {
            TM value = Get(message);
            if (value == null)
            {
                value = new TM();
                Accessor.SetValue(message, value);
            }
            return value;
        }

        internal override void Read(ref pb::ParseContext input, pb::IMessage message)
        {
            // A second occurrence merges into the message already read, as MergeFrom does.
            input.ReadMessage(GetOrCreate(message));
        }

        internal override void Merge(pb::IMessage message, pb::IMessage other)
        {
            TM value = Get(other);
            if (value != null)
            {
                GetOrCreate(message).MergeFrom(value);
            }
        }

        internal override void Copy(pb::IMessage message, pb::IMessage other)
        {
            Accessor.SetValue(message, Get(other)?.Clone());
        }
    }

    internal sealed class RepeatedFieldHandler<TV> : FieldHandler
    {
        private readonly pb::FieldCodec<TV> codec;

        public RepeatedFieldHandler(pbr::FieldDescriptor field) : base(field)
        {
            codec = Codec<TV>(field);
        }

        private pbc::RepeatedField<TV> List(pb::IMessage message)
        {
            return (pbc::RepeatedField<TV>)Accessor.GetValue(message);
        }

        internal override void Read(ref pb::ParseContext input, pb::IMessage message)
        {
            // Takes a packed block or a single unpacked element, whichever the tag says.
            List(message).AddEntriesFrom(ref input, codec);
        }

        internal override void Write(ref pb::WriteContext output, pb::IMessage message)
        {
            List(message).WriteTo(ref output, codec);
        }

        internal override int Size(pb::IMessage message)
        {
            return List(message).CalculateSize(codec);
        }

        internal override void Merge(pb::IMessage message, pb::IMessage other)
        {
            List(message).Add(List(other));
        }

        internal override void Copy(pb::IMessage message, pb::IMessage other)
        {
            // RepeatedField.Clone clones message elements too.
            List(message).Add(List(other).Clone());
        }
    }

    internal sealed class MapFieldHandler<TK, TV> : FieldHandler
    {
        private readonly pbc::MapField<TK, TV>.Codec codec;

        public MapFieldHandler(pbr::FieldDescriptor field) : base(field)
        {
            codec = new pbc::MapField<TK, TV>.Codec(Codec<TK>(field.MessageType.FindFieldByNumber(1)), Codec<TV>(field.MessageType.FindFieldByNumber(2)), Tag(field));
        }

        private pbc::MapField<TK, TV> Map(pb::IMessage message)
        {
            return (pbc::MapField<TK, TV>)Accessor.GetValue(message);
        }

        internal override void Read(ref pb::ParseContext input, pb::IMessage message)
        {
            // If a key appears twice, the later value wins.
            Map(message).AddEntriesFrom(ref input, codec);
        }

        internal override void Write(ref pb::WriteContext output, pb::IMessage message)
        {
            Map(message).WriteTo(ref output, codec);
        }

        internal override int Size(pb::IMessage message)
        {
            return Map(message).CalculateSize(codec);
        }

        internal override void Merge(pb::IMessage message, pb::IMessage other)
        {
            // Entries from other replace matching keys; keys present only here are kept.
            Map(message).MergeFrom(Map(other));
        }

        internal override void Copy(pb::IMessage message, pb::IMessage other)
        {
            Map(message).Add(Map(other).Clone());
        }
    }
}
