/*
 * Holds logoutPlayerId as a UTF-8 string at tag 1, with key byte (1 << 3) | 2 = 0x0A. An empty id
 * equals the default and is not written, and a missing field reads back as the empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogoutNotify")]
	public class PlayerLogoutNotify : global::ProtoBuf.IExtensible
	{
		private string _logoutPlayerId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logoutPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string logoutPlayerId
		{
			get { return _logoutPlayerId; }
			set { _logoutPlayerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
