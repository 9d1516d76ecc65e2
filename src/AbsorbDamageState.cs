/*
 * Wraps a single nested GameVideoTargetState message at tag 1 so protobuf-net can serialize it as
 * this contract; that wrapped state is the only declared data, and fields this class does not
 * declare are kept in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsorbDamageState")]
	public class AbsorbDamageState : global::ProtoBuf.IExtensible
	{
		private GameVideoTargetState _parentAbsorbDamageState = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAbsorbDamageState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameVideoTargetState parentAbsorbDamageState
		{
			get { return _parentAbsorbDamageState; }
			set { _parentAbsorbDamageState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the store for unrecognised fields, created lazily only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
