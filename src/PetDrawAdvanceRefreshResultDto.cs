/*
 * Nests a GeneralResponse at tag 1 and adds a petDrawId, a PetItem and two counters, freeTimesCd
 * and remainFreeTimes. protobuf-net writes the two nested messages as length-prefixed submessages
 * and skips them while they are null. It skips the ints while they are 0. Unknown tags are
 * retained in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawAdvanceRefreshResultDto")]
	public class PetDrawAdvanceRefreshResultDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The shared response fields travel as a nested message rather than through protobuf
		/// inheritance. Callers must read them through this property and check it for null, since a
		/// message without tag 1 leaves it null.
		/// </summary>
		private GeneralResponse _parentPetDrawAdvanceRefreshResultDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawAdvanceRefreshResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetDrawAdvanceRefreshResultDto
		{
			get { return _parentPetDrawAdvanceRefreshResultDto; }
			set { _parentPetDrawAdvanceRefreshResultDto = value; }
		}
		private int _petDrawId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petDrawId
		{
			get { return _petDrawId; }
			set { _petDrawId = value; }
		}
		private PetItem _petItem = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetItem petItem
		{
			get { return _petItem; }
			set { _petItem = value; }
		}
		/// <summary>
		/// A freeTimesCd or remainFreeTimes of 0 is absent from the encoded bytes, so a receiver
		/// sees the same 0 whether the sender set it or not.
		/// </summary>
		private int _freeTimesCd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int freeTimesCd
		{
			get { return _freeTimesCd; }
			set { _freeTimesCd = value; }
		}
		private int _remainFreeTimes = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainFreeTimes
		{
			get { return _remainFreeTimes; }
			set { _remainFreeTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
