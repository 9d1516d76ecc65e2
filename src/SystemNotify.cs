/*
 * Defines a protobuf-net message whose single optional int, type, is field 1, written as a plain
 * varint; type = 0 equals the default and is not sent, so it decodes the same as an empty message.
 */
namespace com.obrevel.xy.proto
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNotify")]
	public class SystemNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SystemNotify() {}
		
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
