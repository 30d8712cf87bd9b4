/*
 * Inspection-log contracts: the log interfaces are empty, and the collection only accepts a
 * ServiceRequestNumber, with no getter.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	public interface IInspectionLogBase
	{
	}

	public interface IInspectionLog
	{
	}

	public interface IInspectionLogCollectionBase
	{
		int ServiceRequestNumber { set; }
	}

	public interface IInspectionLogCollection : IInspectionLogCollectionBase, IComponentCollection
	{
	}
}
