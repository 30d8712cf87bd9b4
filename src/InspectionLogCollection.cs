using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;

using Welririx.Core;
using Welririx.BRABERO.CustomerService;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.BRABERO.CustomerService
{
	/// <summary>
	/// SERVICE_REQUEST_INSP collection class.
	/// </summary>
	/// <remarks>
	/// SERVICE_REQUEST_INSP collection class. 
	/// <para>Inherits:</para>
	///		<see cref="ComponentCollection">ComponentCollection</see>
	/// </remarks>
	[Serializable()]
	public class InspectionLogCollection : InspectionLogCollectionBase, IInspectionLogCollection
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Sets up the default DB table and key columns for the component array.</remarks>
		public InspectionLogCollection() : base() 
		{					
		}


		/// <summary>
		/// Constructor which provides support for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		public InspectionLogCollection(SerializationInfo info, StreamingContext context) :base(info, context) 
		{

		}
	}
}
