/*
 * Declares two skill-parameter messages for protobuf-net, SkillParam_9 and SkillParam_12, each
 * with a nested field of type SkillParam under its own tag. SkillParam_9 holds an mp value and a
 * repeated list of integers, and SkillParam_12 holds a single rate.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="SkillParam_9")]
    public class SkillParam_9 : IExtensible {
        /// <summary>
        /// The list is readonly, and deserialization appends to it, so reading twice into the same
        /// object doubles the entries unless it is cleared first.
        /// </summary>
        private readonly List<int> _skillAiType = new List<int>();
        private SkillParam _parentSkillParam_9;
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
        
        [ProtoMember(2, Name="skillAiType", DataFormat=DataFormat.TwosComplement)]
        public List<int> skillAiType {
            get {
                return this._skillAiType;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_9", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_9 {
            get {
                return this._parentSkillParam_9;
            }
            set {
                this._parentSkillParam_9 = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SkillParam_12")]
    public class SkillParam_12 : IExtensible {
        private SkillParam _parentSkillParam_12;
        private int _rate;
        private IExtension extensionObject;

        /// <summary>
        /// Mapped tags start at 3, so incoming tags 1 and 2 have no member here and are kept in the
        /// extension store instead of being lost.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_12", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_12 {
            get {
                return this._parentSkillParam_12;
            }
            set {
                this._parentSkillParam_12 = value;
            }
        }
        
        /// <summary>
        /// This member is declared after the nested SkillParam, and tag 4 also follows tag 3 on the
        /// wire, because protobuf-net writes members in tag order.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="rate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rate {
            get {
                return this._rate;
            }
            set {
                this._rate = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
