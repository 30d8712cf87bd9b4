/*
 * Wraps the inherited add, update and delete operations for a problem-tracking attachment in a
 * transaction each. All three follow one pattern: begin a transaction under an operation-specific
 * name, run the matching internal method, then commit on success or roll back on failure or
 * exception. Within each method, the same name is passed to begin, commit and roll back.
 */
namespace Welririx.BRABERO.CustomerService {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    public class ProblemTrackingAttachments : ProblemTrackingAttachmentsBase, IProblemTrackingAttachments, IProblemTrackingAttachmentsBase {
        
        public ProblemTrackingAttachments() : 
                base() {
        }
        
        #pragma warning disable 1591

        public ProblemTrackingAttachments(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
                     base (info,context) {
        }

        
        #pragma warning restore 1591
        
        #region CRUD Methods
        
        /// <summary>
        /// If no transaction could be opened, the begin result is returned untouched and nothing is
        /// rolled back, since no transaction was started.
        /// </summary>
        public override Result Add() {

            Result result = Result.Success;
            result = this.BeginTransaction("A_1094_4397");
            if (result.IsSuccess) {
                try {					
                    // Commit is only attempted when AddInternal succeeds; the commit result then
                    // replaces the success result, and a failed commit does not trigger a rollback
                    // here.
                    result = this.AddInternal();
                    if (result.IsSuccess) {						
                        result = this.CommitTransaction("A_1094_4397");
                    }
                    else {						
                        result += this.RollBackTransaction("A_1094_4397");
                    }
                }
                catch (Exception ex) {					
                    // An exception from AddInternal or from the commit lands here; the rollback
                    // result and an error carrying the exception are both added to whatever result
                    // was last assigned.
                    result += this.RollBackTransaction("A_1094_4397");
                    result += new Result(2031, ResultSeverity.Error, ex);					
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same transaction pattern as Add, using its own transaction name and error code 2032 for
        /// exceptions.
        /// </summary>
        public override Result Update() {

            Result result = Result.Success;
            
            result = this.BeginTransaction("U_1094_4397");
            if (result.IsSuccess) {
                try {					
                    result = this.UpdateInternal();
                    if (result.IsSuccess) {						
                        result = this.CommitTransaction("U_1094_4397");
                    }
                    else {						
                        result += this.RollBackTransaction("U_1094_4397");
                    }
                }
                catch (Exception ex) {					
                    result += this.RollBackTransaction("U_1094_4397");
                    result += new Result(2032, ResultSeverity.Error, ex);					
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same pattern again for DeleteInternal, with error code 2033 when an exception escapes.
        /// </summary>
        public override Result Delete() {

            Result result = Result.Success;
            
            result = this.BeginTransaction("D_1094_4397");
            if (result.IsSuccess) {
                try {					
                    result = this.DeleteInternal();
                    if (result.IsSuccess) {						
                        result = this.CommitTransaction("D_1094_4397");
                    }
                    else {						
                        result += this.RollBackTransaction("D_1094_4397");
                    }
                }
                catch (Exception ex) {					
                    result += this.RollBackTransaction("D_1094_4397");
                    result += new Result(2033, ResultSeverity.Error, ex);					
                }
            }
            return result;
        }
        #endregion
    }
}
