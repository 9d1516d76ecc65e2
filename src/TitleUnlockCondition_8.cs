/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, continueCheckInTimes, at
 * tag 2. Unknown tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_8")]
	public class TitleUnlockCondition_8 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent on read, so the shared condition fields must be
		/// null-checked before use.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_8 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_8
		{
			get { return _parentTitleUnlockCondition_8; }
			set { _parentTitleUnlockCondition_8 = value; }
		}
		/// <summary>
		/// A value of 7 costs two bytes on the wire, the key 0x10 plus 0x07, and any value up to
		/// 127 stays that size. A value of 0 is not written and reads back as 0.
		/// </summary>
		private int _continueCheckInTimes = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"continueCheckInTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int continueCheckInTimes
		{
			get { return _continueCheckInTimes; }
			set { _continueCheckInTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
