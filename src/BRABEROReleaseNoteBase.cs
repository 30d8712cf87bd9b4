using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.BRABERO;



namespace Welririx.BRABERO.CustomerService
{
	/// <summary>
	///<para>
	/// base for BRABEROReleaseNote
	/// 
	/// This is a generated business rules class.
	///</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BRABEROReleaseNoteBase : Welririx.Core.Business.Component, IHITSReleaseNoteBase
	{
		public BRABEROReleaseNoteBase()
			: base()
		{
			// Set up the table key
			m_sTableName = @"ZCSTREL"; // BRABERO_CustomerService.ZCSTREL
			// Set up the primary keys
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CSTRELKEY")); // BRABERO_CustomerService.ZCSTREL.CSTRELKEY

			// Set up the Parent Linkages
			this.ParentLinkages.Add(new DBParentLinkage(@"SERVNO", @"SERVNO", @"ZCSTPROB"));

			// set defaults
			this.SetDefaultValues();
		}

		public BRABEROReleaseNoteBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Set up the table key
			m_sTableName = @"ZCSTREL"; // BRABERO_CustomerService.ZCSTREL
			// Set up the primary keys
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CSTRELKEY")); // BRABERO_CustomerService.ZCSTREL.CSTRELKEY

			// Set up the Parent Linkages
			this.ParentLinkages.Add(new DBParentLinkage(@"SERVNO", @"SERVNO", @"ZCSTPROB"));

			// set defaults
			this.SetDefaultValues();
		}

		#region Data Objects

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BRABEROReleaseNoteBaseData : ComponentData<BRABEROReleaseNoteBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int CSTRELKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int NOTEKEY;
			public int SERVNO;

			public BRABEROReleaseNoteBaseData() : base(7) {}

			public override int GetColumnIndex(string name) 
			{
				int i = -1;

				switch(name.ToUpper())
				{
					case "ADDBY" : 
						i = 0;
						break;
					case "ADDDTTM" : 
						i = 1;
						break;
					case "CSTRELKEY" : 
						i = 2;
						break;
					case "MODBY" : 
						i = 3;
						break;
					case "MODDTTM" : 
						i = 4;
						break;
					case "NOTEKEY" : 
						i = 5;
						break;
					case "SERVNO" : 
						i = 6;
						break;
				}

				return i;
			}

