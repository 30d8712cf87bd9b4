using System;

namespace Welririx.BRABERO.CustomerService
{
    /// <summary>
    /// A collection that stores <see cref="BRABEROServiceRequest"/> objects.
    /// </summary>
    [Serializable()]
    public class BRABEROServiceRequestCollection : BRABEROServiceRequestCollectionBase, IHITSServiceRequestCollection
    {
        #region Constructor

        /// <summary>
        /// A public constructor that performs any initialisation code such as 
        /// setting default values.
        /// </summary>
        public BRABEROServiceRequestCollection() : base()
        {
        }

        #endregion


        #region Custom .NET Collection Constructor

        /// <summary>
        /// Deserialization constructor that ISerializable calls when rebuilding a saved collection.
        /// Removing it makes deserialization fail, because the runtime looks for this exact
        /// signature.
        /// </summary>
        public BRABEROServiceRequestCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion

    }
}
