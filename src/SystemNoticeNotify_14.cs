/*
 * Nests a SystemNotify at tag 1 and adds a petId, a propId and a nested PlayerInfoNotify at tags 2
 * to 4, so one message can carry both ids and a full player record. The two nested messages are
 * length-prefixed and omitted while null, and the ids are omitted while 0. Unknown tags are kept
 * in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_14")]
	public class SystemNoticeNotify_14 : global::ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_14 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_14
		{
			get { return _parentSystemNoticeNotify_14; }
			set { _parentSystemNoticeNotify_14 = value; }
		}
		private int _petId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		private int _propId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}
		/// <summary>
		/// playerInfo stays null unless tag 4 is present on read. Code that uses the player record
		/// must therefore check it, just as it checks the tag-1 parent.
		/// </summary>
		private PlayerInfoNotify _playerInfo = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerInfoNotify playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
