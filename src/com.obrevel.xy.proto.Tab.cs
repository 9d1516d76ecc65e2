/*
 * Holds one tab entry as a protobuf-net message: two ids, a name, a type code, an order value and
 * a text key. Every member is optional and written only when it differs from 0 or "", and
 * unrecognized tags are preserved in the extension object for re-serialization.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Tab")]
	public class Tab : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until protobuf-net reads an undeclared tag or an extension is requested with
		/// createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		private int _tagId = default(int);
		private string _name = "";
		private int _type = default(int);
		private int _order = default(int);
		private string _key = "";
		public Tab() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tagId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int tagId
		{
			get { return _tagId; }
			set { _tagId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The order value is only stored here; nothing in this class sorts by it, and an order of
		/// 0 is not written and reads back as 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// An empty key is the default and is omitted, so "" and an absent key are the same after a
		/// round trip.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		/// <summary>
		/// Explicit interface member that protobuf-net uses to reach the extension store held in
		/// extensionObject.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
