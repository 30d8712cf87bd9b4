using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.BRABERO.CustomerService
{
	/// <summary>
	/// INSPECTION_LOG business object class.
	/// </summary>
	[System.Serializable()]
	public class InspectionLog : InspectionLogBase, IInspectionLog, IInspectionLogBase
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public InspectionLog() : base()
		{
		}


		/// <summary>
		/// Constructor which provides support for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		public InspectionLog(SerializationInfo info, StreamingContext context) :base(info, context) 
		{
				
		}

		#region Deprecated methods 

		#region DeleteLog

		/// <summary>
		/// Method to delete the log
		/// </summary>
		/// <returns>the result</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLog()
		{
			// This is kept for older callers. It behaves exactly like Delete, including the
			// transaction handling.
			return Delete();
		}
		#endregion

		#region AddLog
		/// <summary>
		/// Add the log
		/// </summary>
		/// <returns>the result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLog()
		{
			return Add();
		}
		#endregion

		#region UpdateLog
		/// <summary>
		/// Update the log
		/// </summary>
		/// <returns>the result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLog()
		{
			return Update();
		}
		#endregion


		#endregion

		#region Public methods

		#region Add
		/// <summary>
		/// Add a new InspectionLog.
		/// </summary>
		/// <remarks>
		/// Add a new InspectionLog to the system.
		/// <para>Required:</para> <see cref="InspectionLog">InspectionLog</see>
		/// <para>Pre:</para> <see cref="InspectionLog">InspectionLog</see> not found in the system.
		/// <para>Post:</para> A new inspection log is stored within the system and the calling <see cref="ValidatorApplication">application</see>.
		/// </remarks>
		/// <returns>Result Class</returns>
		public override Result Add()
		{
			Result lresult = Result.Success;
			
			// Begins a transaction.
			lresult = BeginTransaction("A_1094_1873");
			// If the transaction cannot begin, nothing is written and the begin failure is
			// returned.
			if (lresult.IsSuccess)
			{
				try
				{
					// Adds to the database.
					lresult = AddInternal();			

	
					if (lresult.IsSuccess)
					{
						lresult = CommitTransaction("A_1094_1873");
						
						// This runs after the commit, so the parent request update is outside the
						// transaction. If it fails, the new log stays stored, but the returned
						// result reports the failure.
						IHITSServiceRequest sr = (IHITSServiceRequest)Welririx.Core.ServerApplication.NewComponent("Welririx.BRABERO.CustomerService.BRABEROServiceRequest",null,this.UserInfo);
						// If the commit fails or no component is created, the parent request is left
						// unmarked and the result of the commit is returned.
						if (lresult.IsSuccess && sr != null)
						{
							sr.ServiceRequestNumber = this.ServiceRequestNumber.ServiceRequestNumber;
							lresult = sr.LoadByKey();
							if (lresult.IsSuccess)
							{
								// The parent request is marked with this log's key as its latest
								// inspection.
								sr.LastReceivedInsp = this.CustomerInspectionKey;
								lresult = sr.Update();
							}
						}
					}
					else
					{
						// The rollback result is appended, not assigned, so the caller sees both
						// the add failure and the rollback outcome.
						lresult += RollBackTransaction("A_1094_1873");
					}
				}
				catch(Exception e)
				{	
					// The rollback result and error 2031 are both appended to whatever result was
					// current when the exception was thrown.
					lresult += RollBackTransaction("A_1094_1873");	
					lresult += new Result(2031, ResultSeverity.Error, e);
				}
			}				
			return (lresult);
		}
		#endregion

		#region Update

		/// <summary>
		/// Update an existing InspectionLog.
		/// </summary>
		/// <remarks>
		/// Update an existing InspectionLog within the system.
		/// <para>Required:</para> <see cref="InspectionLog">InspectionLog</see>
		/// <para>Pre:</para> <see cref="InspectionLog">InspectionLog</see> must be loaded into the system.
		/// <para>Post:</para> The updated  InspectionLog is stored within the system and the calling <see cref="ValidatorApplication">application</see>.
		/// </remarks>
		/// <returns>Result Class</returns>
		public override Result Update()
		{
			Result lresult = Result.Success;

			// Begins a transaction.
			lresult = BeginTransaction("U_1094_1873");
			if (lresult.IsSuccess)
			{
				try
				{
					// Updates to the database.
					lresult = UpdateInternal();
					if (lresult.IsSuccess)
					{
						lresult = CommitTransaction("U_1094_1873");
						
						// As in Add, the parent update happens after the commit, so its failure
						// does not undo the stored changes.
						IHITSServiceRequest sr = (IHITSServiceRequest)Welririx.Core.ServerApplication.NewComponent("Welririx.BRABERO.CustomerService.BRABEROServiceRequest",null,this.UserInfo);
						if (lresult.IsSuccess && sr != null)
						{
							sr.ServiceRequestNumber = this.ServiceRequestNumber.ServiceRequestNumber;
							lresult = sr.LoadByKey();
							if (lresult.IsSuccess)
							{
								sr.LastReceivedInsp = this.CustomerInspectionKey;
								// Every successful update re-marks the parent with this log's key,
								// even when another log was marked more recently.
								lresult = sr.Update();
							}
						}
					}
					else
					{
						lresult += RollBackTransaction("U_1094_1873");
					}
				}
				catch(Exception e)
				{	
					// Error 2032 marks an exception during update and is reported together with
					// the rollback outcome.
					lresult += RollBackTransaction("U_1094_1873");	
					lresult += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return (lresult);
		}
		#endregion

		#region Delete
		/// <summary>
		/// Delete an existing InspectionLog.
		/// </summary>
		/// <remarks>
		/// Delete an existing InspectionLog from the system.
		/// <para>Required:</para> <see cref="InspectionLog">InspectionLog</see>
		/// <para>Pre:</para> <see cref="InspectionLog">InspectionLog</see> my be loaded into the system or an out key defined.
		/// <para>Post:</para> The  InspectionLog is deleted from the system and the calling <see cref="ValidatorApplication">application</see>.
		/// </remarks>
		/// <returns>Result Class</returns>
		public override Result Delete()
		{
			Result lresult = Result.Success;

			// Begins a transaction.
			lresult = BeginTransaction("D_1094_1873");
			if (lresult.IsSuccess)
			{
				try
				{
					// Deletes to the database.
					lresult = DeleteInternal();
					// Delete never touches the parent request, so a parent still marked with a
					// deleted log keeps that key.
					if (lresult.IsSuccess)
					{
						lresult = CommitTransaction("D_1094_1873");
					}
					else
					{
						lresult += RollBackTransaction("D_1094_1873");
					}
				}
				catch(Exception e)
				{	
					lresult += RollBackTransaction("D_1094_1873");
					// Error 2033 marks an exception during delete and is reported together with
					// the rollback outcome.
					lresult += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return (lresult);
		}
		#endregion


		#endregion
	}
}
