// Stand-in for the maker's framework attachments (Welririx.Core.Attachments): the bases of the
// generated attachment links (WorkOrderAttachment) and the Attachment component (Core.Attachments.ATTCHMT).
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase : IComponent
	{
		int AttachmentKey { get; set; }
	}

	public interface IAttachment : IAttachmentBase
	{
	}

	/// <summary>The base of a component that links an attachment to a row of its product.</summary>
	[Serializable]
	public abstract class AttachmentLink : Component
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>The base of a collection of attachment links.</summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	public class Attachment : StandInComponent, IAttachment
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Core.Attachments", "ATTCHMT", "Attachment", "Welririx.Core.Attachments.Attachment",
			"ATTCHMTKEY:I:AttachmentKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int AttachmentKey
		{
			get { return Get<int>("ATTCHMTKEY"); }
			set { Set("ATTCHMTKEY", value); }
		}
	}
}
