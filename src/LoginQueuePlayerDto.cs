/*
 * Defines a protobuf-net message that carries a token string, two integers for queue waiting and
 * an optional nested GeneralResponse. Serialization follows the ProtoMember tags alone, so wire
 * compatibility depends on tag numbers and formats, not on property names or declaration order.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="LoginQueuePlayerDto")]
    public class LoginQueuePlayerDto : IExtensible {
        private GeneralResponse _parentLoginQueuePlayerDto;
        private int _waitCd;
        private int _waitCount;
        private string _token = "";
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1; because DefaultValue is the empty string, an empty token is left off the wire,
        /// and a reader gets "" back from the field initializer.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="token", DataFormat=DataFormat.Default)]
        public string token {
            get {
                return this._token;
            }
            set {
                this._token = value;
            }
        }
        
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative wait value costs ten bytes on the
        /// wire, while small positive values take one or two.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="waitCd", DataFormat=DataFormat.TwosComplement)]
        public int waitCd {
            get {
                return this._waitCd;
            }
            set {
                this._waitCd = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="waitCount", DataFormat=DataFormat.TwosComplement)]
        public int waitCount {
            get {
                return this._waitCount;
            }
            set {
                this._waitCount = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="parentLoginQueuePlayerDto", DataFormat=DataFormat.Default), DefaultValue(null)]
        public GeneralResponse parentLoginQueuePlayerDto {
            get {
                return this._parentLoginQueuePlayerDto;
            }
            set {
                this._parentLoginQueuePlayerDto = value;
            }
        }
        
        /// <summary>
        /// Keeps fields whose tags this class does not map; protobuf-net creates the store lazily,
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
