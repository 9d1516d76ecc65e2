/*
 * Declares a single-field protobuf-net message that carries one boolean under tag 1.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="WorldMapShowTransmitNotify")]
    public class WorldMapShowTransmitNotify : IExtensible {
        private bool _showTransmit;
        private IExtension extensionObject;

        /// <summary>
        /// Because false is the DefaultValue, a message with showTransmit false is written empty,
        /// and an empty message reads back as false.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="showTransmit", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool showTransmit {
            get {
                return this._showTransmit;
            }
            set {
                this._showTransmit = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
