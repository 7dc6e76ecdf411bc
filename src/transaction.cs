/*
 * Defines the protocol-buffer message types for transactions: a signed envelope, a transaction
 * body whose payload is one of many kinds, and the payload messages for each kind. Three of the
 * payload classes (burn, issue and reissue) implement IMessage and IBufferMessage by hand, with
 * explicit wire tags, size counting, equality and merging. The other classes derive from
 * DescriptorMessage and hold their fields as plain properties, with oneof members routed through
 * GetOneof and SetOneof. Every type links to its schema through an index into
 * TransactionReflection.Descriptor. Parsing runs from Parser through MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and writing runs from WriteTo into InternalWriteTo, with CalculateSize
 * predicting the same byte count.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;

namespace Waves {

	/// <summary>
	/// Hand-written message with a single embedded AmountProto field. Reading, writing, sizing and
	/// equality all agree on one rule: the field is present exactly when assetAmount_ is not null.
	/// </summary>
	public sealed class BurnTransactionData : IMessage<BurnTransactionData>, IBufferMessage
	{

		/// <summary>
		/// A single shared parser for the type. Its factory lambda gives every parse a fresh, empty
		/// instance to merge the bytes into.
		/// </summary>
		private static readonly MessageParser<BurnTransactionData> _parser = new(() => new BurnTransactionData());
		/// <summary>
		/// Holds fields that were read from the wire but match no known tag. It stays null until
		/// the first such field arrives, and it is written back out so that a parse followed by a
		/// write keeps those bytes.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		/// <summary>
		/// Field 1 on the wire. Combined with wire type 2 (length-delimited), it forms tag 10,
		/// which is the value matched in InternalWriteTo and InternalMergeFrom.
		/// </summary>
		public const int AssetAmountFieldNumber = 1;
		/// <summary>
		/// Message-typed field whose presence is tracked by null, unlike the scalar fields of the
		/// other classes, which use default values.
		/// </summary>
		private AmountProto assetAmount_;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<BurnTransactionData> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Position of this message in the descriptor's message list. It must match the order
			// in the schema; the burn payload is 10, and issue and reissue follow at 11 and 12.
			get { return TransactionReflection.Descriptor.MessageTypes[10]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BurnTransactionData() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BurnTransactionData(BurnTransactionData other) : this() {
			// The nested message is cloned, so the copy and the source never share a mutable
			// AmountProto. Null stays null.
			assetAmount_ = other.assetAmount_ != null ? other.assetAmount_.Clone() : null;
			// Unknown fields are cloned as well, so later merges into either instance do not
			// affect the other.
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BurnTransactionData Clone() {
			return new BurnTransactionData(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public AmountProto AssetAmount {
			get { return assetAmount_; }
			// No null check here. Assigning null removes the field, so it is skipped by
			// InternalWriteTo, CalculateSize and GetHashCode.
			set {
				assetAmount_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// A non-matching type becomes null through "as", and the typed Equals returns false
			// for that.
			return Equals(other as BurnTransactionData);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(BurnTransactionData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
			// AmountProto's own Equals, so the comparison is by value.
			if (!object.Equals(AssetAmount, other.AssetAmount)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// The hash starts at 1 and XORs in only the parts that are present. Two instances that
			// Equals calls equal therefore produce the same value.
			int hash = 1;
			if (assetAmount_ != null) hash ^= AssetAmount.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Produces a JSON-style text for debugging. It is not the wire format.
			return JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output) {
			// Hands this message to the stream's raw writer, which calls InternalWriteTo below.
			output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output) {
			if (assetAmount_ != null) {
				// 10 = (1 << 3) | 2, meaning field 1 with a length prefix. WriteMessage then
				// writes AssetAmount's size followed by its bytes.
				output.WriteRawTag(10);
				output.WriteMessage(AssetAmount);
			}
			if (_unknownFields != null) {
				// Unknown fields go after the known ones, so a round trip keeps their bytes,
				// though not necessarily at their original position.
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (assetAmount_ != null) {
				// One byte for tag 10, plus ComputeMessageSize, which counts the length prefix and
				// the body. For example, a 12-byte AmountProto gives 1 + 1 + 12 = 14.
				size += 1 + CodedOutputStream.ComputeMessageSize(AssetAmount);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(BurnTransactionData other) {
			// A null source is ignored, so merging null leaves this instance unchanged.
			if (other == null) {
				return;
			}
			if (other.assetAmount_ != null) {
				// A target is created only when needed, so an existing AssetAmount is merged into
				// field by field rather than replaced.
				if (assetAmount_ == null) {
					AssetAmount = new AmountProto();
				}
				AssetAmount.MergeFrom(other.AssetAmount);
			}
			// Unknown fields from both sides are combined rather than overwritten.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input) {
			// Delegates to the raw reader, which calls InternalMergeFrom with a parse context over
			// the stream.
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
			uint tag;
			// ReadTag yields 0 when the input ends, which stops the loop. Each other value selects
			// a case.
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						// Any tag not listed, including field 1 sent with an unexpected wire type,
						// is saved in _unknownFields rather than rejected.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
							// If field 1 appears twice in the input, the second occurrence is
							// merged into the first instead of replacing it, as protobuf requires
							// for embedded messages.
							if (assetAmount_ == null) {
								AssetAmount = new AmountProto();
							}
							input.ReadMessage(AssetAmount);
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Hand-written message with six scalar, string and byte fields. Each field counts as present
	/// only when it differs from its default value (empty, 0 or false), and that same test drives
	/// writing, sizing, hashing and merging.
	/// </summary>
	public sealed class IssueTransactionData : IMessage<IssueTransactionData>, IBufferMessage {
		private static readonly MessageParser<IssueTransactionData> _parser = new(() => new IssueTransactionData());
		private UnknownFieldSet _unknownFields;

		public const int NameFieldNumber = 1;
		/// <summary>
		/// Starts as the empty string rather than null, so the Length checks below never hit a
		/// null.
		/// </summary>
		private string name_ = "";

		public const int DescriptionFieldNumber = 2;
		private string description_ = "";

		public const int AmountFieldNumber = 3;
		/// <summary>
		/// Written as a varint by WriteInt64. Negative values are allowed by the type and take the
		/// full ten-byte varint.
		/// </summary>
		private long amount_;

		public const int DecimalsFieldNumber = 4;
		private int decimals_;

		public const int ReissuableFieldNumber = 5;
		private bool reissuable_;

		public const int ScriptFieldNumber = 6;
		/// <summary>
		/// Starts as ByteString.Empty, so an unset script has length 0 and is left out of the
		/// output.
		/// </summary>
		private ByteString script_ = ByteString.Empty;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<IssueTransactionData> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[11]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public IssueTransactionData() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public IssueTransactionData(IssueTransactionData other) : this() {
			// Strings and ByteString are immutable, so copying the references gives an independent
			// copy of the message.
			name_ = other.name_;
			description_ = other.description_;
			amount_ = other.amount_;
			decimals_ = other.decimals_;
			reissuable_ = other.reissuable_;
			script_ = other.script_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public IssueTransactionData Clone() {
			return new IssueTransactionData(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Name {
			get { return name_; }
			set {
				// CheckNotNull throws ArgumentNullException for null, which keeps the "empty means
				// unset" rule sound. Assign "" to clear the field.
				name_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Description {
			get { return description_; }
			set {
				description_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long Amount {
			get { return amount_; }
			set {
				amount_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int Decimals {
			get { return decimals_; }
			set {
				decimals_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Reissuable {
			get { return reissuable_; }
			set {
				reissuable_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ByteString Script {
			get { return script_; }
			set {
				script_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as IssueTransactionData);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(IssueTransactionData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String != compares contents, and ByteString's != operator compares bytes as well, so
			// the whole method compares by value.
			if (Name != other.Name) return false;
			if (Description != other.Description) return false;
			if (Amount != other.Amount) return false;
			if (Decimals != other.Decimals) return false;
			if (Reissuable != other.Reissuable) return false;
			if (Script != other.Script) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Default-valued fields are skipped, matching the presence rule used when writing.
			if (Name.Length != 0) hash ^= Name.GetHashCode();
			if (Description.Length != 0) hash ^= Description.GetHashCode();
			if (Amount != 0L) hash ^= Amount.GetHashCode();
			if (Decimals != 0) hash ^= Decimals.GetHashCode();
			if (Reissuable != false) hash ^= Reissuable.GetHashCode();
			if (Script.Length != 0) hash ^= Script.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output) {
			// Proto3-style omission: an empty name writes nothing, so a reader cannot tell "" from
			// a missing field.
			if (Name.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(Name);
			}
			if (Description.Length != 0) {
				// 18 = (2 << 3) | 2, meaning field 2 with a length prefix.
				output.WriteRawTag(18);
				output.WriteString(Description);
			}
			if (Amount != 0L) {
				// 24 = (3 << 3) | 0, meaning field 3 as a varint.
				output.WriteRawTag(24);
				output.WriteInt64(Amount);
			}
			if (Decimals != 0) {
				// 32 = (4 << 3) | 0. WriteInt32 writes a negative value as a ten-byte varint.
				output.WriteRawTag(32);
				output.WriteInt32(Decimals);
			}
			if (Reissuable != false) {
				// 40 = (5 << 3) | 0. Only true is ever written here.
				output.WriteRawTag(40);
				output.WriteBool(Reissuable);
			}
			if (Script.Length != 0) {
				// 50 = (6 << 3) | 2, meaning field 6 with a length prefix.
				output.WriteRawTag(50);
				output.WriteBytes(Script);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (Name.Length != 0) {
				// One tag byte plus the string's length prefix and its UTF-8 byte count. For
				// example, the name "abc" takes 1 + 1 + 3 = 5 bytes.
				size += 1 + CodedOutputStream.ComputeStringSize(Name);
			}
			if (Description.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(Description);
			}
			if (Amount != 0L) {
				size += 1 + CodedOutputStream.ComputeInt64Size(Amount);
			}
			if (Decimals != 0) {
				size += 1 + CodedOutputStream.ComputeInt32Size(Decimals);
			}
			if (Reissuable != false) {
				// One byte for tag 40 and one byte for the varint 1 that encodes true.
				size += 1 + 1;
			}
			if (Script.Length != 0) {
				size += 1 + CodedOutputStream.ComputeBytesSize(Script);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(IssueTransactionData other) {
			if (other == null) {
				return;
			}
			// Only non-default values from the source overwrite this instance. For example, if
			// this Amount is 5 and other.Amount is 0, Amount stays 5, so merging can never reset a
			// field to its default.
			if (other.Name.Length != 0) {
				Name = other.Name;
			}
			if (other.Description.Length != 0) {
				Description = other.Description;
			}
			if (other.Amount != 0L) {
				Amount = other.Amount;
			}
			if (other.Decimals != 0) {
				Decimals = other.Decimals;
			}
			if (other.Reissuable != false) {
				Reissuable = other.Reissuable;
			}
			if (other.Script.Length != 0) {
				Script = other.Script;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
							// Each scalar case overwrites the field, so when a tag repeats, the
							// last value in the input wins.
							Name = input.ReadString();
							break;
						}
					case 18: {
							Description = input.ReadString();
							break;
						}
					case 24: {
							Amount = input.ReadInt64();
							break;
						}
					case 32: {
							Decimals = input.ReadInt32();
							break;
						}
					case 40: {
							Reissuable = input.ReadBool();
							break;
						}
					case 50: {
							// ReadBytes returns a new ByteString, so the script does not point
							// back into the input buffer.
							Script = input.ReadBytes();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Hand-written message combining an embedded AmountProto, whose presence is tracked by null,
	/// with a bool flag, whose presence is tracked by its default value.
	/// </summary>
	public sealed class ReissueTransactionData : IMessage<ReissueTransactionData>, IBufferMessage {
		private static readonly MessageParser<ReissueTransactionData> _parser = new(() => new ReissueTransactionData());
		private UnknownFieldSet _unknownFields;

		public const int AssetAmountFieldNumber = 1;
		private AmountProto assetAmount_;

		public const int ReissuableFieldNumber = 2;
		private bool reissuable_;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<ReissueTransactionData> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Schema index 12, directly after the issue payload.
			get { return TransactionReflection.Descriptor.MessageTypes[12]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ReissueTransactionData() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ReissueTransactionData(ReissueTransactionData other) : this() {
			// The nested amount is deep-cloned. The bool is copied by value.
			assetAmount_ = other.assetAmount_ != null ? other.assetAmount_.Clone() : null;
			reissuable_ = other.reissuable_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ReissueTransactionData Clone() {
			return new ReissueTransactionData(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public AmountProto AssetAmount {
			get { return assetAmount_; }
			set {
				// Accepts null, which removes field 1 from the output and from the hash.
				assetAmount_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Reissuable {
			get { return reissuable_; }
			set {
				reissuable_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as ReissueTransactionData);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(ReissueTransactionData other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// The amount is compared by value first. The flag and unknown fields must then also
			// match.
			if (!object.Equals(AssetAmount, other.AssetAmount)) return false;
			if (Reissuable != other.Reissuable) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (assetAmount_ != null) hash ^= AssetAmount.GetHashCode();
			if (Reissuable != false) hash ^= Reissuable.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output) {
			if (assetAmount_ != null) {
				output.WriteRawTag(10);
				output.WriteMessage(AssetAmount);
			}
			if (Reissuable != false) {
				// 16 = (2 << 3) | 0, meaning field 2 as a varint. Because a false value is
				// omitted, a reader sees false in both cases.
				output.WriteRawTag(16);
				output.WriteBool(Reissuable);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (assetAmount_ != null) {
				size += 1 + CodedOutputStream.ComputeMessageSize(AssetAmount);
			}
			if (Reissuable != false) {
				// One byte for tag 16 and one byte for the encoded true.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(ReissueTransactionData other) {
			if (other == null) {
				return;
			}
			// The nested amount is merged recursively, while the flag can only be raised to true,
			// never cleared, by a merge.
			if (other.assetAmount_ != null) {
				if (assetAmount_ == null) {
					AssetAmount = new AmountProto();
				}
				AssetAmount.MergeFrom(other.AssetAmount);
			}
			if (other.Reissuable != false) {
				Reissuable = other.Reissuable;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
							if (assetAmount_ == null) {
								AssetAmount = new AmountProto();
							}
							// Merges into any AssetAmount that is already present, so repeated
							// occurrences of field 1 accumulate.
							input.ReadMessage(AssetAmount);
							break;
						}
					case 16: {
							// Tag 16 is field 2 as a varint. A later occurrence in the input
							// overrides an earlier one.
							Reissuable = input.ReadBool();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Envelope pairing one transaction body, of either kind in the oneof, with a list of proofs.
	/// Wire handling comes from the DescriptorMessage base, driven by the Schema below.
	/// </summary>
	public sealed class SignedTransaction : DescriptorMessage<SignedTransaction> {
		/// <summary>
		/// A property initializer creates the parser once. Each parse starts from a new, empty
		/// instance.
		/// </summary>
		public static MessageParser<SignedTransaction> Parser { get; } = new(() => new SignedTransaction());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Schema index 0. The body message is at index 1, and the payload messages take the
			// later indices.
			get { return TransactionReflection.Descriptor.MessageTypes[0]; }
		}

		/// <summary>
		/// Gives the base class this type's descriptor. The getter is shared by every instance,
		/// since it returns the static Descriptor.
		/// </summary>
		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// A get-only list created once with the instance. Callers add or remove proofs in place
		/// and cannot replace the list.
		/// </summary>
		public RepeatedField<ByteString> Proofs { get; } = new();

		/// <summary>
		/// Member values mirror the oneof field numbers, so the transaction kinds are fields 1 and
		/// 3.
		/// </summary>
		public enum TransactionOneofCase {
			None = 0,
			WavesTransaction = 1,
			EthereumTransaction = 3,
		}

		public TransactionOneofCase TransactionCase {
			// Casts the base class's shared OneofCase value to this message's enum.
			get { return (TransactionOneofCase) OneofCase; }
		}

		public void ClearTransaction() {
			// Passes None with a null value to SetOneof.
			SetOneof(TransactionOneofCase.None, null);
		}

		public TransactionProto WavesTransaction {
			// The typed null cast both sets GetOneof's generic type and serves as the fallback
			// value.
			get { return GetOneof(TransactionOneofCase.WavesTransaction, (TransactionProto) null); }
			set { SetOneof(TransactionOneofCase.WavesTransaction, value); }
		}

		public ByteString EthereumTransaction {
			get { return GetOneof(TransactionOneofCase.EthereumTransaction, ByteString.Empty); }
			// The null check comes before SetOneof. The getter's fallback is ByteString.Empty
			// rather than null.
			set { SetOneof(TransactionOneofCase.EthereumTransaction, ProtoPreconditions.CheckNotNull(value, "value")); }
		}
	}

	/// <summary>
	/// Transaction body holding common header fields plus one payload, chosen from the
	/// DataOneofCase kinds. Each payload property routes through the base class's oneof storage
	/// under its own case value.
	/// </summary>
	public sealed class TransactionProto : DescriptorMessage<TransactionProto> {
		public static MessageParser<TransactionProto> Parser { get; } = new(() => new TransactionProto());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			// Schema index 1 in TransactionReflection's message list.
			get { return TransactionReflection.Descriptor.MessageTypes[1]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public int ChainId { get; set; }

		/// <summary>
		/// The setter checks for null through the field keyword. The initializer writes the backing
		/// field directly, so the property starts as an empty ByteString, not null.
		/// </summary>
		public ByteString SenderPublicKey { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		/// <summary>
		/// No null check here, so an unset fee reads as null.
		/// </summary>
		public AmountProto Fee { get; set; }

		public long Timestamp { get; set; }

		public int Version { get; set; }

		/// <summary>
		/// Case values equal the payload field numbers in the schema.
		/// </summary>
		public enum DataOneofCase {
			None = 0,
			Genesis = 101,
			Payment = 102,
			Issue = 103,
			Transfer = 104,
			Reissue = 105,
			Burn = 106,
			Exchange = 107,
			Lease = 108,
			LeaseCancel = 109,
			CreateAlias = 110,
			MassTransfer = 111,
			DataTransaction = 112,
			SetScript = 113,
			SponsorFee = 114,
			SetAssetScript = 115,
			InvokeScript = 116,
			UpdateAssetInfo = 117,
			InvokeExpression = 119,
		}

		public DataOneofCase DataCase {
			// Casts the base class's OneofCase value to this enum, in the same way as the other
			// oneof case properties in this file.
			get { return (DataOneofCase) OneofCase; }
		}

		public void ClearData() {
			// Passes None with a null value to SetOneof.
			SetOneof(DataOneofCase.None, null);
		}

		public GenesisTransactionData Genesis {
			// Every payload getter follows this pattern: it passes its own case value with a typed
			// null, which fixes GetOneof's type argument and gives the fallback value.
			get { return GetOneof(DataOneofCase.Genesis, (GenesisTransactionData) null); }
			set { SetOneof(DataOneofCase.Genesis, value); }
		}

		public PaymentTransactionData Payment {
			get { return GetOneof(DataOneofCase.Payment, (PaymentTransactionData) null); }
			set { SetOneof(DataOneofCase.Payment, value); }
		}

		public IssueTransactionData Issue {
			get { return GetOneof(DataOneofCase.Issue, (IssueTransactionData) null); }
			set { SetOneof(DataOneofCase.Issue, value); }
		}

		public TransferTransactionData Transfer {
			get { return GetOneof(DataOneofCase.Transfer, (TransferTransactionData) null); }
			set { SetOneof(DataOneofCase.Transfer, value); }
		}

		public ReissueTransactionData Reissue {
			get { return GetOneof(DataOneofCase.Reissue, (ReissueTransactionData) null); }
			set { SetOneof(DataOneofCase.Reissue, value); }
		}

		public BurnTransactionData Burn {
			get { return GetOneof(DataOneofCase.Burn, (BurnTransactionData) null); }
			set { SetOneof(DataOneofCase.Burn, value); }
		}

		public ExchangeTransactionData Exchange {
			get { return GetOneof(DataOneofCase.Exchange, (ExchangeTransactionData) null); }
			set { SetOneof(DataOneofCase.Exchange, value); }
		}

		public LeaseTransactionData Lease {
			get { return GetOneof(DataOneofCase.Lease, (LeaseTransactionData) null); }
			set { SetOneof(DataOneofCase.Lease, value); }
		}

		public LeaseCancelTransactionData LeaseCancel {
			get { return GetOneof(DataOneofCase.LeaseCancel, (LeaseCancelTransactionData) null); }
			set { SetOneof(DataOneofCase.LeaseCancel, value); }
		}

		public CreateAliasTransactionData CreateAlias {
			get { return GetOneof(DataOneofCase.CreateAlias, (CreateAliasTransactionData) null); }
			set { SetOneof(DataOneofCase.CreateAlias, value); }
		}

		public MassTransferTransactionData MassTransfer {
			get { return GetOneof(DataOneofCase.MassTransfer, (MassTransferTransactionData) null); }
			set { SetOneof(DataOneofCase.MassTransfer, value); }
		}

		public DataTransactionData DataTransaction {
			get { return GetOneof(DataOneofCase.DataTransaction, (DataTransactionData) null); }
			set { SetOneof(DataOneofCase.DataTransaction, value); }
		}

		public SetScriptTransactionData SetScript {
			get { return GetOneof(DataOneofCase.SetScript, (SetScriptTransactionData) null); }
			set { SetOneof(DataOneofCase.SetScript, value); }
		}

		public SponsorFeeTransactionData SponsorFee {
			get { return GetOneof(DataOneofCase.SponsorFee, (SponsorFeeTransactionData) null); }
			set { SetOneof(DataOneofCase.SponsorFee, value); }
		}

		public SetAssetScriptTransactionData SetAssetScript {
			get { return GetOneof(DataOneofCase.SetAssetScript, (SetAssetScriptTransactionData) null); }
			set { SetOneof(DataOneofCase.SetAssetScript, value); }
		}

		public InvokeScriptTransactionData InvokeScript {
			get { return GetOneof(DataOneofCase.InvokeScript, (InvokeScriptTransactionData) null); }
			set { SetOneof(DataOneofCase.InvokeScript, value); }
		}

		public UpdateAssetInfoTransactionData UpdateAssetInfo {
			get { return GetOneof(DataOneofCase.UpdateAssetInfo, (UpdateAssetInfoTransactionData) null); }
			set { SetOneof(DataOneofCase.UpdateAssetInfo, value); }
		}

		public InvokeExpressionTransactionData InvokeExpression {
			get { return GetOneof(DataOneofCase.InvokeExpression, (InvokeExpressionTransactionData) null); }
			set { SetOneof(DataOneofCase.InvokeExpression, value); }
		}
	}

	/// <summary>
	/// Payload with a recipient address and an amount, stored at schema index 2.
	/// </summary>
	public sealed class GenesisTransactionData : DescriptorMessage<GenesisTransactionData> {
		public static MessageParser<GenesisTransactionData> Parser { get; } = new(() => new GenesisTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[2]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// The null check and the ByteString.Empty default follow the same pattern as the other
		/// byte fields in this file.
		/// </summary>
		public ByteString RecipientAddress { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public long Amount { get; set; }
	}

	/// <summary>
	/// Payload with the same two fields as the genesis payload, stored at schema index 3.
	/// </summary>
	public sealed class PaymentTransactionData : DescriptorMessage<PaymentTransactionData> {
		public static MessageParser<PaymentTransactionData> Parser { get; } = new(() => new PaymentTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[3]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString RecipientAddress { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public long Amount { get; set; }
	}

	/// <summary>
	/// Payload with a recipient, an amount message and an attachment, stored at schema index 4.
	/// </summary>
	public sealed class TransferTransactionData : DescriptorMessage<TransferTransactionData> {
		public static MessageParser<TransferTransactionData> Parser { get; } = new(() => new TransferTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[4]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// A message-typed property with no default and no null check, so an unset recipient reads
		/// as null.
		/// </summary>
		public Recipient Recipient { get; set; }

		public AmountProto Amount { get; set; }

		/// <summary>
		/// Starts as ByteString.Empty, and assigning null throws.
		/// </summary>
		public ByteString Attachment { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;
	}

	/// <summary>
	/// Payload made of a single string, stored at schema index 5.
	/// </summary>
	public sealed class CreateAliasTransactionData : DescriptorMessage<CreateAliasTransactionData> {
		public static MessageParser<CreateAliasTransactionData> Parser { get; } = new(() => new CreateAliasTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[5]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// Starts as "", and assigning null throws ArgumentNullException.
		/// </summary>
		public string Alias { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
	}

	/// <summary>
	/// Payload holding a list of key-value entries, stored at schema index 6. Each entry's value is
	/// a oneof of four types.
	/// </summary>
	public sealed class DataTransactionData : DescriptorMessage<DataTransactionData> {
		public static MessageParser<DataTransactionData> Parser { get; } = new(() => new DataTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[6]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// A get-only list. Entries are added in place, and the list is never replaced.
		/// </summary>
		public RepeatedField<Types.DataEntry> Data { get; } = new();

		public static partial class Types {
			/// <summary>
			/// One key-value entry. Its descriptor comes from the parent's nested types, not from
			/// the file's top-level list.
			/// </summary>
			public sealed class DataEntry : DescriptorMessage<DataEntry> {
				public static MessageParser<DataEntry> Parser { get; } = new(() => new DataEntry());

				public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
					// First nested type of the data payload's descriptor.
					get { return DataTransactionData.Descriptor.NestedTypes[0]; }
				}

				protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
					get { return Descriptor; }
				}

				public string Key { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = "";

				/// <summary>
				/// The value case numbers are the field numbers 10 to 13 in the entry's schema.
				/// </summary>
				public enum ValueOneofCase {
					None = 0,
					IntValue = 10,
					BoolValue = 11,
					BinaryValue = 12,
					StringValue = 13,
				}

				public ValueOneofCase ValueCase {
					get { return (ValueOneofCase) OneofCase; }
				}

				public void ClearValue() {
					SetOneof(ValueOneofCase.None, null);
				}

				public long IntValue {
					// The typed fallbacks (0L, false, empty bytes, "") also pick GetOneof's type
					// argument for each value kind.
					get { return GetOneof(ValueOneofCase.IntValue, 0L); }
					set { SetOneof(ValueOneofCase.IntValue, value); }
				}

				public bool BoolValue {
					get { return GetOneof(ValueOneofCase.BoolValue, false); }
					set { SetOneof(ValueOneofCase.BoolValue, value); }
				}

				public ByteString BinaryValue {
					get { return GetOneof(ValueOneofCase.BinaryValue, ByteString.Empty); }
					// The null check runs before SetOneof, so a null value is never stored as the
					// case payload.
					set { SetOneof(ValueOneofCase.BinaryValue, ProtoPreconditions.CheckNotNull(value, "value")); }
				}

				public string StringValue {
					get { return GetOneof(ValueOneofCase.StringValue, ""); }
					set { SetOneof(ValueOneofCase.StringValue, ProtoPreconditions.CheckNotNull(value, "value")); }
				}
			}
		}
	}

	/// <summary>
	/// Payload with an asset id, a list of recipient and amount pairs, and an attachment, stored at
	/// schema index 7.
	/// </summary>
	public sealed class MassTransferTransactionData : DescriptorMessage<MassTransferTransactionData> {
		public static MessageParser<MassTransferTransactionData> Parser { get; } = new(() => new MassTransferTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[7]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString AssetId { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		/// <summary>
		/// A get-only list of nested TransferProto entries, changed in place.
		/// </summary>
		public RepeatedField<Types.TransferProto> Transfers { get; } = new();

		public ByteString Attachment { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public static partial class Types {
			/// <summary>
			/// One recipient and amount pair within the list.
			/// </summary>
			public sealed class TransferProto : DescriptorMessage<TransferProto> {
				public static MessageParser<TransferProto> Parser { get; } = new(() => new TransferProto());

				public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
					// First nested type of the mass-transfer payload's descriptor.
					get { return MassTransferTransactionData.Descriptor.NestedTypes[0]; }
				}

				protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
					get { return Descriptor; }
				}

				public Recipient Recipient { get; set; }

				public long Amount { get; set; }
			}
		}
	}

	/// <summary>
	/// Payload with a recipient and an amount, stored at schema index 8.
	/// </summary>
	public sealed class LeaseTransactionData : DescriptorMessage<LeaseTransactionData> {
		public static MessageParser<LeaseTransactionData> Parser { get; } = new(() => new LeaseTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[8]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public Recipient Recipient { get; set; }

		public long Amount { get; set; }
	}

	/// <summary>
	/// Payload holding a single byte id, stored at schema index 9.
	/// </summary>
	public sealed class LeaseCancelTransactionData : DescriptorMessage<LeaseCancelTransactionData> {
		public static MessageParser<LeaseCancelTransactionData> Parser { get; } = new(() => new LeaseCancelTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[9]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString LeaseId { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;
	}

	/// <summary>
	/// Payload with an asset id and script bytes, stored at schema index 13, after the three
	/// hand-written payloads at 10 to 12.
	/// </summary>
	public sealed class SetAssetScriptTransactionData : DescriptorMessage<SetAssetScriptTransactionData> {
		public static MessageParser<SetAssetScriptTransactionData> Parser { get; } = new(() => new SetAssetScriptTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[13]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString AssetId { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public ByteString Script { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;
	}

	/// <summary>
	/// Payload holding only script bytes, stored at schema index 14.
	/// </summary>
	public sealed class SetScriptTransactionData : DescriptorMessage<SetScriptTransactionData> {
		public static MessageParser<SetScriptTransactionData> Parser { get; } = new(() => new SetScriptTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[14]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString Script { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;
	}

	/// <summary>
	/// Payload with four numeric fields and a list of Order messages, stored at schema index 15.
	/// </summary>
	public sealed class ExchangeTransactionData : DescriptorMessage<ExchangeTransactionData> {
		public static MessageParser<ExchangeTransactionData> Parser { get; } = new(() => new ExchangeTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[15]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public long Amount { get; set; }

		public long Price { get; set; }

		public long BuyMatcherFee { get; set; }

		public long SellMatcherFee { get; set; }

		/// <summary>
		/// A get-only list, so orders are added to the existing collection.
		/// </summary>
		public RepeatedField<Order> Orders { get; } = new();
	}

	/// <summary>
	/// Payload holding one AmountProto, stored at schema index 16. That amount reads as null when
	/// unset.
	/// </summary>
	public sealed class SponsorFeeTransactionData : DescriptorMessage<SponsorFeeTransactionData> {
		public static MessageParser<SponsorFeeTransactionData> Parser { get; } = new(() => new SponsorFeeTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[16]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public AmountProto MinFee { get; set; }
	}

	/// <summary>
	/// Payload with a recipient, call bytes and a list of amounts, stored at schema index 17.
	/// </summary>
	public sealed class InvokeScriptTransactionData : DescriptorMessage<InvokeScriptTransactionData> {
		public static MessageParser<InvokeScriptTransactionData> Parser { get; } = new(() => new InvokeScriptTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[17]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public Recipient DApp { get; set; }

		public ByteString FunctionCall { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		/// <summary>
		/// A get-only list of AmountProto entries, changed in place.
		/// </summary>
		public RepeatedField<AmountProto> Payments { get; } = new();
	}

	/// <summary>
	/// Payload with an asset id and two strings, stored at schema index 18. All three fields reject
	/// null and default to empty.
	/// </summary>
	public sealed class UpdateAssetInfoTransactionData : DescriptorMessage<UpdateAssetInfoTransactionData> {
		public static MessageParser<UpdateAssetInfoTransactionData> Parser { get; } = new(() => new UpdateAssetInfoTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[18]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString AssetId { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public string Name { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = "";

		public string Description { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = "";
	}

	/// <summary>
	/// Payload holding a single byte field, stored at schema index 19, the last index used in this
	/// file.
	/// </summary>
	public sealed class InvokeExpressionTransactionData : DescriptorMessage<InvokeExpressionTransactionData> {
		public static MessageParser<InvokeExpressionTransactionData> Parser { get; } = new(() => new InvokeExpressionTransactionData());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return TransactionReflection.Descriptor.MessageTypes[19]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		public ByteString Expression { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;
	}
}
