/*
 * Declares a protobuf-net message whose field 1 is a repeated list of ItemDto, and which keeps
 * extension data for fields it does not declare.
 */
namespace com.obrevel.xy.proto
{

	using System.Collections.Generic;
	
	using global::ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CopyPassNotify")]
	public class CopyPassNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list is created up front and has no setter, so items is never null.
		/// </summary>
		private readonly List<ItemDto> _items = new List<ItemDto>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ItemDto> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Creates the shared extensionObject on first use only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
