/*
 * Release-note contracts in which only the collection declares a member: a ServiceRequestNumber it
 * can be given but not report.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	public interface IHITSReleaseNoteBase
	{
	}

	public interface IHITSReleaseNote
	{
	}

	public interface IHITSReleaseNoteCollectionBase
	{
		int ServiceRequestNumber { set; }
	}

	public interface IHITSReleaseNoteCollection : IHITSReleaseNoteCollectionBase, IComponentCollection
	{
	}
}
