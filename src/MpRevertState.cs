/*
 * Declares one protobuf-net message with an integer mp under tag 1 and an optional nested
 * GameVideoTargetState under tag 2, plus an extension store for tags it does not map.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="MpRevertState")]
    public class MpRevertState : IExtensible {
        private GameVideoTargetState _parentMpRevertState;
        private int _mp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="mp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int mp {
            get {
                return this._mp;
            }
            set {
                this._mp = value;
            }
        }
        
        /// <summary>
        /// With DefaultValue(null), the nested message is written only when it is set, so after
        /// reading, a null here means tag 2 was absent from the input.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="parentMpRevertState", DataFormat=DataFormat.Default), DefaultValue(null)]
        public GameVideoTargetState parentMpRevertState {
            get {
                return this._parentMpRevertState;
            }
            set {
                this._parentMpRevertState = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
