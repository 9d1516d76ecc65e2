/*
 * Carries one chat message as a protobuf contract: who said it, the text, a channelType number,
 * and the listener, plus ids and flags for both sides. Strings default to "" and ints and bools to
 * 0 and false. protobuf-net leaves out any field equal to its default, so an empty listenerId and
 * an absent one read back the same. Unknown tags are held in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelTalk")]
	public class ChannelTalk : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The field starts as "" rather than null, matching DefaultValue(""). A fresh object
		/// therefore writes nothing for this field.
		/// </summary>
		private string _sayerId = "";
		/// <summary>
		/// Strings are written as length-delimited UTF-8. Tag 1 with wire type 2 gives key byte (1
		/// &lt;&lt; 3) | 2 = 10, so "hi" costs 1 key byte, 1 length byte and 2 data bytes, 4 in
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sayerId {
			get { return _sayerId; }
			set { _sayerId = value; }
		}
		private string _sayerName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sayerName {
			get { return _sayerName; }
			set { _sayerName = value; }
		}
		private string _message = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message {
			get { return _message; }
			set { _message = value; }
		}
		private int _channelType = default(int);
		/// <summary>
		/// channelType is a bare int, not an enum, so any value is accepted. The meaning of each
		/// number is decided by the code that sends and handles it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int channelType {
			get { return _channelType; }
			set { _channelType = value; }
		}
		private string _listenerId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"listenerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string listenerId {
			get { return _listenerId; }
			set { _listenerId = value; }
		}
		private string _listenerName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"listenerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string listenerName {
			get { return _listenerName; }
			set { _listenerName = value; }
		}
		private int _sayerVipId = default(int);
		/// <summary>
		/// sayerVipId and listenerVipId (tags 7 and 8) are plain ints. A value of 0 is not written
		/// and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sayerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sayerVipId {
			get { return _sayerVipId; }
			set { _sayerVipId = value; }
		}
		private int _listenerVipId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"listenerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int listenerVipId {
			get { return _listenerVipId; }
			set { _listenerVipId = value; }
		}
		private bool _sayerGm = default(bool);
		/// <summary>
		/// A bool with DataFormat.Default is a varint 0 or 1. true costs 2 bytes (key plus value),
		/// and false, being the default, is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sayerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool sayerGm {
			get { return _sayerGm; }
			set { _sayerGm = value; }
		}
		private bool _listenerGm = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"listenerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool listenerGm {
			get { return _listenerGm; }
			set { _listenerGm = value; }
		}
		private bool _sayerGuide = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sayerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool sayerGuide {
			get { return _sayerGuide; }
			set { _sayerGuide = value; }
		}
		private bool _listenerGuide = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"listenerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool listenerGuide {
			get { return _listenerGuide; }
			set { _listenerGuide = value; }
		}
		/// <summary>
		/// This works as in the other contracts: the extension object is created lazily and holds
		/// fields with tags 13 and up or any other tag not declared above.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
