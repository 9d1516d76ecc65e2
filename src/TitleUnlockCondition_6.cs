/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, winTimes, at tag 2.
 * Unknown tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_6")]
	public class TitleUnlockCondition_6 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent on read, so the shared condition fields must be
		/// null-checked before use.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_6 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_6
		{
			get { return _parentTitleUnlockCondition_6; }
			set { _parentTitleUnlockCondition_6 = value; }
		}
		/// <summary>
		/// A winTimes of 3 encodes as key 0x10 then 0x03. A value of 0 is omitted, so a condition
		/// needing zero wins looks identical to one whose value was never set.
		/// </summary>
		private int _winTimes = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winTimes
		{
			get { return _winTimes; }
			set { _winTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
