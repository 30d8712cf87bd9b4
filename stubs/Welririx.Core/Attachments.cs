// Stand-in for the framework (Welririx.Core) that the module was generated against:
// the framework's attachments (table ATTCHMT, key ATTCHMTKEY) and the bases of a module's links to them.
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase
	{
		int AttachmentKey { get; set; }
	}

	public interface IAttachment : IComponent, IReadOnlyComponent, IAttachmentBase
	{
	}

	public abstract class AttachmentLink : LinkComponent
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	public abstract class AttachmentLinkCollection : LinkComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>A stored attachment; only its key is kept here.</summary>
	public class Attachment : Component, IAttachment
	{
		private readonly AttachmentData _attachmentData = new AttachmentData();

		public Attachment()
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			SetDefaultValues();
		}

		public class AttachmentData : ComponentData<AttachmentData>
		{
			public int ATTCHMTKEY;

			public AttachmentData() : base(1)
			{
			}

			protected override void Copy(AttachmentData from, AttachmentData to) => to.ATTCHMTKEY = from.ATTCHMTKEY;

			public override int GetColumnIndex(string name) => name.ToUpper() == "ATTCHMTKEY" ? 0 : -1;
		}

		public virtual int AttachmentKey
		{
			get { return _attachmentData.ATTCHMTKEY; }
			set
			{
				if (_attachmentData.ATTCHMTKEY != value)
				{
					_attachmentData.SetDirty("ATTCHMTKEY");
					IsLoaded = false;
				}
				if (IsEmptyValue(value)) _attachmentData.SetNull("ATTCHMTKEY");
				else _attachmentData.SetNotNull("ATTCHMTKEY");
				_attachmentData.ATTCHMTKEY = value;
				InternalOnPropertyChanged("ATTCHMTKEY", value);
			}
		}

		public override string SystemLicense => "Core";

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore => _attachmentData;

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable { Name = "ATTCHMT", Moniker = typeof(Attachment).FullName, HasNullRec = true, TableType = TableType.Standard };
			oTable.Columns.Add("ATTCHMTKEY", new SchemaColumn { Name = "ATTCHMTKEY", CommonID = "AttachmentKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
			oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
			return Result.Success;
		}
	}
}
