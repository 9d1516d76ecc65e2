/*
 * Declares two independent protobuf-net messages. Help pairs an id, index, title, type and param
 * with a repeated list of content strings. PointChangeNotify carries a 2D float position with a
 * shot id and a player id. Neither class refers to the other, and each keeps its own extension
 * store for tags it does not map.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="Help")]
    public class Help : IExtensible {
        /// <summary>
        /// The field is readonly and exposed without a setter, so callers and the deserializer fill
        /// this one list in place rather than replacing it, and it is never null.
        /// </summary>
        private readonly List<string> _content = new List<string>();
        private int _type;
        private int _index;
        private int _id;
        private int _param;
        private string _title = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="title", DataFormat=DataFormat.Default)]
        public string title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="param", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int param {
            get {
                return this._param;
            }
            set {
                this._param = value;
            }
        }
        
        /// <summary>
        /// This is a repeated field with no IsPacked, so each string is written as its own tag-6
        /// entry. Deserializing into an object that already holds entries appends to them instead
        /// of clearing them.
        /// </summary>
        [ProtoMember(6, Name="content", DataFormat=DataFormat.Default)]
        public List<string> content {
            get {
                return this._content;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="PointChangeNotify")]
    public class PointChangeNotify : IExtensible {
        private int _shotId;
        private float _y;
        private string _playerId = "";
        private float _x;
        private IExtension extensionObject;

        /// <summary>
        /// Tags here do not follow declaration order: x is 1, y is 2, shotId is 3 and playerId is
        /// 4. protobuf-net writes in tag order, so reordering the properties in source leaves the
        /// bytes unchanged.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="shotId", DataFormat=DataFormat.TwosComplement)]
        public int shotId {
            get {
                return this._shotId;
            }
            set {
                this._shotId = value;
            }
        }
        
        /// <summary>
        /// FixedSize stores the float as four raw bytes rather than a varint. A value of 0f equals
        /// the default and is omitted, so a reader cannot tell an explicit zero from an absent
        /// coordinate.
        /// </summary>
        [DefaultValue(0f), ProtoMember(2, IsRequired=false, Name="y", DataFormat=DataFormat.FixedSize)]
        public float y {
            get {
                return this._y;
            }
            set {
                this._y = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="playerId", DataFormat=DataFormat.Default)]
        public string playerId {
            get {
                return this._playerId;
            }
            set {
                this._playerId = value;
            }
        }

        [DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="x", DataFormat=DataFormat.FixedSize)]
        public float x {
            get {
                return this._x;
            }
            set {
                this._x = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
