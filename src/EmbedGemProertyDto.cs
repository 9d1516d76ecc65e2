/*
 * Describes one gem entry as a protobuf message: a nested ExtraPropertyDto, a position and a
 * gemId. EquipmentExtraDto holds a list of these in embedGemList.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmbedGemProertyDto")]
	public class EmbedGemProertyDto : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Defaults to null and is written only when set, as a length-delimited nested message. On
		/// reading it stays null unless tag 1 is present, so code using it must handle null.
		/// </summary>
		private ExtraPropertyDto _extraProperty = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extraProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ExtraPropertyDto extraProperty {
			get { return _extraProperty; }
			set { _extraProperty = value; }
		}
		private int _position = default(int);
		/// <summary>
		/// Tags jump from 1 to 3. Data arriving with tag 2 matches no member here and is kept in
		/// the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position {
			get { return _position; }
			set { _position = value; }
		}
		private int _gemId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gemId {
			get { return _gemId; }
			set { _gemId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
