using System;
using System.Runtime.Serialization;
using Welririx.Core;


namespace Welririx.BRABERO.CustomerService {


    /// <summary>
    /// This is the current version of the object you should use,
    /// this class merely overrides methods in the base.
    /// </summary>
    [Serializable]
    public class ServReqRelNote : ServReqRelNoteBase, IServReqRelNote {

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ServReqRelNote() {
        }

        /// <summary>
        /// Constructor used for De-serialization.
        /// </summary>
        /// <param name="info">Contains info required for the serialization process.</param>
        /// <param name="context">Specifies the source and destination of a stream.</param>
        public ServReqRelNote(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        #endregion

        /// <summary>
        /// Add the component to the database
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddReleaseNote() {
            // Same as calling Add directly, including its transaction handling.
            return this.Add();
        }
        /// <summary>
        /// Delete the component from the database
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteReleaseNote() {
            // Same as calling Delete directly, including its transaction handling.
            return this.Delete();
        }

        /// <summary>
        /// Adds the component to the database within a transaction.
        /// </summary>
        public override Result Add() {
            Result localResult = Result.Success;
            // The transaction name is reused for the commit and every rollback below, so all three
            // calls must pass the same string or they will not pair with this begin.
            localResult = this.BeginTransaction("A_1094_4419");
            if (localResult.IsSuccess) {
                try {
                    localResult = this.AddInternal();

                    // Save the results
                    if (localResult.IsSuccess) {
                        // Commit replaces the success result, so a failed commit is what the
                        // caller sees.
                        localResult = this.CommitTransaction("A_1094_4419");
                    }
                    else {
                        // A failed AddInternal keeps its own errors and appends the rollback
                        // outcome rather than replacing them.
                        localResult = localResult + this.RollBackTransaction("A_1094_4419");
                    }
                }
                catch (Exception e) {
                    // An exception from AddInternal still rolls back, and the rollback result is
                    // merged with the failure so neither is lost.
                    localResult = localResult + this.RollBackTransaction("A_1094_4419");
                    // Result code 2031 marks a failure raised as an exception during add; 2032 and
                    // 2033 play the same role for update and delete.
                    localResult = localResult + new Welririx.Core.Result(2031L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
            // If the transaction could not begin, its failing result is returned and nothing was
            // written.
            return localResult;
        }
        /// <summary>
        /// Updates the component in the database within a transaction.
        /// </summary>
        public override Result Update() {
            Result localResult = Result.Success;
            // Uses its own transaction name, distinct from add and delete, and the same one for
            // commit and rollback.
            localResult = this.BeginTransaction("U_1094_4419");
            if (localResult.IsSuccess) {
                try {
                    localResult = this.UpdateInternal();

                    // Save the results
                    if (localResult.IsSuccess) {
                        localResult = this.CommitTransaction("U_1094_4419");
                    }
                    else {
                        localResult = localResult + this.RollBackTransaction("U_1094_4419");
                    }
                }
                catch (Exception e) {
                    localResult = localResult + this.RollBackTransaction("U_1094_4419");
                    localResult = localResult + new Welririx.Core.Result(2032L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return localResult;
        }
        /// <summary>
        /// Deletes the component from the database within a transaction.
        /// </summary>
        public override Result Delete() {
            Result localResult = Result.Success;
            // Uses its own transaction name, distinct from add and update, and the same one for
            // commit and rollback.
            localResult = this.BeginTransaction("D_1094_4419");
            if (localResult.IsSuccess) {
                try {
                    localResult = this.DeleteInternal();

                    // Save the results
                    if (localResult.IsSuccess) {
                        localResult = this.CommitTransaction("D_1094_4419");
                    }
                    else {
                        localResult = localResult + this.RollBackTransaction("D_1094_4419");
                    }
                }
                catch (Exception e) {
                    localResult = localResult + this.RollBackTransaction("D_1094_4419");
                    localResult = localResult + new Welririx.Core.Result(2033L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return localResult;
        }
    }
}
