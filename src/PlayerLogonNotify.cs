/*
 * Holds one string, logonPlayerId, at tag 1. It starts as the empty string, which is also its
 * declared default. An empty id is therefore not written, and a message without tag 1 reads back
 * as empty rather than null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogonNotify")]
	public class PlayerLogonNotify : global::ProtoBuf.IExtensible
	{
		private string _logonPlayerId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logonPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string logonPlayerId
		{
			get { return _logonPlayerId; }
			set { _logonPlayerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
