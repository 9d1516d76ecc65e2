/*
 * Protobuf-net message carrying an optional GeneralResponse as field 1 and a repeated
 * AnnouncementDto list as field 2, with extension storage for fields it does not recognise.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
		[Serializable, ProtoContract(Name=@"AnnouncementList")]
		public class AnnouncementList : IExtensible
		{
			private GeneralResponse _parentAnnouncementList = null;
			[ProtoMember(1, IsRequired = false, Name=@"parentAnnouncementList", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public GeneralResponse parentAnnouncementList
			{
				get { return _parentAnnouncementList; }
				set { _parentAnnouncementList = value; }
			}

			/// <summary>
			/// Readonly and getter-only, so the list is never null and deserializing adds items to
			/// it.
			/// </summary>
			private readonly System.Collections.Generic.List<AnnouncementDto> _announcements = new System.Collections.Generic.List<AnnouncementDto>();
			[ProtoMember(2, Name=@"announcements", DataFormat = DataFormat.Default)]
			public System.Collections.Generic.List<AnnouncementDto> announcements
			{
				get{ return _announcements; }
			}

			#region IExtensible
			private IExtension extensionObject;

			/// <summary>
			/// Extensible creates the stored extension object only when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}

}
