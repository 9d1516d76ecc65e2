/*
 * A protobuf-net message that carries PetDto entries in field 1, an optional int traceTypeId in
 * field 2 and SimpleLineupPetDto entries in field 3. Both lists are created with the object and
 * have no setter, so callers and the deserializer add items to them rather than replacing them.
 */
namespace com.obrevel.xy.proto {
    [ProtoBuf.ProtoContract(Name=@"PetAddNotify")]
    [global::System.Serializable]
    public class PetAddNotify : ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<PetDto> _pets = new global::System.Collections.Generic.List<PetDto>();

        [global::ProtoBuf.ProtoMember(1, Name = @"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PetDto> pets {
            get { return _pets; }
        }

        private int _traceTypeId = default(int);

        /// <summary>
        /// With TwosComplement and a default of 0, a value of 0 is not written, and a missing field
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traceTypeId {
            get { return _traceTypeId; }
            set { _traceTypeId = value; }
        }

        private readonly global::System.Collections.Generic.List<SimpleLineupPetDto> _lineupPets = new global::System.Collections.Generic.List<SimpleLineupPetDto>();

        [global::ProtoBuf.ProtoMember(3, Name = @"lineupPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimpleLineupPetDto> lineupPets {
            get { return _lineupPets; }
        }
        
        /// <summary>
        /// Holds fields with unrecognised numbers, so they survive a read and write; it is created
        /// only when asked for with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
