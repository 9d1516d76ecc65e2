/*
 * Reports a pet's cultivation change by sending a SimplePetDto snapshot in field 1 together with
 * the cultivation id the pet had before, in field 2.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PetCultivationUpgradeNotify")]
    public class PetCultivationUpgradeNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is null by default and then omitted, so a receiver must handle a notify that
        /// carries no pet.
        /// </summary>
        private SimplePetDto _playerPet = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SimplePetDto playerPet
        {
            get { return _playerPet; }
            set { _playerPet = value; }
        }
        /// <summary>
        /// An old id of 0 equals the default and is not written, so it reads back as 0 whether it
        /// was sent or not.
        /// </summary>
        private int _oldCultivationId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldCultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldCultivationId
        {
            get { return _oldCultivationId; }
            set { _oldCultivationId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
