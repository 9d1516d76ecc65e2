/*
 * Holds one shop record as a protobuf-net message. Each property pairs a private field with a
 * fixed wire tag. Serializing writes only values that differ from their declared defaults, so a
 * new Shop with nothing set encodes to an empty message. Reading fills fields by tag, leaves
 * absent fields at their initializers, and keeps unrecognized tags in the extension object so they
 * survive a read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Shop")]
	public class Shop : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true or the reader
		/// meets a tag this class does not declare; it then holds those unknown fields for
		/// re-serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		private string _name = "";
		private string _description = "";
		private int _expandCurrencyId = default(int);
		private int _itemCountLimit = default(int);
		private int _refreshPeriod = default(int);
		private int _refreshGold = default(int);
		/// <summary>
		/// Readonly and created up front because protobuf-net fills repeated members by adding to
		/// the list the getter returns. Deserializing into an existing Shop therefore appends to
		/// the ids already present instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _relationShopId = new global::System.Collections.Generic.List<int>();
		public Shop() {}

		/// <summary>
		/// ZigZag maps signed ints to small unsigned varints (0→0, -1→1, 1→2, -2→3), so small
		/// negative values take one byte instead of the ten a plain negative int32 varint needs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expandCurrencyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int expandCurrencyId
		{
			get { return _expandCurrencyId; }
			set { _expandCurrencyId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemCountLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int itemCountLimit
		{
			get { return _itemCountLimit; }
			set { _itemCountLimit = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"refreshPeriod", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int refreshPeriod
		{
			get { return _refreshPeriod; }
			set { _refreshPeriod = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"refreshGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int refreshGold
		{
			get { return _refreshGold; }
			set { _refreshGold = value; }
		}
		/// <summary>
		/// IsPacked is not set, so each element goes out as its own tag-8 entry; an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name = @"relationShopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> relationShopId
		{
			get { return _relationShopId; }
		}

		/// <summary>
		/// Explicit interface member that protobuf-net calls; the field is passed by ref so the
		/// shared helper can create the extension store and save it here on first use.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
