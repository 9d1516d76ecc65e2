/*
 * Pairs an int id with an int effect as a small protobuf message, used as an element of
 * EquipmentExtraDto.extraPropertyList and as the nested value in EmbedGemProertyDto. With both
 * fields at 0 its body is empty, but as a list entry it still costs a key byte (2 << 3) | 2 = 18
 * and a zero length byte, 2 bytes in all.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraPropertyDto")]
	public class ExtraPropertyDto : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		private int _effect = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effect {
			get { return _effect; }
			set { _effect = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
