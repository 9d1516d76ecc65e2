/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, winStreak, at tag 2.
 * Unknown tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_5")]
	public class TitleUnlockCondition_5 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent on read, so the shared condition fields must be
		/// null-checked before use.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_5 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_5
		{
			get { return _parentTitleUnlockCondition_5; }
			set { _parentTitleUnlockCondition_5 = value; }
		}
		/// <summary>
		/// winStreak is not checked against any range. A negative streak such as -1 is written as
		/// ten varint bytes, because TwosComplement sign-extends it.
		/// </summary>
		private int _winStreak = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winStreak
		{
			get { return _winStreak; }
			set { _winStreak = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
