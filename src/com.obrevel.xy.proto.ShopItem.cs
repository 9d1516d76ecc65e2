/*
 * Holds one shop entry as a protobuf-net message that ties an item to a shop with several price
 * amounts, a flag and two further ids. Every member is optional on the wire and carries a default,
 * so only non-default values are written. Reading assigns fields by tag number, whatever order the
 * properties are declared in, and parks unknown tags in the extension object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ShopItem")]
	public class ShopItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for fields with tags outside 1–10; kept so a message read and
		/// written again does not lose them.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		private int _shopId = default(int);
		private int _itemId = default(int);
		private int _silver = default(int);
		private int _gold = default(int);
		private int _copper = default(int);
		private int _guildContribution = default(int);
		private bool _sell = default(bool);
		private int _letter = default(int);
		private int _stairId = default(int);
		public ShopItem() {}

		/// <summary>
		/// Because zero is the default and is skipped on write, an id of 0 and an id never set look
		/// the same after a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nothing here checks that this value matches any Shop.id; it is only a signed number on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// The four amount fields (silver, gold, copper, guildContribution) are stored
		/// independently; none is computed from another in this class, and each one left at 0 is
		/// omitted when serializing.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"silver", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int silver
		{
			get { return _silver; }
			set { _silver = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"copper", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copper
		{
			get { return _copper; }
			set { _copper = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"guildContribution", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int guildContribution
		{
			get { return _guildContribution; }
			set { _guildContribution = value; }
		}

		/// <summary>
		/// Encoded as a varint 0 or 1. False equals the default and is therefore not written, so a
		/// reader cannot tell an explicit false from an absent field.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sell", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool sell
		{
			get { return _sell; }
			set { _sell = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"letter", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int letter
		{
			get { return _letter; }
			set { _letter = value; }
		}

		/// <summary>
		/// The default attribute and ProtoMember appear in either order across these members; the
		/// attribute order has no effect on encoding.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"stairId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int stairId
		{
			get { return _stairId; }
			set { _stairId = value; }
		}

		/// <summary>
		/// Gives protobuf-net access to the per-instance extension store, creating it through the
		/// ref field only when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
