using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.BRABERO;
using Welririx.BRABERO.CustomerService;
using Welririx.Resources;

namespace Welririx.BRABERO.CustomerService
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class InspectionLogBase : Component, IInspectionLogBase
	{
		#region Member variables
		protected static SchemaTable								m_SchemaTable;					// Schema
		private static object 										m_SchemaTableSync = new object();
		private InspectionLogBaseData 								_inspectionLogBaseData = new InspectionLogBaseData();
		#endregion

		//-------------------------------------------------------------------
		#region InspectionLogBase			{ constructor }
		//-------------------------------------------------------------------
		public InspectionLogBase()
		{
			m_sTableName = "ZCSTINSP";

			KeyColumns.Add(new DBRef(m_sTableName, "CSTINSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
			
			SetDefaultValues();
		}
		#endregion

		//-------------------------------------------------------------------
		#region InspectionLogBase			{ constructor }
		//-------------------------------------------------------------------
		public InspectionLogBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{

			m_sTableName = "ZCSTINSP";

			KeyColumns.Add(new DBRef(m_sTableName, "CSTINSPKEY"));

			ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
			
			SetDefaultValues();
		}
		#endregion
		
		#region Component data members
		//-------------------------------------------------------------------
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class InspectionLogBaseData : ComponentData<InspectionLogBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public int CSTINSPKEY;
			public string INSPBY;
			public System.DateTime INSPDTTM;
			public string INSPTY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int SERVNO;
			public string SHOWCUST;

			public InspectionLogBaseData() : base(12)
			{}

			//-------------------------------------------------------------------
			/// <summary> Copies the data of this object to another </summary>
			/// <param name="from">Component to copy from</param>
			/// <param name="to">Component to copy to</param>
			protected override void Copy(InspectionLogBaseData from, InspectionLogBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.CSTINSPKEY = from.CSTINSPKEY;
				to.INSPBY = from.INSPBY;
				to.INSPDTTM = from.INSPDTTM;
				to.INSPTY = from.INSPTY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVNO = from.SERVNO;
				to.SHOWCUST = from.SHOWCUST;
			}

			//-------------------------------------------------------------------
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "COMMENTS":
						result = 2;
						break;
					case "COMMENTS_SEARCH":
						result = 3;
						break;
					case "CSTINSPKEY":
						result = 4;
						break;
					case "INSPBY":
						result = 5;
						break;
					case "INSPDTTM":
						result = 6;
						break;
					case "INSPTY":
						result = 7;
						break;
					case "MODBY":
						result = 8;
						break;
					case "MODDTTM":
						result = 9;
						break;
					case "SERVNO":
						result = 10;
						break;
					case "SHOWCUST":
						result = 11;
						break;
				}
				return result;
			}
		}
		#endregion Component data members

		//-------------------------------------------------------------------
		#region Component properties
		
		//-------------------------------------------------------------------
		/// <summary>
		/// Comments
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _inspectionLogBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				
				bool bDoPropertyChanged = false;
				if (_inspectionLogBaseData.COMMENTS != value)
				{	
					_inspectionLogBaseData.SetDirty("COMMENTS");
					bDoPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionLogBaseData.SetNull("COMMENTS");
					_inspectionLogBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_inspectionLogBaseData.SetNotNull("COMMENTS");
					_inspectionLogBaseData.COMMENTS = value;
				}

				if (bDoPropertyChanged) InternalOnPropertyChanged("COMMENTS", _inspectionLogBaseData.COMMENTS);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Customer Inspection Key
		/// </summary>
		public virtual int CustomerInspectionKey
		{
			get
			{
				return _inspectionLogBaseData.CSTINSPKEY;
			}
			set
			{
				
				
				
				bool bDoNotifyParent = false;
				bool bDoPropertyChanged = false;
				if (_inspectionLogBaseData.CSTINSPKEY != value)
				{
					_inspectionLogBaseData.SetDirty("CSTINSPKEY");
					bDoPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;
					bDoNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionLogBaseData.SetNull("CSTINSPKEY");
					_inspectionLogBaseData.CSTINSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionLogBaseData.SetNotNull("CSTINSPKEY");
					_inspectionLogBaseData.CSTINSPKEY = value;
				}

				if (bDoNotifyParent) NotifyParent();
				if (bDoPropertyChanged) InternalOnPropertyChanged("CSTINSPKEY", _inspectionLogBaseData.CSTINSPKEY);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Employee ID of the person who inspected
		/// </summary>
		public virtual Welririx.Resources.IEmployee InspectedBy
		{
			get
			{
				if (CanAutoLoad("INSPBY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				if (_inspectionLogBaseData.INSPBY == NullDefault.StringDefault)
				{
					_inspectionLogBaseData.INSPBY = " ";
					_inspectionLogBaseData.SetNotNull("INSPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "InspectedBy", ref oChild, true);
				if (result[0].Code == 30)
				{
					((Welririx.Resources.IEmployeeBase)oChild).EmployeeID = _inspectionLogBaseData.INSPBY;
				}
				else if (oChild != null)
				{
					_inspectionLogBaseData.INSPBY = ((Welririx.Resources.IEmployeeBase)oChild).EmployeeID;
					InternalOnPropertyChanged("INSPBY", _inspectionLogBaseData.INSPBY);
				}
				return (IEmployee)oChild;
			}
			set
			{
				if (CanAutoLoad("INSPBY")) LoadByKey();

				bool bDoPropertyChanged = false;
				if ((value == null && _inspectionLogBaseData.INSPBY != NullDefault.StringDefault) || 
					(value != null && _inspectionLogBaseData.INSPBY != value.EmployeeID))
				{
					_inspectionLogBaseData.SetDirty("INSPBY");
					bDoPropertyChanged = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InspectedBy");
					_inspectionLogBaseData.INSPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InspectedBy", value);
					_inspectionLogBaseData.INSPBY = value.EmployeeID;
				}
				_inspectionLogBaseData.SetNotNull("INSPBY");
				if (bDoPropertyChanged) InternalOnPropertyChanged("INSPBY", _inspectionLogBaseData.INSPBY);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Inpected date time
		/// </summary>
		public virtual System.DateTime InspectedDateTime
		{
			get
			{
				if (CanAutoLoad("INSPDTTM")) LoadByKey();
				return _inspectionLogBaseData.INSPDTTM;
			}
			set
			{
				if (CanAutoLoad("INSPDTTM")) LoadByKey();
				
				bool bDoPropertyChanged = false;
				if (_inspectionLogBaseData.INSPDTTM != value)
				{	
					_inspectionLogBaseData.SetDirty("INSPDTTM");
					bDoPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionLogBaseData.SetNull("INSPDTTM");
					_inspectionLogBaseData.INSPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_inspectionLogBaseData.SetNotNull("INSPDTTM");
					_inspectionLogBaseData.INSPDTTM = value;
				}

				if (bDoPropertyChanged) InternalOnPropertyChanged("INSPDTTM", _inspectionLogBaseData.INSPDTTM);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Types of Type of Inspections
		/// </summary>
		public virtual Welririx.BRABERO.IHITSLogPosition InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				if (_inspectionLogBaseData.INSPTY == NullDefault.StringDefault)
				{
					_inspectionLogBaseData.INSPTY = " ";
					_inspectionLogBaseData.SetNotNull("INSPTY");
				}
				result = GetChild("Welririx.BRABERO.BRABEROLogPosition", "InspectionType", ref oChild, true);
				if (result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)oChild).Code = _inspectionLogBaseData.INSPTY;
				}
				else if (oChild != null)
				{
					_inspectionLogBaseData.INSPTY = ((Welririx.Core.Business.IComponentCode)oChild).Code;
					InternalOnPropertyChanged("INSPTY", _inspectionLogBaseData.INSPTY);
				}
				return (IHITSLogPosition)oChild;
			}
			set
			{
				if (CanAutoLoad("INSPTY")) LoadByKey();

				bool bDoPropertyChanged = false;
				if ((value == null && _inspectionLogBaseData.INSPTY != NullDefault.StringDefault) || 
					(value != null && _inspectionLogBaseData.INSPTY != value.Code))
				{
					_inspectionLogBaseData.SetDirty("INSPTY");
					bDoPropertyChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.BRABERO.BRABEROLogPosition", "InspectionType");
					_inspectionLogBaseData.INSPTY = " ";
				}
				else
				{
					SetChild("Welririx.BRABERO.BRABEROLogPosition", "InspectionType", value);
					_inspectionLogBaseData.INSPTY = value.Code;
				}
				_inspectionLogBaseData.SetNotNull("INSPTY");
				if (bDoPropertyChanged) InternalOnPropertyChanged("INSPTY", _inspectionLogBaseData.INSPTY);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Service Request #
		/// </summary>
		public virtual IHITSServiceRequest ServiceRequestNumber
		{
			get
			{
				if (CanAutoLoad("SERVNO")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				if (_inspectionLogBaseData.SERVNO == NullDefault.IntDefault)
				{
					_inspectionLogBaseData.SERVNO = 1;
					_inspectionLogBaseData.SetNotNull("SERVNO");
				}
				result = GetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", ref oChild, true);
				if (result[0].Code == 30)
				{
					((Welririx.BRABERO.CustomerService.IHITSServiceRequestBase)oChild).ServiceRequestNumber = _inspectionLogBaseData.SERVNO;
				}
				else if (oChild != null)
				{
					_inspectionLogBaseData.SERVNO = ((Welririx.BRABERO.CustomerService.IHITSServiceRequestBase)oChild).ServiceRequestNumber;
					InternalOnPropertyChanged("SERVNO", _inspectionLogBaseData.SERVNO);
				}
				return (IHITSServiceRequest)oChild;
			}
			set
			{
				if (CanAutoLoad("SERVNO")) LoadByKey();
				
				
				bool bDoPropertyChanged = false;
				if ((value == null && _inspectionLogBaseData.SERVNO != NullDefault.IntDefault) || 
					(value != null && _inspectionLogBaseData.SERVNO != value.ServiceRequestNumber))
				{
					_inspectionLogBaseData.SetDirty("SERVNO");
					bDoPropertyChanged = true;
				}
				if (value == null || value.ServiceRequestNumber == 0)
				{
					RemoveChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber");
					_inspectionLogBaseData.SERVNO = 1;
				}
				else
				{
					SetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", value);
					_inspectionLogBaseData.SERVNO = value.ServiceRequestNumber;
				}
				_inspectionLogBaseData.SetNotNull("SERVNO");
				if (bDoPropertyChanged) InternalOnPropertyChanged("SERVNO", _inspectionLogBaseData.SERVNO);
			}
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Show on Inspection Note
		/// </summary>
		public virtual string ShowInspectionNote
		{
			get
			{
				if (CanAutoLoad("SHOWCUST")) LoadByKey();
				return _inspectionLogBaseData.SHOWCUST;
			}
			set
			{
				if (CanAutoLoad("SHOWCUST")) LoadByKey();
				
				bool bDoPropertyChanged = false;
				if (_inspectionLogBaseData.SHOWCUST != value)
				{	
					_inspectionLogBaseData.SetDirty("SHOWCUST");
					bDoPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_inspectionLogBaseData.SetNull("SHOWCUST");
					_inspectionLogBaseData.SHOWCUST = NullDefault.StringDefault;
				}
				else
				{
					_inspectionLogBaseData.SetNotNull("SHOWCUST");
					_inspectionLogBaseData.SHOWCUST = value;
				}

				if (bDoPropertyChanged) InternalOnPropertyChanged("SHOWCUST", _inspectionLogBaseData.SHOWCUST);
			}
		}

		//-------------------------------------------------------------------
		public override string SystemLicense
		{ 
			get
			{
				return "BRABERO";
			} 
		}

		//-------------------------------------------------------------------
		/// <summary>
		/// Gets the underlying data store, which is a disconnected record.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DisplayNotAvailable)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{ 
			get
			{
				return _inspectionLogBaseData;
			} 
		}

		#endregion Component properties

		//-------------------------------------------------------------------
		#region CheckAllRequired
		//-------------------------------------------------------------------
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();

			if (this.IsNull("CSTINSPKEY"))
			{
				if (this.ComponentStatus != ComponentProcessStatus.Create)
				{
					result = result.Add(new Result(1873000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "CustomerInspectionKey", "InspectionLog")));
				}
			}
			return result;
		}

		#endregion CheckAllRequired

		#region CheckChildrenInDatabase
		//-------------------------------------------------------------------
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();

			if (this.InspectedBy != null)
			{
				oChildResult = this.InspectedBy.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1873001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "InspectedBy")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("INSPBY") && !this.InspectedBy.IsEffective && this.InspectedBy.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "InspectedBy")));
				}
				else
				{
					this.InspectedBy = this.InspectedBy;
				}
			}

			if (this.InspectionType != null)
			{
				oChildResult = this.InspectionType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1873002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("INSPTY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}

			if (this.ServiceRequestNumber != null)
			{
				oChildResult = this.ServiceRequestNumber.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1873004, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "ServiceRequestNumber")));
					oResult = oResult.Add(oChildResult);
				}
				else if (this.IsDirty("SERVNO") && !this.ServiceRequestNumber.IsEffective && this.ServiceRequestNumber.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "ServiceRequestNumber")));
				}
				else
				{
					this.ServiceRequestNumber = this.ServiceRequestNumber;
				}
			}

			return oResult;
		}

		#endregion CheckChildrenInDatabase

		#region GetDataValue
		//-------------------------------------------------------------------
		/// <summary> Accesses a Component member with its string name </summary>
		/// <remarks>Provided for optimization purposes. This method 
		/// avoids the use of Reflection and provides fast access 
		/// to the members of this Component.</remarks>
		/// <param name="name">the name of the member to access</param>
		/// <returns>the value of the member</returns>
		/// <History>Created</History>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					result = _inspectionLogBaseData.COMMENTS_SEARCH;
					break;
				case "CSTINSPKEY":
					result = _inspectionLogBaseData.CSTINSPKEY;
					break;
				case "INSPBY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.INSPBY;
					break;
				case "INSPDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.INSPDTTM;
					break;
				case "INSPTY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.INSPTY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.MODDTTM;
					break;
				case "SERVNO":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.SERVNO;
					break;
				case "SHOWCUST":
					if (CanAutoLoad(name)) LoadByKey();
					result = _inspectionLogBaseData.SHOWCUST;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		#endregion GetDataValue

		#region GetFKRelationships
		//-------------------------------------------------------------------
		/// <summary>
		/// Gets the FK (Foreing Key) relationships and stores in the passed pool
		/// </summary>
		/// <param name="oFKRelationships">Pool of relationships</param>
		/// <returns>Result object</returns>
		/// <History>Created</History>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_ZCSTINSP_INSPBY1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();
				oFK.Name = "FK_ZCSTINSP_INSPBY";
				oFK.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTINSP";
				oFK.FromKey = "INSPBY";
				oFK.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFK.ToKey = "EMPID";
				oFK.CommonID = "InspectionLogs";

				oFKRelationships.Add("FK_ZCSTINSP_INSPBY1", oFK);
			}
			if(!oFKRelationships.ContainsKey("FK_ZCSTINSP_INSPTY1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();
				oFK.Name = "FK_ZCSTINSP_INSPTY";
				oFK.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTINSP";
				oFK.FromKey = "INSPTY";
				oFK.ToProdFamAndTable = "BRABERO.HITSLOGPOSITION";
				oFK.ToKey = "CODE";
				oFK.CommonID = "InspectionLogs";

				oFKRelationships.Add("FK_ZCSTINSP_INSPTY1", oFK);
			}
			if(!oFKRelationships.ContainsKey("FK_ZCSTINSP_SERVNO1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();
				oFK.Name = "FK_ZCSTINSP_SERVNO";
				oFK.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTINSP";
				oFK.FromKey = "SERVNO";
				oFK.ToProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oFK.ToKey = "SERVNO";
				oFK.CommonID = "InspectionLogs";

				oFKRelationships.Add("FK_ZCSTINSP_SERVNO1", oFK);
			}
			return result;
				#endregion FKRelationships
		}

		#region GetSchemaTable
		//-------------------------------------------------------------------
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
			//-------------------------------------------------------------------
		{
			Welririx.Core.Result			result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)	
					{

						oTable = new SchemaTable();
						oTable.Name = "ZCSTINSP";
						oTable.Owner = "BRABERO_CustomerService";
						oTable.CommonID = "InspectionLog";
						oTable.ProductFamily = "BRABERO.CustomerService";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.CustomerService.InspectionLog";
						oTable.TableType = TableType.User;

						SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
						oSchemaColumnADDBY.Name = "ADDBY";
						oSchemaColumnADDBY.CommonID = "AddedBy";
						oSchemaColumnADDBY.DataType = "V";
						oSchemaColumnADDBY.ParentObject = oTable;
						oSchemaColumnADDBY.Length = 30;
						oSchemaColumnADDBY.UseSearchOrder = 0;
						oSchemaColumnADDBY.ShowSearchOrder = 0;
						oSchemaColumnADDBY.DefaultValue = "";
						oSchemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);

						SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
						oSchemaColumnADDDTTM.Name = "ADDDTTM";
						oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						oSchemaColumnADDDTTM.DataType = "T";
						oSchemaColumnADDDTTM.ParentObject = oTable;
						oSchemaColumnADDDTTM.Length = 0;
						oSchemaColumnADDDTTM.UseSearchOrder = 0;
						oSchemaColumnADDDTTM.ShowSearchOrder = 0;
						oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						oSchemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);

						SchemaColumn oSchemaColumnCOMMENTS = new SchemaColumn();
						oSchemaColumnCOMMENTS.Name = "COMMENTS";
						oSchemaColumnCOMMENTS.CommonID = "Comments";
						oSchemaColumnCOMMENTS.DataType = "L";
						oSchemaColumnCOMMENTS.ParentObject = oTable;
						oSchemaColumnCOMMENTS.Length = 0;
						oSchemaColumnCOMMENTS.UseSearchOrder = 0;
						oSchemaColumnCOMMENTS.ShowSearchOrder = 0;
						oSchemaColumnCOMMENTS.DefaultValue = "";
						oSchemaColumnCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oSchemaColumnCOMMENTS);

						SchemaColumn oSchemaColumnCOMMENTS_SEARCH = new SchemaColumn();
						oSchemaColumnCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oSchemaColumnCOMMENTS_SEARCH.CommonID = "";
						oSchemaColumnCOMMENTS_SEARCH.DataType = "V";
						oSchemaColumnCOMMENTS_SEARCH.ParentObject = oTable;
						oSchemaColumnCOMMENTS_SEARCH.Length = 2000;
						oSchemaColumnCOMMENTS_SEARCH.UseSearchOrder = 0;
						oSchemaColumnCOMMENTS_SEARCH.ShowSearchOrder = 0;
						oSchemaColumnCOMMENTS_SEARCH.DefaultValue = "";
						oSchemaColumnCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oSchemaColumnCOMMENTS_SEARCH);

						SchemaColumn oSchemaColumnCSTINSPKEY = new SchemaColumn();
						oSchemaColumnCSTINSPKEY.Name = "CSTINSPKEY";
						oSchemaColumnCSTINSPKEY.CommonID = "CustomerInspectionKey";
						oSchemaColumnCSTINSPKEY.DataType = "I";
						oSchemaColumnCSTINSPKEY.ParentObject = oTable;
						oSchemaColumnCSTINSPKEY.Length = 0;
						oSchemaColumnCSTINSPKEY.UseSearchOrder = 0;
						oSchemaColumnCSTINSPKEY.ShowSearchOrder = 0;
						oSchemaColumnCSTINSPKEY.DefaultValue = "";
						oSchemaColumnCSTINSPKEY.HasCheckConstraint = false;
						oSchemaColumnCSTINSPKEY.Key = "PRIMARY";
						oSchemaColumnCSTINSPKEY.RefTable = "ZEQ_ZCSTINSP";
						oTable.PrimaryKeyColl.Add("CSTINSPKEY");
						oTable.Columns.Add("CSTINSPKEY", oSchemaColumnCSTINSPKEY);

						SchemaColumn oSchemaColumnINSPBY = new SchemaColumn();
						oSchemaColumnINSPBY.Name = "INSPBY";
						oSchemaColumnINSPBY.CommonID = "InspectedBy";
						oSchemaColumnINSPBY.DataType = "V";
						oSchemaColumnINSPBY.ParentObject = oTable;
						oSchemaColumnINSPBY.Length = 12;
						oSchemaColumnINSPBY.UseSearchOrder = 0;
						oSchemaColumnINSPBY.ShowSearchOrder = 0;
						oSchemaColumnINSPBY.DefaultValue = " ";
						oSchemaColumnINSPBY.HasCheckConstraint = false;
						oSchemaColumnINSPBY.FKey = "Resources.EMPLOYEE";
						oSchemaColumnINSPBY.FKeyAsCommonID = "Resources.Employee";
						oSchemaColumnINSPBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INSPBY", oSchemaColumnINSPBY);

						SchemaColumn oSchemaColumnINSPDTTM = new SchemaColumn();
						oSchemaColumnINSPDTTM.Name = "INSPDTTM";
						oSchemaColumnINSPDTTM.CommonID = "InspectedDateTime";
						oSchemaColumnINSPDTTM.DataType = "T";
						oSchemaColumnINSPDTTM.ParentObject = oTable;
						oSchemaColumnINSPDTTM.Length = 0;
						oSchemaColumnINSPDTTM.UseSearchOrder = 0;
						oSchemaColumnINSPDTTM.ShowSearchOrder = 0;
						oSchemaColumnINSPDTTM.DefaultValue = "";
						oSchemaColumnINSPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDTTM", oSchemaColumnINSPDTTM);

						SchemaColumn oSchemaColumnINSPTY = new SchemaColumn();
						oSchemaColumnINSPTY.Name = "INSPTY";
						oSchemaColumnINSPTY.CommonID = "InspectionType";
						oSchemaColumnINSPTY.DataType = "V";
						oSchemaColumnINSPTY.ParentObject = oTable;
						oSchemaColumnINSPTY.Length = 6;
						oSchemaColumnINSPTY.UseSearchOrder = 0;
						oSchemaColumnINSPTY.ShowSearchOrder = 0;
						oSchemaColumnINSPTY.DefaultValue = " ";
						oSchemaColumnINSPTY.HasCheckConstraint = false;
						oSchemaColumnINSPTY.FKey = "BRABERO.HITSLOGPOSITION";
						oSchemaColumnINSPTY.FKeyAsCommonID = "BRABERO.BRABEROLogPosition";
						oSchemaColumnINSPTY.FKeyColName = "CODE";
						oTable.Columns.Add("INSPTY", oSchemaColumnINSPTY);

						SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
						oSchemaColumnMODBY.Name = "MODBY";
						oSchemaColumnMODBY.CommonID = "LastModifiedBy";
						oSchemaColumnMODBY.DataType = "V";
						oSchemaColumnMODBY.ParentObject = oTable;
						oSchemaColumnMODBY.Length = 30;
						oSchemaColumnMODBY.UseSearchOrder = 0;
						oSchemaColumnMODBY.ShowSearchOrder = 0;
						oSchemaColumnMODBY.DefaultValue = "";
						oSchemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumnMODBY);

						SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
						oSchemaColumnMODDTTM.Name = "MODDTTM";
						oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oSchemaColumnMODDTTM.DataType = "T";
						oSchemaColumnMODDTTM.ParentObject = oTable;
						oSchemaColumnMODDTTM.Length = 0;
						oSchemaColumnMODDTTM.UseSearchOrder = 0;
						oSchemaColumnMODDTTM.ShowSearchOrder = 0;
						oSchemaColumnMODDTTM.DefaultValue = "";
						oSchemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);

						SchemaColumn oSchemaColumnSERVNO = new SchemaColumn();
						oSchemaColumnSERVNO.Name = "SERVNO";
						oSchemaColumnSERVNO.CommonID = "ServiceRequestNumber";
						oSchemaColumnSERVNO.DataType = "I";
						oSchemaColumnSERVNO.ParentObject = oTable;
						oSchemaColumnSERVNO.Length = 0;
						oSchemaColumnSERVNO.UseSearchOrder = 0;
						oSchemaColumnSERVNO.ShowSearchOrder = 0;
						oSchemaColumnSERVNO.DefaultValue = "1";
						oSchemaColumnSERVNO.HasCheckConstraint = false;
						oSchemaColumnSERVNO.FKey = "BRABERO.CustomerService.ZCSTPROB";
						oSchemaColumnSERVNO.FKeyAsCommonID = "BRABERO.CustomerService.BRABEROServiceRequest";
						oSchemaColumnSERVNO.FKeyColName = "SERVNO";
						oTable.Columns.Add("SERVNO", oSchemaColumnSERVNO);

						SchemaColumn oSchemaColumnSHOWCUST = new SchemaColumn();
						oSchemaColumnSHOWCUST.Name = "SHOWCUST";
						oSchemaColumnSHOWCUST.CommonID = "ShowInspectionNote";
						oSchemaColumnSHOWCUST.DataType = "V";
						oSchemaColumnSHOWCUST.ParentObject = oTable;
						oSchemaColumnSHOWCUST.Length = 1;
						oSchemaColumnSHOWCUST.UseSearchOrder = 0;
						oSchemaColumnSHOWCUST.ShowSearchOrder = 0;
						oSchemaColumnSHOWCUST.DefaultValue = "";
						oSchemaColumnSHOWCUST.HasCheckConstraint = false;
						oTable.Columns.Add("SHOWCUST", oSchemaColumnSHOWCUST);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			#endregion GetSchemaTable

			return result;

		}

		#region GetTableNameOfChildCollection
		//-------------------------------------------------------------------
		/// <summary> Called to get the name of a child collection </summary>
		/// <remarks>Returns null when the string name is does not 
		/// specify a child collection.</remarks>
		/// <param name="sFKCommonID">Name of Child collection property</param>
		/// <returns>Returns the string name of the child collection</returns>
		/// <History>Created</History>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result = null;
			switch (sFKCommonID)
			{
				default:
					break;
			}
			return result;
		}

		#endregion GetTableNameOfChildCollection

		#region GetTheSchemaTable
		//-------------------------------------------------------------------
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = InspectionLogBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		#endregion GetTheSchemaTable

		#region SetDataValue
		//-------------------------------------------------------------------
		/// <summary> Sets a Component member with its string name </summary>
		/// <remarks>Provided for optimization purposes. This method 
		/// avoids the use of Reflection and provides fast access 
		/// to the members of this Component.</remarks>
		/// <param name="name">the name of the member to set</param>
		/// <param name="value">the values of the member to set</param>
		/// <returns>Returns a Result object indicating the success of the operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.ADDBY)
						{
							_inspectionLogBaseData.SetDirty("ADDBY");
							_inspectionLogBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _inspectionLogBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("ADDBY");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _inspectionLogBaseData.ADDDTTM)
						{
							_inspectionLogBaseData.SetDirty("ADDDTTM");
							_inspectionLogBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _inspectionLogBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.COMMENTS)
						{
							_inspectionLogBaseData.SetDirty("COMMENTS");
							_inspectionLogBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _inspectionLogBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("COMMENTS");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.COMMENTS_SEARCH)
						{
							_inspectionLogBaseData.SetDirty("COMMENTS_SEARCH");
							_inspectionLogBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS_SEARCH", _inspectionLogBaseData.COMMENTS_SEARCH);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CSTINSPKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _inspectionLogBaseData.CSTINSPKEY)
						{
							_inspectionLogBaseData.SetDirty("CSTINSPKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionLogBaseData.CSTINSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CSTINSPKEY", _inspectionLogBaseData.CSTINSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("CSTINSPKEY");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("CSTINSPKEY");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.INSPBY)
						{
							_inspectionLogBaseData.SetDirty("INSPBY");
							_inspectionLogBaseData.INSPBY = (string)value;
							InternalOnPropertyChanged("INSPBY", _inspectionLogBaseData.INSPBY);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("INSPBY");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("INSPBY");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _inspectionLogBaseData.INSPDTTM)
						{
							_inspectionLogBaseData.SetDirty("INSPDTTM");
							_inspectionLogBaseData.INSPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INSPDTTM", _inspectionLogBaseData.INSPDTTM);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("INSPDTTM");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("INSPDTTM");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPTY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.INSPTY)
						{
							_inspectionLogBaseData.SetDirty("INSPTY");
							_inspectionLogBaseData.INSPTY = (string)value;
							InternalOnPropertyChanged("INSPTY", _inspectionLogBaseData.INSPTY);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("INSPTY");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("INSPTY");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.MODBY)
						{
							_inspectionLogBaseData.SetDirty("MODBY");
							_inspectionLogBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _inspectionLogBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("MODBY");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _inspectionLogBaseData.MODDTTM)
						{
							_inspectionLogBaseData.SetDirty("MODDTTM");
							_inspectionLogBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _inspectionLogBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("MODDTTM");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SERVNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != _inspectionLogBaseData.SERVNO)
						{
							_inspectionLogBaseData.SetDirty("SERVNO");
							_inspectionLogBaseData.SERVNO = (System.Int32)value;
							InternalOnPropertyChanged("SERVNO", _inspectionLogBaseData.SERVNO);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("SERVNO");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("SERVNO");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SHOWCUST":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _inspectionLogBaseData.SHOWCUST)
						{
							_inspectionLogBaseData.SetDirty("SHOWCUST");
							_inspectionLogBaseData.SHOWCUST = (string)value;
							InternalOnPropertyChanged("SHOWCUST", _inspectionLogBaseData.SHOWCUST);
						}

						if (IsEmptyValue(value))
						{
							_inspectionLogBaseData.SetNull("SHOWCUST");
						}
						else
						{
							_inspectionLogBaseData.SetNotNull("SHOWCUST");
						}
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		#endregion SetDataValue

		#region SetDefaultValues
		//-------------------------------------------------------------------
		public override void SetDefaultValues()
		{

			_inspectionLogBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionLogBaseData.COMMENTS = NullDefault.StringDefault;
			_inspectionLogBaseData.CSTINSPKEY = NullDefault.IntDefault;
			_inspectionLogBaseData.INSPBY = NullDefault.StringDefault;
			_inspectionLogBaseData.INSPDTTM = NullDefault.DateTimeDefault;
			_inspectionLogBaseData.INSPTY = NullDefault.StringDefault;
			_inspectionLogBaseData.MODBY = NullDefault.StringDefault;
			_inspectionLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionLogBaseData.SERVNO = NullDefault.IntDefault;
			_inspectionLogBaseData.SHOWCUST = NullDefault.StringDefault;

			base.SetDefaultValues();
		}

		#endregion SetDefaultValues
	}
}