			protected override void Copy(BRABEROReleaseNoteBaseData from, BRABEROReleaseNoteBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CSTRELKEY = from.CSTRELKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NOTEKEY = from.NOTEKEY;
				to.SERVNO = from.SERVNO;
			}
		}

		BRABEROReleaseNoteBaseData _brabeRoReleaseNoteBaseData = new BRABEROReleaseNoteBaseData();
		#endregion

		#region Properties

		public virtual int CustomerReleaseNoteKey
		{
			get
			{
				return _brabeRoReleaseNoteBaseData.CSTRELKEY;
			}
			set
			{
				bool notifyParent = false;

				bool doNotify = false;

				if (_brabeRoReleaseNoteBaseData.CSTRELKEY != value)
				{
					_brabeRoReleaseNoteBaseData.SetDirty("CSTRELKEY");
					doNotify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_brabeRoReleaseNoteBaseData.SetNull("CSTRELKEY");
					_brabeRoReleaseNoteBaseData.CSTRELKEY = NullDefault.IntDefault;
				}
				else
				{
					_brabeRoReleaseNoteBaseData.SetNotNull("CSTRELKEY");
					_brabeRoReleaseNoteBaseData.CSTRELKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (doNotify)
				{				
					InternalOnPropertyChanged("CSTRELKEY", _brabeRoReleaseNoteBaseData.CSTRELKEY);
				}
			}
		}

		public virtual global::Welririx.BRABERO.IReleaseNote ReleaseNote
		{
			get
			{
				if (CanAutoLoad("NOTEKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oChild = null;

				if(_brabeRoReleaseNoteBaseData.NOTEKEY == NullDefault.IntDefault)
				    {
					_brabeRoReleaseNoteBaseData.NOTEKEY = 1;
					_brabeRoReleaseNoteBaseData.SetNotNull("NOTEKEY");
				}

				res = GetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote", ref oChild, true);

				if (res[0].Code == 30)
				{
					((global::Welririx.BRABERO.IReleaseNote)oChild).ReleaseNoteKey = _brabeRoReleaseNoteBaseData.NOTEKEY;
				}
				else if (oChild != null)
				{
					_brabeRoReleaseNoteBaseData.NOTEKEY = ((global::Welririx.BRABERO.IReleaseNote)oChild).ReleaseNoteKey;
					InternalOnPropertyChanged("NOTEKEY", _brabeRoReleaseNoteBaseData.NOTEKEY);
				}

				return (global::Welririx.BRABERO.IReleaseNote)(oChild);
		}
			set
			{
				if (CanAutoLoad("NOTEKEY"))
				{
					LoadByKey();
				}

				bool changed = false;

				if (((value == null) && (_brabeRoReleaseNoteBaseData.NOTEKEY != NullDefault.IntDefault)) ||
					((value != null) && (_brabeRoReleaseNoteBaseData.NOTEKEY != value.ReleaseNoteKey)))
				{
					_brabeRoReleaseNoteBaseData.SetDirty("NOTEKEY");
					changed = true;
				}

				if ((value == null) || (value.ReleaseNoteKey == default(int)))
				{
					RemoveChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote");
					_brabeRoReleaseNoteBaseData.NOTEKEY = 1;
				}
				else
				{
					SetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote", value);
					_brabeRoReleaseNoteBaseData.NOTEKEY = value.ReleaseNoteKey;
				}
				
				_brabeRoReleaseNoteBaseData.SetNotNull("NOTEKEY");

				if (changed)
				{
					InternalOnPropertyChanged("NOTEKEY", _brabeRoReleaseNoteBaseData.NOTEKEY);
				}
			}
		}

		public virtual global::Welririx.BRABERO.CustomerService.IHITSServiceRequest ServiceRequestNumber
		{
			get
			{
				if (CanAutoLoad("SERVNO"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oChild = null;

				if(_brabeRoReleaseNoteBaseData.SERVNO == NullDefault.IntDefault)
				    {
					_brabeRoReleaseNoteBaseData.SERVNO = 1;
					_brabeRoReleaseNoteBaseData.SetNotNull("SERVNO");
				}

				res = GetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", ref oChild, true);

				if (res[0].Code == 30)
				{
					((global::Welririx.BRABERO.CustomerService.IHITSServiceRequest)oChild).ServiceRequestNumber = _brabeRoReleaseNoteBaseData.SERVNO;
				}
				else if (oChild != null)
				{
					_brabeRoReleaseNoteBaseData.SERVNO = ((global::Welririx.BRABERO.CustomerService.IHITSServiceRequest)oChild).ServiceRequestNumber;
					InternalOnPropertyChanged("SERVNO", _brabeRoReleaseNoteBaseData.SERVNO);
				}

				return (global::Welririx.BRABERO.CustomerService.IHITSServiceRequest)(oChild);
		}
			set
			{
				if (CanAutoLoad("SERVNO"))
				{
					LoadByKey();
				}

				bool changed = false;

				if (((value == null) && (_brabeRoReleaseNoteBaseData.SERVNO != NullDefault.IntDefault)) ||
					((value != null) && (_brabeRoReleaseNoteBaseData.SERVNO != value.ServiceRequestNumber)))
				{
					_brabeRoReleaseNoteBaseData.SetDirty("SERVNO");
					changed = true;
				}

				if ((value == null) || (value.ServiceRequestNumber == default(int)))
				{
					RemoveChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber");
					_brabeRoReleaseNoteBaseData.SERVNO = 1;
				}
				else
				{
					SetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", value);
					_brabeRoReleaseNoteBaseData.SERVNO = value.ServiceRequestNumber;
				}
				
				_brabeRoReleaseNoteBaseData.SetNotNull("SERVNO");

				if (changed)
				{
					InternalOnPropertyChanged("SERVNO", _brabeRoReleaseNoteBaseData.SERVNO);
				}
			}
		}

		#endregion

		#region Framework Accessors

		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Server)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _brabeRoReleaseNoteBaseData; 
			}
		}

		#endregion

		#region Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			
			result = base.CheckAllRequired();
			
			if (IsNull("CSTRELKEY") && (ComponentStatus != ComponentProcessStatus.Deleted))
			{
				result = result.Add(new Result(1634000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "CustomerReleaseNoteKey", "BRABEROReleaseNote" })));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result children = Result.Success;
			result = base.CheckChildrenInDatabase();
			
			if (ReleaseNote != null)
			{
				children = ReleaseNote.CheckInDatabase();
				if (!children.IsSuccess)
				{
					result = result.Add(new Result(1634002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ReleaseNote" })));
					result = result.Add(children);
				}
				else if (IsDirty("NOTEKEY") && !ReleaseNote.IsEffective && ReleaseNote.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ReleaseNote" })));
				}
				else
				{
					// required to force a check to see if in the database.
					this.ReleaseNote = this.ReleaseNote;
				}
			}
			
			if (ServiceRequestNumber != null)
			{
				children = ServiceRequestNumber.CheckInDatabase();
				if (!children.IsSuccess)
				{
					result = result.Add(new Result(1634004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ServiceRequestNumber" })));
					result = result.Add(children);
				}
				else if (IsDirty("SERVNO") && !ServiceRequestNumber.IsEffective && ServiceRequestNumber.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ServiceRequestNumber" })));
				}
				else
				{
					// required to force a check to see if in the database.
					this.ServiceRequestNumber = this.ServiceRequestNumber;
				}
			}

			return result;
		}

		public override object GetDataValue(string name)
		{
		    object result = null;
		    switch(name.ToUpper())
			{	
				case "ADDBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.ADDBY;
					break;
				case "ADDDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.ADDDTTM;
					break;
				case "CSTRELKEY" : 
					result = _brabeRoReleaseNoteBaseData.CSTRELKEY;
					break;
				case "MODBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.MODBY;
					break;
				case "MODDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.MODDTTM;
					break;
				case "NOTEKEY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.NOTEKEY;
					break;
				case "SERVNO" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _brabeRoReleaseNoteBaseData.SERVNO;
					break;
				default : 
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_ZCSTREL_NOTEKEY1"))
			{
				CRelation newRelation1 = new CRelation();
				newRelation1.Name = "FK_ZCSTREL_NOTEKEY";
				newRelation1.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTREL";
				newRelation1.FromKey = "NOTEKEY";
				newRelation1.ToProdFamAndTable = "BRABERO.RELEASENOTE";
				newRelation1.ToKey = "NOTEKEY";
				newRelation1.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_ZCSTREL_NOTEKEY1", newRelation1);
			}
			if (!oFKRelationships.ContainsKey("FK_ZCSTREL_SERVNO1"))
			{
				CRelation newRelation2 = new CRelation();
				newRelation2.Name = "FK_ZCSTREL_SERVNO";
				newRelation2.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTREL";
				newRelation2.FromKey = "SERVNO";
				newRelation2.ToProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				newRelation2.ToKey = "SERVNO";
				newRelation2.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_ZCSTREL_SERVNO1", newRelation2);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ZCSTREL";
						oTable.Owner = "BRABERO_CustomerService";
						oTable.CommonID = "BRABEROReleaseNote";
						oTable.ProductFamily = "BRABERO.CustomerService";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.CustomerService.BRABEROReleaseNote";
						oTable.TableType = TableType.Table;
						
						SchemaColumn cADDBY = new SchemaColumn();
						cADDBY.Name = "ADDBY";
						cADDBY.CommonID = "AddedBy";
						cADDBY.DataType = "V";
						cADDBY.ParentObject = oTable;
						cADDBY.Length = 30;
						cADDBY.UseSearchOrder = 0;
						cADDBY.ShowSearchOrder = 0;
						cADDBY.DefaultValue = @"";
						cADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", cADDBY);

						SchemaColumn cADDDTTM = new SchemaColumn();
						cADDDTTM.Name = "ADDDTTM";
						cADDDTTM.CommonID = "AddedDateTime";
						cADDDTTM.DataType = "T";
						cADDDTTM.ParentObject = oTable;
						cADDDTTM.Length = 0;
						cADDDTTM.UseSearchOrder = 0;
						cADDDTTM.ShowSearchOrder = 0;
						cADDDTTM.DefaultValue = @"GETDATE()";
						cADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", cADDDTTM);

						SchemaColumn cCSTRELKEY = new SchemaColumn();
						cCSTRELKEY.Name = "CSTRELKEY";
						cCSTRELKEY.CommonID = "CustomerReleaseNoteKey";
						cCSTRELKEY.DataType = "I";
						cCSTRELKEY.ParentObject = oTable;
						cCSTRELKEY.Length = 0;
						cCSTRELKEY.UseSearchOrder = 0;
						cCSTRELKEY.ShowSearchOrder = 0;
						cCSTRELKEY.DefaultValue = @"";
						cCSTRELKEY.HasCheckConstraint = false;
						cCSTRELKEY.Key = "PRIMARY";
						cCSTRELKEY.RefTable = "ZEQ_ZCSTREL";
						oTable.PrimaryKeyColl.Add("CSTRELKEY");
						oTable.Columns.Add("CSTRELKEY", cCSTRELKEY);

						SchemaColumn cMODBY = new SchemaColumn();
						cMODBY.Name = "MODBY";
						cMODBY.CommonID = "LastModifiedBy";
						cMODBY.DataType = "V";
						cMODBY.ParentObject = oTable;
						cMODBY.Length = 30;
						cMODBY.UseSearchOrder = 0;
						cMODBY.ShowSearchOrder = 0;
						cMODBY.DefaultValue = @"";
						cMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", cMODBY);

						SchemaColumn cMODDTTM = new SchemaColumn();
						cMODDTTM.Name = "MODDTTM";
						cMODDTTM.CommonID = "LastModifiedDateTime";
						cMODDTTM.DataType = "T";
						cMODDTTM.ParentObject = oTable;
						cMODDTTM.Length = 0;
						cMODDTTM.UseSearchOrder = 0;
						cMODDTTM.ShowSearchOrder = 0;
						cMODDTTM.DefaultValue = @"";
						cMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", cMODDTTM);

						SchemaColumn cNOTEKEY = new SchemaColumn();
						cNOTEKEY.Name = "NOTEKEY";
						cNOTEKEY.CommonID = "ReleaseNote";
						cNOTEKEY.DataType = "I";
						cNOTEKEY.ParentObject = oTable;
						cNOTEKEY.Length = 0;
						cNOTEKEY.UseSearchOrder = 0;
						cNOTEKEY.ShowSearchOrder = 0;
						cNOTEKEY.DefaultValue = @"1";
						cNOTEKEY.HasCheckConstraint = false;
						cNOTEKEY.FKey = "BRABERO.RELEASENOTE";
						cNOTEKEY.FKeyAsCommonID = "BRABERO.ReleaseNote";
						cNOTEKEY.FKeyColName = "NOTEKEY";
						oTable.Columns.Add("NOTEKEY", cNOTEKEY);

						SchemaColumn cSERVNO = new SchemaColumn();
						cSERVNO.Name = "SERVNO";
						cSERVNO.CommonID = "ServiceRequestNumber";
						cSERVNO.DataType = "I";
						cSERVNO.ParentObject = oTable;
						cSERVNO.Length = 0;
						cSERVNO.UseSearchOrder = 0;
						cSERVNO.ShowSearchOrder = 0;
						cSERVNO.DefaultValue = @"1";
						cSERVNO.HasCheckConstraint = false;
						cSERVNO.FKey = "BRABERO.CustomerService.ZCSTPROB";
						cSERVNO.FKeyAsCommonID = "BRABERO.CustomerService.BRABEROServiceRequest";
						cSERVNO.FKeyColName = "SERVNO";
						oTable.Columns.Add("SERVNO", cSERVNO);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID.ToUpper())
			{
				default : 
					return null;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			
			result = GetSchemaTable(out oTable);
			
			if (result.IsSuccess)
			{
			    result = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{	
				case "ADDBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if((string)(value) != _brabeRoReleaseNoteBaseData.ADDBY)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("ADDBY");
							_brabeRoReleaseNoteBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _brabeRoReleaseNoteBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("ADDBY");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
						break;
				case "ADDDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if((DateTime)(value) != _brabeRoReleaseNoteBaseData.ADDDTTM)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("ADDDTTM");
							_brabeRoReleaseNoteBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _brabeRoReleaseNoteBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("ADDDTTM");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
						break;
				case "CSTRELKEY" : 
					if (value is Int32)
					{
						if((Int32)(value) != _brabeRoReleaseNoteBaseData.CSTRELKEY)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("CSTRELKEY");
							IsValid = false;
							IsLoaded = false;
							_brabeRoReleaseNoteBaseData.CSTRELKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("CSTRELKEY", _brabeRoReleaseNoteBaseData.CSTRELKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("CSTRELKEY");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("CSTRELKEY");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
						break;
				case "MODBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if((string)(value) != _brabeRoReleaseNoteBaseData.MODBY)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("MODBY");
							_brabeRoReleaseNoteBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _brabeRoReleaseNoteBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("MODBY");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
						break;
				case "MODDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if((DateTime)(value) != _brabeRoReleaseNoteBaseData.MODDTTM)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("MODDTTM");
							_brabeRoReleaseNoteBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _brabeRoReleaseNoteBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("MODDTTM");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
						break;
				case "NOTEKEY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if((Int32)(value) != _brabeRoReleaseNoteBaseData.NOTEKEY)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("NOTEKEY");
							_brabeRoReleaseNoteBaseData.NOTEKEY = (Int32)value;
							InternalOnPropertyChanged("NOTEKEY", _brabeRoReleaseNoteBaseData.NOTEKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("NOTEKEY");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("NOTEKEY");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
						break;
				case "SERVNO" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if((Int32)(value) != _brabeRoReleaseNoteBaseData.SERVNO)
						{
							_brabeRoReleaseNoteBaseData.SetDirty("SERVNO");
							_brabeRoReleaseNoteBaseData.SERVNO = (Int32)value;
							InternalOnPropertyChanged("SERVNO", _brabeRoReleaseNoteBaseData.SERVNO);
						}
						
						if (IsEmptyValue(value))
						{
							_brabeRoReleaseNoteBaseData.SetNull("SERVNO");
							
						}
						else
						{
							_brabeRoReleaseNoteBaseData.SetNotNull("SERVNO");
						}
					}
					else
					{
						result = new Result((long)Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
						break;
				default : 
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{

// START - property layout & defaults - ADDBY - 1
			_brabeRoReleaseNoteBaseData.ADDBY = NullDefault.StringDefault;
// END - property layout & defaults - ADDBY - 1

// START - property layout & defaults - ADDDTTM - 1
			_brabeRoReleaseNoteBaseData.ADDDTTM = NullDefault.DateTimeDefault;
// END - property layout & defaults - ADDDTTM - 1

// START - property layout & defaults - CSTRELKEY - 1
			_brabeRoReleaseNoteBaseData.CSTRELKEY = NullDefault.IntDefault;
// END - property layout & defaults - CSTRELKEY - 1

// START - property layout & defaults - MODBY - 1
			_brabeRoReleaseNoteBaseData.MODBY = NullDefault.StringDefault;
// END - property layout & defaults - MODBY - 1

// START - property layout & defaults - MODDTTM - 1
			_brabeRoReleaseNoteBaseData.MODDTTM = NullDefault.DateTimeDefault;
// END - property layout & defaults - MODDTTM - 1

// START - property layout & defaults - NOTEKEY - 1
			_brabeRoReleaseNoteBaseData.NOTEKEY = NullDefault.IntDefault;
// END - property layout & defaults - NOTEKEY - 1

// START - property layout & defaults - SERVNO - 1
			_brabeRoReleaseNoteBaseData.SERVNO = NullDefault.IntDefault;
// END - property layout & defaults - SERVNO - 1

			base.SetDefaultValues();
		}

		#endregion

	}
}
