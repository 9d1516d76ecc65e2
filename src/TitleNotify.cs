/*
 * Defines a protobuf-net message pairing two integers, otType and titleId, with a player id
 * string, numbered 1 to 3. Each member is optional and is left off the wire while it holds its
 * default of 0 or the empty string. Any unknown field read back is kept through GetExtensionObject
 * and written out again.
 */
namespace com.obrevel.xy.proto
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleNotify")]
	public class TitleNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TitleNotify() {}
		
		private int _otType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"otType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int otType
		{
			get { return _otType; }
			set { _otType = value; }
		}
		private int _titleId = default(int);
		/// <summary>
		/// titleId uses tag (2 &lt;&lt; 3) | 0 = 0x10; a titleId of 300 follows it as the two
		/// varint bytes 0xAC 0x02, with the low seven bits first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		private string _playerId = ""	;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
