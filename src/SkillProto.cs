/*
 * Declares six protobuf-net messages, SkillParam_13 through SkillParam_18, each a small set of
 * integer, string or repeated-integer fields plus one nested member of type SkillParam. No class
 * calls another. They share only a pattern: a readonly list for each repeated field, a property
 * with a DefaultValue for each single field, and an extension store for tags they do not map. Tag
 * numbers differ between classes even for fields with the same name, so each message must be read
 * with its own type.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="SkillParam_13")]
    public class SkillParam_13 : IExtensible {
        private int _rate;
        private SkillParam _parentSkillParam_13;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="rate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rate {
            get {
                return this._rate;
            }
            set {
                this._rate = value;
            }
        }
        
        /// <summary>
        /// The nested SkillParam is tag 2 here, tag 3 in SkillParam_14 through SkillParam_17 and
        /// tag 4 in SkillParam_18, so it cannot be found by one fixed tag across these types.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="parentSkillParam_13", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_13 {
            get {
                return this._parentSkillParam_13;
            }
            set {
                this._parentSkillParam_13 = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SkillParam_14")]
    public class SkillParam_14 : IExtensible {
        /// <summary>
        /// These are two independent repeated int lists that deserialization adds to. Their lengths
        /// are not tied to each other or to round.
        /// </summary>
        private readonly List<int> _buffId = new List<int>();
        private readonly List<int> _effect = new List<int>();
        private SkillParam _parentSkillParam_14;
        private string _formula = "";
        private int _round;
        private IExtension extensionObject;

        /// <summary>
        /// The formula is kept as text. An empty string equals the default and is not sent.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="formula", DataFormat=DataFormat.Default)]
        public string formula {
            get {
                return this._formula;
            }
            set {
                this._formula = value;
            }
        }

        /// <summary>
        /// Tag 2 is left unmapped in this message, so a tag-2 field on the wire goes to the
        /// extension store.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_14", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_14 {
            get {
                return this._parentSkillParam_14;
            }
            set {
                this._parentSkillParam_14 = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as its own unpacked varint under tag 4. A list of [7, 9] yields
        /// two tag-4 entries in that order, and reading them back appends 7 and then 9.
        /// </summary>
        [ProtoMember(4, Name="buffId", DataFormat=DataFormat.TwosComplement)]
        public List<int> buffId {
            get {
                return this._buffId;
            }
        }
        
        /// <summary>
        /// round sits at tag 5, between the two lists, so on the wire the buffId entries come
        /// before round and the effect entries come after it.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="round", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int round {
            get {
                return this._round;
            }
            set {
                this._round = value;
            }
        }
        
        [ProtoMember(6, Name="effect", DataFormat=DataFormat.TwosComplement)]
        public List<int> effect {
            get {
                return this._effect;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SkillParam_15")]
    public class SkillParam_15 : IExtensible {
        private int _rate1;
        private int _rate2;
        private SkillParam _parentSkillParam_15;
        private IExtension extensionObject;

        /// <summary>
        /// rate1 and rate2 are separate varints. Setting only rate2 to 50 writes just tag 2 with
        /// the value 50, and a reader gets 0 for rate1.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="rate1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rate1 {
            get {
                return this._rate1;
            }
            set {
                this._rate1 = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="rate2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rate2 {
            get {
                return this._rate2;
            }
            set {
                this._rate2 = value;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_15", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_15 {
            get {
                return this._parentSkillParam_15;
            }
            set {
                this._parentSkillParam_15 = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SkillParam_16 and SkillParam_17 have identical members and tags (buffId 1, round 2, nested
    /// SkillParam 3). The bytes of one therefore decode into the other without loss, and only the
    /// type the reader chooses tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name="SkillParam_16")]
    public class SkillParam_16 : IExtensible {
        private int _buffId;
        private int _round;
        private SkillParam _parentSkillParam_16;
        private IExtension extensionObject;

        /// <summary>
        /// buffId is a single value here, unlike SkillParam_14, where buffId is a repeated list
        /// under tag 4.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="buffId", DataFormat=DataFormat.TwosComplement)]
        public int buffId {
            get {
                return this._buffId;
            }
            set {
                this._buffId = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="round", DataFormat=DataFormat.TwosComplement)]
        public int round {
            get {
                return this._round;
            }
            set {
                this._round = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_16", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_16 {
            get {
                return this._parentSkillParam_16;
            }
            set {
                this._parentSkillParam_16 = value;
            }
        }
        
        /// <summary>
        /// When called with createIfMissing false, it allocates no extension object if none was
        /// stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SkillParam_17")]
    public class SkillParam_17 : IExtensible {
        private int _buffId;
        private int _round;
        private SkillParam _parentSkillParam_17;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="buffId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int buffId {
            get {
                return this._buffId;
            }
            set {
                this._buffId = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="round", DataFormat=DataFormat.TwosComplement)]
        public int round {
            get {
                return this._round;
            }
            set {
                this._round = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="parentSkillParam_17", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_17 {
            get {
                return this._parentSkillParam_17;
            }
            set {
                this._parentSkillParam_17 = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SkillParam_18")]
    public class SkillParam_18 : IExtensible {
        /// <summary>
        /// race is a repeated list that starts empty. It is never null because the field is created
        /// here and has no setter.
        /// </summary>
        private readonly List<int> _race = new List<int>();
        private SkillParam _parentSkillParam_18;
        private string _formula = "";
        private int _rate;
        private IExtension extensionObject;

        /// <summary>
        /// formula is tag 1 here, as in SkillParam_14, but the nested SkillParam moves to tag 4
        /// because tags 2 and 3 carry rate and race.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="formula", DataFormat=DataFormat.Default), DefaultValue("")]
        public string formula {
            get {
                return this._formula;
            }
            set {
                this._formula = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="rate", DataFormat=DataFormat.TwosComplement)]
        public int rate {
            get {
                return this._rate;
            }
            set {
                this._rate = value;
            }
        }
        
        [ProtoMember(3, Name="race", DataFormat=DataFormat.TwosComplement)]
        public List<int> race {
            get {
                return this._race;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="parentSkillParam_18", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SkillParam parentSkillParam_18 {
            get {
                return this._parentSkillParam_18;
            }
            set {
                this._parentSkillParam_18 = value;
            }
        }
        
        /// <summary>
        /// Unknown tags, such as a value written under tag 5, are kept here and are written back
        /// out when this object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
