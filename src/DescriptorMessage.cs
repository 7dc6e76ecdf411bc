using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Waves {

	/// <summary>
	/// The wire format of a proto3 message, worked out from its descriptor: the fields are read and
	/// set through Google.Protobuf's field accessors, so a message only declares its properties.
	/// Covers the field types the schema uses: int32, int64, bool, string, bytes and messages,
	/// single or repeated.
	/// </summary>
	public abstract class DescriptorMessage<T> : IMessage<T>, IBufferMessage where T : DescriptorMessage<T> {
		// The proto3 defaults: a field outside a oneof that holds one of them is not written.
		private static readonly object[] Defaults = { null, 0, 0L, false, "", ByteString.Empty };

		private UnknownFieldSet _unknownFields;

		// A message has at most one oneof: the value of its set member and that member's field
		// number, 0 when none is set.
		private object oneof_;
		private int oneofCase_;

		protected abstract MessageDescriptor Schema { get; }

		MessageDescriptor IMessage.Descriptor {
			get { return Schema; }
		}

		protected int OneofCase {
			get { return oneofCase_; }
		}

		protected TValue GetOneof<TValue>(Enum @case, TValue none) {
			return oneofCase_ == Convert.ToInt32(@case) ? (TValue) oneof_ : none;
		}

		protected void SetOneof(Enum @case, object value) {
			oneof_ = value;
			oneofCase_ = value == null ? 0 : Convert.ToInt32(@case);
		}

		/// <summary>
		/// The values that are written, in field-number order: each item of a repeated field, the set
		/// member of a oneof even at its default value, and every other field unless it is null or
		/// its default.
		/// </summary>
		private IEnumerable<Tuple<FieldDescriptor, object>> Present() {
			foreach (var field in Schema.Fields.InFieldNumberOrder()) {
				var value = field.Accessor.GetValue(this);
				if (field.IsRepeated) {
					foreach (var item in (IList) value) {
						yield return Tuple.Create(field, item);
					}
				} else if (field.RealContainingOneof != null ? oneofCase_ == field.FieldNumber : !Defaults.Contains(value)) {
					yield return Tuple.Create(field, value);
				}
			}
		}

		private static uint TagOf(FieldDescriptor field) {
			var varint = field.FieldType is FieldType.Int32 or FieldType.Int64 or FieldType.Bool;
			return WireFormat.MakeTag(field.FieldNumber, varint ? WireFormat.WireType.Varint : WireFormat.WireType.LengthDelimited);
		}

		public T Clone() {
			return (T) Schema.Parser.ParseFrom(this.ToByteString());
		}

		public override bool Equals(object other) {
			return Equals(other as T);
		}

		public bool Equals(T other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return Present().SequenceEqual(other.Present()) && Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode() {
			int hash = _unknownFields != null ? _unknownFields.GetHashCode() : 1;
			foreach (var value in Present()) {
				hash = hash * 31 + value.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		void IBufferMessage.InternalWriteTo(ref WriteContext output) {
			foreach (var pair in Present()) {
				output.WriteTag(TagOf(pair.Item1));
				switch (pair.Item1.FieldType) {
					case FieldType.Int32: output.WriteInt32((int) pair.Item2); break;
					case FieldType.Int64: output.WriteInt64((long) pair.Item2); break;
					case FieldType.Bool: output.WriteBool((bool) pair.Item2); break;
					case FieldType.String: output.WriteString((string) pair.Item2); break;
					case FieldType.Bytes: output.WriteBytes((ByteString) pair.Item2); break;
					default: output.WriteMessage((IMessage) pair.Item2); break;
				}
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize() {
			int size = 0;
			foreach (var pair in Present()) {
				size += CodedOutputStream.ComputeTagSize(pair.Item1.FieldNumber);
				switch (pair.Item1.FieldType) {
					case FieldType.Int32: size += CodedOutputStream.ComputeInt32Size((int) pair.Item2); break;
					case FieldType.Int64: size += CodedOutputStream.ComputeInt64Size((long) pair.Item2); break;
					case FieldType.Bool: size += 1; break;
					case FieldType.String: size += CodedOutputStream.ComputeStringSize((string) pair.Item2); break;
					case FieldType.Bytes: size += CodedOutputStream.ComputeBytesSize((ByteString) pair.Item2); break;
					default: size += CodedOutputStream.ComputeMessageSize((IMessage) pair.Item2); break;
				}
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Merging the other message's bytes gives the merge rules: set scalars overwrite, sub-messages
		/// merge and repeated fields append.
		/// </summary>
		public void MergeFrom(T other) {
			if (other != null) {
				MergeFrom(other.ToByteString().CreateCodedInput());
			}
		}

		public void MergeFrom(CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				var field = Schema.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
				if (field == null || tag != TagOf(field)) {
					// An unknown field, or a known number with another wire type, is kept as it came.
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					continue;
				}
				object value;
				switch (field.FieldType) {
					case FieldType.Int32: value = input.ReadInt32(); break;
					case FieldType.Int64: value = input.ReadInt64(); break;
					case FieldType.Bool: value = input.ReadBool(); break;
					case FieldType.String: value = input.ReadString(); break;
					case FieldType.Bytes: value = input.ReadBytes(); break;
					default:
						// A single sub-message read again merges into the one held; a oneof member
						// reads as null unless it is the set case.
						value = (field.IsRepeated ? null : field.Accessor.GetValue(this)) ?? Activator.CreateInstance(field.MessageType.ClrType);
						input.ReadMessage((IMessage) value);
						break;
				}
				if (field.IsRepeated) {
					((IList) field.Accessor.GetValue(this)).Add(value);
				} else {
					field.Accessor.SetValue(this, value);
				}
			}
		}
	}
}
