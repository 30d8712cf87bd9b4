/*
 * Request-to-release-note contracts, empty except for the collection's write-only
 * ServiceRequestNumber, which these interfaces give no way to read back.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	public interface IServReqRelNoteBase
	{
	}

	public interface IServReqRelNote
	{
	}

	public interface IServReqRelNoteCollectionBase
	{
		int ServiceRequestNumber { set; }
	}

	public interface IServReqRelNoteCollection : IServReqRelNoteCollectionBase, IComponentCollection
	{
	}
}
