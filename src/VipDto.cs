/*
 * Defines a protobuf-net message holding a nested GeneralResponse, an integer vipId and a player
 * id string. Members are optional and omitted while they equal their defaults of null, 0 and the
 * empty string.
 */
namespace com.obrevel.xy.proto
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipDto")]
	public class VipDto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public VipDto() {}
		
		private GeneralResponse _parentVipDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVipDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentVipDto
		{
			get { return _parentVipDto; }
			set { _parentVipDto = value; }
		}
		private int _vipId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipId
		{
			get { return _vipId; }
			set { _vipId = value; }
		}
		private string _playerId = ""	;
		/// <summary>
		/// playerId is bound to field number 5, and numbers 3 and 4 have no member in this class; a
		/// stream carrying them is not rejected, and their values are kept in extensionObject and
		/// written back out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
