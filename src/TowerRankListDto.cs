/*
 * Protocol Buffers message for a tower ranking list, where field 1 holds an optional
 * GeneralResponse and field 2 a repeated list of TowerRankDto entries; unrecognised fields are
 * kept through the IExtensible extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TowerRankListDto")]
    [System.Serializable]
    public class TowerRankListDto : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Stays null when field 1 is absent from the input.
        /// </summary>
        private GeneralResponse _parentTowerRankListDto = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTowerRankListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentTowerRankListDto
        {
            get { return _parentTowerRankListDto; }
            set { _parentTowerRankListDto = value; }
        }
        /// <summary>
        /// Readonly with no setter, so deserialization adds entries to this existing instance; the
        /// list starts empty and is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<TowerRankDto> _ranks = new System.Collections.Generic.List<TowerRankDto>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TowerRankDto> ranks
        {
            get { return _ranks; }
        }

        #region Implementation of IExtensible
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates extensionObject lazily, only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
}
