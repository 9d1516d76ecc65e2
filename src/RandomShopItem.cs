/*
 * Extends a nested ShopItem at tag 1 with rate, maxBuyTimes and a valueable flag at tags 2 to 4.
 * None of the setters validates its input, so a negative rate or maxBuyTimes is stored and sent as
 * is.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopItem")]
	public class RandomShopItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null parentRandomShopItem is simply not written, so readers must null-check it before
		/// using the base shop item fields.
		/// </summary>
		private ShopItem _parentRandomShopItem = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRandomShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ShopItem parentRandomShopItem
		{
			get { return _parentRandomShopItem; }
			set { _parentRandomShopItem = value; }
		}
		private int _rate = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rate
		{
			get { return _rate; }
			set { _rate = value; }
		}
		/// <summary>
		/// A maxBuyTimes of 0 is omitted on the wire, so a receiver cannot distinguish it from a
		/// message that never set the field.
		/// </summary>
		private int _maxBuyTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxBuyTimes
		{
			get { return _maxBuyTimes; }
			set { _maxBuyTimes = value; }
		}
		private bool _valueable = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool valueable
		{
			get { return _valueable; }
			set { _valueable = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
