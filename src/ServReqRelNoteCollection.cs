//
// Program: Welririx.BRABERO.CustomerService.ServReqRelNoteCollection.cs
//
// Description: Business Component for Service Request Release Note link
//

using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
    
    /// <summary>
    /// A collection of ServReqRelNote components.
    /// </summary>
	[Serializable()]
    public class ServReqRelNoteCollection: ServReqRelNoteCollectionBase, IServReqRelNoteCollection
    {
		/// <summary>
		/// Adds no state of its own; key columns, parent linkages and defaults all come from the
		/// base constructor, so both constructors must keep chaining to it.
		/// </summary>
		public ServReqRelNoteCollection(): base()
        {
        }

		// Needed for Serialization
		public ServReqRelNoteCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
