/*
 * Extends a nested TitleUnlockCondition message at tag 1 with one int32, missionId, at tag 2.
 * Unknown tags are retained for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_4")]
	public class TitleUnlockCondition_4 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent on read, so the shared condition fields must be
		/// null-checked before use.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_4 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TitleUnlockCondition parentTitleUnlockCondition_4
		{
			get { return _parentTitleUnlockCondition_4; }
			set { _parentTitleUnlockCondition_4 = value; }
		}
		/// <summary>
		/// A missionId of 0 is skipped. 127 is the largest value that fits in one payload byte,
		/// while 128 takes two bytes, 0x80 0x01.
		/// </summary>
		private int _missionId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
