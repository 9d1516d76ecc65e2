/*
 * Pairs a nested PropsParam message at tag 1 with one int32, fallPetId, at tag 2. This follows the
 * layout used by the other parent-wrapping contracts in this namespace: the base message sits at
 * tag 1 and the specific fields follow it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_39")]
	public class PropsParam_39 : global::ProtoBuf.IExtensible
	{
		private PropsParam _parentPropsParam_39 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PropsParam parentPropsParam_39
		{
			get { return _parentPropsParam_39; }
			set { _parentPropsParam_39 = value; }
		}
		/// <summary>
		/// A fallPetId of 0 is not serialized. A value of 5 encodes as key 0x10 followed by the
		/// single byte 0x05.
		/// </summary>
		private int _fallPetId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fallPetId
		{
			get { return _fallPetId; }
			set { _fallPetId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
