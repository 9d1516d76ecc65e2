/*
 * Describes one skill series as a protobuf-net message: an id, a name and two integer lists. The
 * lists are readonly and filled by appending during deserialization, so reading into a reused
 * instance adds to their contents. Scalars are written only when they differ from their defaults.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"SkillSeries")]
	public class SkillSeries : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		/// <summary>
		/// skillId and skillPoint are separate lists; nothing here requires equal lengths or
		/// matching indexes between them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _skillPoint = new global::System.Collections.Generic.List<int>();
		private string _name = "";
		public SkillSeries() {}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Unpacked, so each id is its own tag-2 entry; -1 encodes as 1 under ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> skillId
		{
			get { return _skillId; }
		}
		[global::ProtoBuf.ProtoMember(3, Name = @"skillPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> skillPoint
		{
			get { return _skillPoint; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Creates the extension store through the ref field on first request when createIfMissing
		/// is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
