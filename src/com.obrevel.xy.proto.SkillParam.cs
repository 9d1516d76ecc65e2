/*
 * Holds extra skill parameters as a protobuf-net message: an optional nested object, an integer
 * probability and a text value. Each member is written only when it differs from its default of
 * null, 0 or "", and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SkillParam")]
	public class SkillParam : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null by default and omitted on write when null; on read it is created only if tag 1 is
		/// present.
		/// </summary>
		private LogicParamAdapter _parentSkillParam = null;
		private int _probability = default(int);
		private string _targetExtarHp = "";
		public SkillParam() {}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSkillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public LogicParamAdapter parentSkillParam
		{
			get { return _parentSkillParam; }
			set { _parentSkillParam = value; }
		}

		/// <summary>
		/// No range is enforced on probability; any signed int round-trips, with 0 treated as
		/// unset.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int probability
		{
			get { return _probability; }
			set { _probability = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"targetExtarHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetExtarHp
		{
			get { return _targetExtarHp; }
			set { _targetExtarHp = value; }
		}

		/// <summary>
		/// Gives protobuf-net the lazily created extension store for undeclared tags.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
