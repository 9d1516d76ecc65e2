/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, propId, at tag 2. Unknown
 * tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_10")]
	public class TitleUnlockCondition_10 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 holds the shared condition fields. It is null when the sender omits it, and
		/// setting it to null stops it from being written.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_10 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_10
		{
			get { return _parentTitleUnlockCondition_10; }
			set { _parentTitleUnlockCondition_10 = value; }
		}
		/// <summary>
		/// A propId of 0 is dropped on write. A propId of 200 needs two payload bytes, 0xC8 0x01,
		/// after the key 0x10.
		/// </summary>
		private int _propId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
