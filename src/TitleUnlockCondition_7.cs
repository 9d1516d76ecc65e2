/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, times, at tag 2. Unknown
 * tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_7")]
	public class TitleUnlockCondition_7 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent on read, so the shared condition fields must be
		/// null-checked before use.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_7 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_7
		{
			get { return _parentTitleUnlockCondition_7; }
			set { _parentTitleUnlockCondition_7 = value; }
		}
		/// <summary>
		/// times is a plain int with no lower bound. A value of 1000 travels as 0xE8 0x07 after the
		/// key 0x10, and a value of 0 is not written.
		/// </summary>
		private int _times = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
