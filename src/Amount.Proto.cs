/*
 * Describes the Amount message to the protobuf runtime and exposes it as AmountProto, an asset id
 * paired with a 64-bit quantity. The static constructor builds the file descriptor once, and both
 * Descriptor properties read message 0 from it.
 */
using Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Waves {

	/// <summary>Holder for reflection information of waves/amount.proto</summary>
	public static class AmountReflection {
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		/// <summary>
		/// Runs once, before the first Descriptor read; the property names listed must match
		/// AmountProto's properties in field order, 1 then 2, for reflection and JSON to find them.
		/// </summary>
		static AmountReflection() {
			// message Amount { bytes asset_id = 1; int64 amount = 2; }
			descriptor = pbr::FileDescriptor.FromGeneratedCode(
				global::System.Convert.FromBase64String(
					"ChJ3YXZlcy9hbW91bnQucHJvdG8SBXdhdmVzIioKBkFtb3VudBIQCghhc3NldF9p" +
					"ZBgBIAEoDBIOCgZhbW91bnQYAiABKANCCKoCBVdhdmVzYgZwcm90bzM="),
				new pbr::FileDescriptor[] { },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Waves.AmountProto), global::Waves.AmountProto.Parser, new[]{ "AssetId", "Amount" }, null, null, null, null)
				}));
		}
	}

	/// <summary>An amount of the asset that AssetId names.</summary>
	public sealed class AmountProto : DescriptorMessage<AmountProto> {
		public static MessageParser<AmountProto> Parser { get; } = new(() => new AmountProto());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return AmountReflection.Descriptor.MessageTypes[0]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}

		/// <summary>
		/// Defaults to empty rather than null, and a null assignment throws ArgumentNullException,
		/// so reads never see null.
		/// </summary>
		public ByteString AssetId { get; set { field = ProtoPreconditions.CheckNotNull(value, "value"); } } = ByteString.Empty;

		public long Amount { get; set; }
	}
}
