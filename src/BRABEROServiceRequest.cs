using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
    /// <summary>
    /// Business Logic class for CUST_SERV_REQUEST.
    /// </summary>
    [Serializable()]
    public class BRABEROServiceRequest : BRABEROServiceRequestBase, IHITSServiceRequest
	{
        #region Construction

        /// <overloads>
        /// The BRABEROServiceRequest constructor is overloaded with 
        /// the following signatures.
        /// </overloads>
        /// <summary>
        /// BRABEROServiceRequest constructor.
        /// </summary>
        public BRABEROServiceRequest()
            : base()
        {
        }

        /// <summary>
        /// BRABEROServiceRequest constructor.
        /// </summary>
		public BRABEROServiceRequest( SerializationInfo info, StreamingContext context )
            : base( info, context )
        { 
        }

		#endregion
		/// <summary>
        /// This method creates a BRABERO Public Tracking request, using BRABERO business logic.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreatePT()
        {
            // Same transaction and error handling as Add.
            return this.Add();
        }

        /// <summary>
        /// This method updates a BRABERO Public Tracking request, using BRABERO business logic.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdatePT()
		{
            return this.Update();
		}

        public override Result Add()
        {
            Result r = Result.Success;
            // The same transaction name must be passed to begin, commit and roll back. If the
            // transaction cannot be started, nothing is added and the begin result is returned.
            r = this.BeginTransaction("A_1094_2738");

            if ( r.IsSuccess )
            {
                try
                {
                    r = this.AddInternal();

                    if (r.IsSuccess)
                    {
                        r = this.CommitTransaction("A_1094_2738");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback result is appended
                        // to it, so the caller sees why the add failed and whether the rollback
                        // succeeded.
                        r += this.RollBackTransaction("A_1094_2738");
                    }
                }
                catch (Exception e)
                {
                    // Roll back before recording the exception, so the transaction is released
                    // even though AddInternal threw; the result then carries both the rollback
                    // outcome and error 2031.
                    r += this.RollBackTransaction("A_1094_2738");
                    r += new Result(2031L, ResultSeverity.Severe, e);
                }
            }

            return r;
        }

        public override Result Update()
        {
            Result r = Result.Success;
            r = this.BeginTransaction("U_1094_2738");

            if ( r.IsSuccess )
            {
                try
                {
                    r = this.UpdateInternal();

                    if (r.IsSuccess)
                    {
                        r = this.CommitTransaction("U_1094_2738");
                    }
                    else
                    {
                        // The update failure is kept, with the rollback result appended to it.
                        r += this.RollBackTransaction("U_1094_2738");
                    }
                }
                catch (Exception e)
                {
                    // Same order as Add: roll back first, then append error 2032 carrying the
                    // exception.
                    r += this.RollBackTransaction("U_1094_2738");
                    r += new Result(2032L, ResultSeverity.Severe, e);
                }
            }

            return r;
        }

        /// <summary>
        /// Deleting a CUST_SERV_REQUEST is not supported.
        /// </summary>
        public override Result Delete()
        {
            // Deletion always throws rather than returning a failed Result, so callers must catch
            // it.
            throw new NotImplementedException("Cannot delete a BRABERO Service Request once it has been created.");
        }
	}
}
