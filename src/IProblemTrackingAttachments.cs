/*
 * Attachment-link contracts: the link interfaces declare nothing, and the collection can be handed
 * a ServiceRequestNumber but not asked for one.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	public interface IProblemTrackingAttachmentsBase
	{
	}

	public interface IProblemTrackingAttachments
	{
	}

	public interface IProblemTrackingAttachmentsCollectionBase
	{
		int ServiceRequestNumber { set; }
	}

	public interface IProblemTrackingAttachmentsCollection : IProblemTrackingAttachmentsCollectionBase, IComponentCollection
	{
	}
}
