/*
 * Holds the extra data of one equipment item as a protobuf message: two repeated lists, of
 * ExtraPropertyDto and of EmbedGemProertyDto entries, plus several ints. Each list is created once
 * with the object and exposed without a setter, so protobuf-net fills it by adding items. An empty
 * list writes nothing and reads back as an empty list, not null.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentExtraDto")]
	public class EquipmentExtraDto : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private GeneralResponse _parentEquipmentExtraDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentEquipmentExtraDto {
			get { return _parentEquipmentExtraDto; }
			set { _parentEquipmentExtraDto = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so deserializing into an existing instance
		/// appends to the items already there instead of replacing them. Use a fresh object or
		/// clear the list first. Each item is written as its own length-delimited entry under tag
		/// 2, in list order.
		/// </summary>
		private readonly List<global::com.obrevel.xy.proto.ExtraPropertyDto> _extraPropertyList = new List<global::com.obrevel.xy.proto.ExtraPropertyDto>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"extraPropertyList")]
		public List<global::com.obrevel.xy.proto.ExtraPropertyDto> extraPropertyList {
			get { return _extraPropertyList; }
		}

		private readonly List<global::com.obrevel.xy.proto.EmbedGemProertyDto> _embedGemList = new List<global::com.obrevel.xy.proto.EmbedGemProertyDto>();
		/// <summary>
		/// Items go out under tag 3 in list order. No code here ties the number of entries to
		/// holeCount, so the two are set independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"embedGemList")]
		public List<global::com.obrevel.xy.proto.EmbedGemProertyDto> embedGemList {
			get { return _embedGemList; }
		}

		private int _starId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starId {
			get { return _starId; }
			set { _starId = value; }
		}
		private int _highStar = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int highStar {
			get { return _highStar; }
			set { _highStar = value; }
		}
		private int _lowStar = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lowStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lowStar {
			get { return _lowStar; }
			set { _lowStar = value; }
		}
		private int _holeCount = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"holeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int holeCount {
			get { return _holeCount; }
			set { _holeCount = value; }
		}
		private int _refineCount = default(int);
		/// <summary>
		/// Tags jump from 7 to 9. A field arriving with tag 8 matches no member and is kept in the
		/// extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refineCount {
			get { return _refineCount; }
			set { _refineCount = value; }
		}
		private int _nimbus = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nimbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nimbus {
			get { return _nimbus; }
			set { _nimbus = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
