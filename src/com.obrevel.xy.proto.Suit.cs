/*
 * Describes one suit as a protobuf-net message: an id and name plus four integer lists (equipment
 * ids, needed counts, property ids and property effects). Wire order comes from the tag numbers,
 * not from declaration order, so equipmentId is tag 1 even though id is the first scalar. Lists
 * are readonly and appended to on read, while scalars are skipped when left at their defaults.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Suit")]
	public class Suit : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Created up front so protobuf-net can add elements to it; a suit with no equipment ids
		/// writes nothing for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _equipmentId = new global::System.Collections.Generic.List<int>();
		private int _id = default(int);
		private string _name = "";
		private readonly global::System.Collections.Generic.List<int> _needCount = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _propertyEffect = new global::System.Collections.Generic.List<int>();
		public Suit() {}

		/// <summary>
		/// Each element is written as its own tag-1 entry with ZigZag, so an id of 3 takes one byte
		/// (encoded 6).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"equipmentId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> equipmentId
		{
			get { return _equipmentId; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// needCount, propertyId and propertyEffect are three independent lists; no code here
		/// checks that they have equal lengths or matching indexes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"needCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> needCount
		{
			get { return _needCount; }
		}
		[global::ProtoBuf.ProtoMember(5, Name = @"propertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> propertyId
		{
			get { return _propertyId; }
		}
		/// <summary>
		/// propertyEffect holds ints, so fractional effects cannot be stored here; negative values
		/// keep their sign through ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = @"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> propertyEffect
		{
			get { return _propertyEffect; }
		}

		/// <summary>
		/// Returns the per-instance extension store, creating it through the ref field only when
		/// asked.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
