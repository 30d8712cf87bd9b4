/*
 * Service request contracts: the number can be read and written and LastReceivedInsp only written,
 * so Program casts to BRABEROServiceRequest to read more.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	public interface IHITSServiceRequestBase
	{
		int ServiceRequestNumber { get; set; }
	}

	public interface IHITSServiceRequest : IHITSServiceRequestBase, IComponent, IReadOnlyComponent
	{
		int LastReceivedInsp { set; }
	}

	public interface IHITSServiceRequestCollectionBase
	{
	}

	public interface IHITSServiceRequestCollection : IHITSServiceRequestCollectionBase, IComponentCollection
	{
	}
}
