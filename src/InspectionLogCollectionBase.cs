using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.CodeDom.Compiler;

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
	[GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionLogCollectionBase : ComponentCollection, IInspectionLogCollectionBase
	{
		// Local instance of the underlying data.
		private InspectionLogBase.InspectionLogBaseData _inspectionLogBaseData = new InspectionLogBase.InspectionLogBaseData();


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Sets up the default DB table and key columns for the component array.</remarks>
		public InspectionLogCollectionBase() : base() 
		{					
			m_sTableName = "ZCSTINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CSTINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor which provides support for serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public InspectionLogCollectionBase(SerializationInfo info, StreamingContext context) :base(info, context) 
		{
			m_sTableName = "ZCSTINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CSTINSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
			SetDefaultValues();
		}

		#region Public properties
        /// <summary>
		///Gets the moniker for child components
		/// </summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.BRABERO.CustomerService.InspectionLog"; }
		}
		
		#region CustomerInspectionKey

		/// <summary>
		/// Get or set the CustomerInspectionKey value for the InspectionLogCollection.
		/// </summary>
		public virtual Int32 CustomerInspectionKey
		{
			get { return (_inspectionLogBaseData.CSTINSPKEY); }
			set
			{
				bool lchanged = false;
				bool lvalueChanged = false;
				if (_inspectionLogBaseData.CSTINSPKEY != value) 
				{
					_inspectionLogBaseData.SetDirty("CSTINSPKEY");
					lvalueChanged = true;
					IsValid = false;
					IsLoaded = false;
					lchanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_inspectionLogBaseData.SetNull("CSTINSPKEY");
					_inspectionLogBaseData.CSTINSPKEY = NullDefault.IntDefault;
				} else {
					_inspectionLogBaseData.SetNotNull("CSTINSPKEY");
					_inspectionLogBaseData.CSTINSPKEY = value;
				}
				if(lchanged) NotifyParent(); 
				if(lvalueChanged)
				{
					InternalOnPropertyChanged("CSTINSPKEY", _inspectionLogBaseData.CSTINSPKEY);
				}
			}
		}
        
		#endregion
        
		#region InspectedBy

		/// <summary>
		/// Get or set the InspectedBy value for the InspectionLogCollection.
		/// </summary>
		public virtual String InspectedBy
		{
			get 
			{ 
				if (CanAutoLoad("INSPBY")) LoadByKey();
				return(_inspectionLogBaseData.INSPBY); 
			}
			set
			{
				if (CanAutoLoad("INSPBY")) LoadByKey();
				bool lvalueChanged = false;
				if (_inspectionLogBaseData.INSPBY != value) 
				{
					_inspectionLogBaseData.SetDirty("INSPBY");
					lvalueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_inspectionLogBaseData.SetNull("INSPBY");
					_inspectionLogBaseData.INSPBY = NullDefault.StringDefault;
				} else {
					_inspectionLogBaseData.SetNotNull("INSPBY");
					_inspectionLogBaseData.INSPBY = value;
				}
				if(lvalueChanged)
				{
					InternalOnPropertyChanged("INSPBY", _inspectionLogBaseData.INSPBY);
				}
			}
		}
        
		#endregion
        
		#region InspectionType

		/// <summary>
		/// Get or set the InspectionType value for the InspectionLogCollection.
		/// </summary>
		public virtual String InspectionType
		{
			get 
			{ 
				if (CanAutoLoad("INSPTY")) LoadByKey();
				return(_inspectionLogBaseData.INSPTY); 
			}
			set
			{
				if (CanAutoLoad("INSPTY")) LoadByKey();
				bool lvalueChanged = false;
				if (_inspectionLogBaseData.INSPTY != value) 
				{
					_inspectionLogBaseData.SetDirty("INSPTY");
					lvalueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_inspectionLogBaseData.SetNull("INSPTY");
					_inspectionLogBaseData.INSPTY = NullDefault.StringDefault;
				} else {
					_inspectionLogBaseData.SetNotNull("INSPTY");
					_inspectionLogBaseData.INSPTY = value;
				}
				if(lvalueChanged)
				{
					InternalOnPropertyChanged("INSPTY", _inspectionLogBaseData.INSPTY);
				}
			}
		}
        
		#endregion
        
		#region ServiceRequestNumber

		/// <summary>
		/// Get or set the ServiceRequestNumber value for the InspectionLogCollection.
		/// </summary>
		public virtual Int32 ServiceRequestNumber
		{
			get 
			{ 
				if (CanAutoLoad("SERVNO")) LoadByKey();
				return(_inspectionLogBaseData.SERVNO); 
			}
			set
			{
				if (CanAutoLoad("SERVNO")) LoadByKey();
				bool lvalueChanged = false;
				if (_inspectionLogBaseData.SERVNO != value) 
				{
					_inspectionLogBaseData.SetDirty("SERVNO");
					lvalueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_inspectionLogBaseData.SetNull("SERVNO");
					_inspectionLogBaseData.SERVNO = NullDefault.IntDefault;
				} else {
					_inspectionLogBaseData.SetNotNull("SERVNO");
					_inspectionLogBaseData.SERVNO = value;
				}
				if(lvalueChanged)
				{
					InternalOnPropertyChanged("SERVNO", _inspectionLogBaseData.SERVNO);
				}
			}
		}
        
		#endregion
        

		/// <summary>
		/// Returns "BRABERO"
		/// </summary>
		public override String SystemLicense
		{
			get { return "BRABERO"; }
		}

		/// <summary>
		/// Override the UnderlyingDataStore property to return our local data object.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return this._inspectionLogBaseData; }
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Generic function to get the value of the fields in the data.
		/// </summary>
		/// <param name="name">Case insensitive field name corresponding to the business property to retrieve.</param>
		/// <returns>The value of the field if found - if not found, null.</returns>
		public override object GetDataValue(string name)
		{
			object retObj = null;
			switch(name.ToUpper())
			{
				case "CSTINSPKEY":
					retObj = _inspectionLogBaseData.CSTINSPKEY;
					break;
				case "INSPBY":
					if (CanAutoLoad(name)) LoadByKey();
					retObj = _inspectionLogBaseData.INSPBY;
					break;
				case "INSPTY":
					if (CanAutoLoad(name)) LoadByKey();
					retObj = _inspectionLogBaseData.INSPTY;
					break;
				case "SERVNO":
					if (CanAutoLoad(name)) LoadByKey();
					retObj = _inspectionLogBaseData.SERVNO;
					break;
				default:
					retObj = base.GetDataValue(name);
					break;
			}
			return retObj;
		}

		/// <summary>
		/// Method to get the schema table for this type.  
		/// </summary>
		/// <param name="oTable">out schema table object</param>
		/// <returns>Result object indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionLogBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Method to return the schema for this object.
		/// </summary>
		/// <param name="oTable">out schema table object</param>
		/// <returns>Result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionLogBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Generic function to set the data value.
		/// </summary>
		/// <remarks>This may be used to set fields in the extended data.</remarks>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result lr = Result.Success;

			switch(name.ToUpper())
			{
				case "CSTINSPKEY":
					if(value is Int32)
					{
						if( ((Int32)value) != _inspectionLogBaseData.CSTINSPKEY) 
						{
							_inspectionLogBaseData.SetDirty("CSTINSPKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionLogBaseData.CSTINSPKEY = (Int32)value;
							NotifyParent(); 
							InternalOnPropertyChanged("CSTINSPKEY", _inspectionLogBaseData.CSTINSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_inspectionLogBaseData.SetNull("CSTINSPKEY");
						} else 
						{
							_inspectionLogBaseData.SetNotNull("CSTINSPKEY");
						}
					} 
					else
					{
						lr = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString(ResultCode.COMPONENT_INVALID_FIELD_DATA, name, "System.Int32", Convert.ToString(value)));
					}
					break; 

				case "INSPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if( ((String)value) != _inspectionLogBaseData.INSPBY) 
						{
							_inspectionLogBaseData.SetDirty("INSPBY");
							_inspectionLogBaseData.INSPBY = (String)value;
							InternalOnPropertyChanged("INSPBY", _inspectionLogBaseData.INSPBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_inspectionLogBaseData.SetNull("INSPBY");
						} else 
						{
							_inspectionLogBaseData.SetNotNull("INSPBY");
						}
					} 
					else
					{
						lr = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString(ResultCode.COMPONENT_INVALID_FIELD_DATA, name, "System.String", Convert.ToString(value)));
					}
					break; 

				case "INSPTY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if( ((String)value) != _inspectionLogBaseData.INSPTY) 
						{
							_inspectionLogBaseData.SetDirty("INSPTY");
							_inspectionLogBaseData.INSPTY = (String)value;
							InternalOnPropertyChanged("INSPTY", _inspectionLogBaseData.INSPTY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_inspectionLogBaseData.SetNull("INSPTY");
						} else 
						{
							_inspectionLogBaseData.SetNotNull("INSPTY");
						}
					} 
					else
					{
						lr = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString(ResultCode.COMPONENT_INVALID_FIELD_DATA, name, "System.String", Convert.ToString(value)));
					}
					break; 

				case "SERVNO":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if( ((Int32)value) != _inspectionLogBaseData.SERVNO) 
						{
							_inspectionLogBaseData.SetDirty("SERVNO");
							_inspectionLogBaseData.SERVNO = (Int32)value;
							InternalOnPropertyChanged("SERVNO", _inspectionLogBaseData.SERVNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_inspectionLogBaseData.SetNull("SERVNO");
						} else 
						{
							_inspectionLogBaseData.SetNotNull("SERVNO");
						}
					} 
					else
					{
						lr = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString(ResultCode.COMPONENT_INVALID_FIELD_DATA, name, "System.Int32", Convert.ToString(value)));
					}
					break; 

					default:
					lr = base.SetDataValue(name, value);
					break;
			}
			return lr;
		}

		/// <summary>
		/// Sets every field of the collection's filter to its null default.
		/// </summary>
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
		#endregion

	}
}
