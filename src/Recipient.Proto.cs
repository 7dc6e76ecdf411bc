/*
 * Describes the Recipient message, which holds at most one of a public key hash or an alias, and
 * exposes it as Recipient. Both properties go through the base class's SetOneof and GetOneof,
 * keyed by RecipientOneofCase, so setting one replaces the other. A getter for the inactive case
 * returns its empty default instead of null.
 */
using Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Waves {

	/// <summary>Holder for reflection information of waves/recipient.proto</summary>
	public static class RecipientReflection {
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		/// <summary>
		/// Listing the oneof name "Recipient" alongside the two field names tells reflection that
		/// both fields belong to one oneof.
		/// </summary>
		static RecipientReflection() {
			// message Recipient { oneof recipient { bytes public_key_hash = 1; string alias = 2; } }
			descriptor = pbr::FileDescriptor.FromGeneratedCode(
				global::System.Convert.FromBase64String(
					"ChV3YXZlcy9yZWNpcGllbnQucHJvdG8SBXdhdmVzIkQKCVJlY2lwaWVudBIZCg9w" +
					"dWJsaWNfa2V5X2hhc2gYASABKAxIABIPCgVhbGlhcxgCIAEoCUgAQgsKCXJlY2lw" +
					"aWVudEIIqgIFV2F2ZXNiBnByb3RvMw=="),
				new pbr::FileDescriptor[] { },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Waves.Recipient), global::Waves.Recipient.Parser, new[]{ "PublicKeyHash", "Alias" }, new[]{ "Recipient" }, null, null, null)
				}));
		}
	}

	/// <summary>Who receives: an address's public key hash or an alias.</summary>
	public sealed class Recipient : DescriptorMessage<Recipient> {
		public static MessageParser<Recipient> Parser { get; } = new(() => new Recipient());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return RecipientReflection.Descriptor.MessageTypes[0]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// The values equal the field numbers, 1 for public_key_hash and 2 for alias, and None
		/// means neither is set.
		/// </summary>
		public enum RecipientOneofCase {
			None = 0,
			PublicKeyHash = 1,
			Alias = 2,
		}

		public RecipientOneofCase RecipientCase {
			get { return (RecipientOneofCase) OneofCase; }
		}

		/// <summary>
		/// Returns the case to None, so both getters give their empty defaults and neither field is
		/// serialized.
		/// </summary>
		public void ClearRecipient() {
			SetOneof(RecipientOneofCase.None, null);
		}

		public ByteString PublicKeyHash {
			get { return GetOneof(RecipientOneofCase.PublicKeyHash, ByteString.Empty); }
			set { SetOneof(RecipientOneofCase.PublicKeyHash, ProtoPreconditions.CheckNotNull(value, "value")); }
		}

		public string Alias {
			get { return GetOneof(RecipientOneofCase.Alias, ""); }
			set { SetOneof(RecipientOneofCase.Alias, ProtoPreconditions.CheckNotNull(value, "value")); }
		}
	}
}
