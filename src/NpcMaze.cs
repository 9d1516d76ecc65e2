/*
 * Declares a protobuf-net message that holds four repeated lists, three of floats and one of ints,
 * together with an optional nested Npc under tag 4. Nothing in this class relates entries across
 * lists, so any pairing of entries by position is left to the code that reads them.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="NpcMaze")]
    public class NpcMaze : IExtensible {
        /// <summary>
        /// All four lists are readonly and created here, so they are never null. Each is encoded
        /// separately, and nothing here keeps their lengths equal.
        /// </summary>
        private readonly List<int> _toShotId = new List<int>();
        private Npc _parentNpcMaze;
        private readonly List<float> _toX = new List<float>();
        private readonly List<float> _toY = new List<float>();
        private readonly List<float> _toRadius = new List<float>();
        private IExtension extensionObject;

        /// <summary>
        /// FixedSize writes each float as four bytes. With no IsPacked, a list of three floats
        /// becomes three separate tag-1 entries, each with its own key.
        /// </summary>
        [ProtoMember(1, Name="toX", DataFormat=DataFormat.FixedSize)]
        public List<float> toX {
            get {
                return this._toX;
            }
        }
        
        [ProtoMember(2, Name="toY", DataFormat=DataFormat.FixedSize)]
        public List<float> toY {
            get {
                return this._toY;
            }
        }

        [ProtoMember(3, Name="toRadius", DataFormat=DataFormat.FixedSize)]
        public List<float> toRadius {
            get {
                return this._toRadius;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="parentNpcMaze", DataFormat=DataFormat.Default), DefaultValue(null)]
        public Npc parentNpcMaze {
            get {
                return this._parentNpcMaze;
            }
            set {
                this._parentNpcMaze = value;
            }
        }
        
        [ProtoMember(5, Name="toShotId", DataFormat=DataFormat.TwosComplement)]
        public List<int> toShotId {
            get {
                return this._toShotId;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
