using Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Waves {

	/// <summary>Holder for reflection information of waves/order.proto</summary>
	public static class OrderReflection {
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		static OrderReflection() {
			// message Order { }
			descriptor = pbr::FileDescriptor.FromGeneratedCode(
				global::System.Convert.FromBase64String(
					"ChF3YXZlcy9vcmRlci5wcm90bxIFd2F2ZXMiBwoFT3JkZXJCCKoCBVdhdmVzYgZwcm90bzM="),
				new pbr::FileDescriptor[] { },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Waves.Order), global::Waves.Order.Parser, null, null, null, null, null)
				}));
		}
	}

	/// <summary>
	/// An exchange order. No field of it is declared: its content is kept as unknown fields and
	/// written back byte for byte.
	/// </summary>
	public sealed class Order : DescriptorMessage<Order> {
		public static MessageParser<Order> Parser { get; } = new(() => new Order());

		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return OrderReflection.Descriptor.MessageTypes[0]; }
		}

		protected override global::Google.Protobuf.Reflection.MessageDescriptor Schema {
			get { return Descriptor; }
		}
	}
}
