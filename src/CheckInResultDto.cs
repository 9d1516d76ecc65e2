/*
 * Carries a single yes/no result as a protobuf message with one bool at tag 1. Because false
 * equals the declared default, a false result is written as an empty message and read back as
 * false, so a reader cannot tell false from an absent field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckInResultDto")]
	public class CheckInResultDto : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private bool _success = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool success {
			get { return _success; }
			set { _success = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
