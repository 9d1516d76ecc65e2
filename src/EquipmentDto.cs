/*
 * Describes one equipment item as a protobuf message: a nested GeneralResponse at tag 1, a string
 * uniqueId, a nested EquipmentExtraDto and an int equipmentId. The two nested members default to
 * null and are written only when set, so a reader gets null for either one the sender left unset.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentDto")]
	public class EquipmentDto : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is written as a length-delimited nested message under tag 1. After a read it is
		/// null unless that tag was present in the data.
		/// </summary>
		private GeneralResponse _parentEquipmentDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentEquipmentDto {
			get { return _parentEquipmentDto; }
			set { _parentEquipmentDto = value; }
		}
		private string _uniqueId = "";
		/// <summary>
		/// uniqueId defaults to "", and an empty id is not written. A reader cannot tell an empty
		/// id from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uniqueId {
			get { return _uniqueId; }
			set { _uniqueId = value; }
		}
		private EquipmentExtraDto _equipmentExtraDto = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EquipmentExtraDto equipmentExtraDto {
			get { return _equipmentExtraDto; }
			set { _equipmentExtraDto = value; }
		}
		private int _equipmentId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equipmentId {
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
