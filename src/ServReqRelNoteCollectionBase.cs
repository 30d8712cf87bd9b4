//
// Program: Welririx.BRABERO.CustomerService.ServReqRelNoteCollectionBase.cs
//
// Description: Business Component for Service Request Release Note link
//

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.BRABERO.CustomerService
{
    /// <summary>
    /// A collection of ServReqRelNote components.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public class ServReqRelNoteCollectionBase : Welririx.Core.Business.LinkComponentCollection, IServReqRelNoteCollectionBase
    {
		
		public ServReqRelNoteCollectionBase(): base()
        {
			m_sTableName = "ZCPROBRELNOTELINK";
            
            
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
			SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
		public ServReqRelNoteCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ZCPROBRELNOTELINK";
			
			
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
            SetDefaultValues();
		}

        #region Members
		private ServReqRelNoteBase.ServReqRelNoteBaseData _servReqRelNoteBaseData = new ServReqRelNoteBase.ServReqRelNoteBaseData();
        #endregion

        #region Properties
		
		/// <summary>
		/// Moniker for the child components
		/// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.BRABERO.CustomerService.ServReqRelNote"; }
        }
        
		public virtual int ReleaseNoteKey 
		{
			get 
			{
				return _servReqRelNoteBaseData.NOTEKEY;
			}
			
			set
			{
				bool bNotify = false;
				bool bPropertyChanged = false;
				
				if (_servReqRelNoteBaseData.NOTEKEY != value) 
				{
					_servReqRelNoteBaseData.SetDirty("NOTEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				
				if (IsEmptyValue(value))
				{
				  _servReqRelNoteBaseData.SetNull("NOTEKEY");
				  _servReqRelNoteBaseData.NOTEKEY = NullDefault.IntDefault;
				}
				else
				{
				  _servReqRelNoteBaseData.SetNotNull("NOTEKEY");
				  _servReqRelNoteBaseData.NOTEKEY = value;
				}
				       
				if (bNotify)
				{
					NotifyParent();
				}
				
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("NOTEKEY", _servReqRelNoteBaseData.NOTEKEY);
				}
				
			}
		}
		
		public virtual int ServiceRequestNumber 
		{
			get 
			{
				return _servReqRelNoteBaseData.SERVNO;
			}
			
			set
			{
				bool bNotify = false;
				bool bPropertyChanged = false;
				
				if (_servReqRelNoteBaseData.SERVNO != value) 
				{
					_servReqRelNoteBaseData.SetDirty("SERVNO");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				
				if (IsEmptyValue(value))
				{
				  _servReqRelNoteBaseData.SetNull("SERVNO");
				  _servReqRelNoteBaseData.SERVNO = NullDefault.IntDefault;
				}
				else
				{
				  _servReqRelNoteBaseData.SetNotNull("SERVNO");
				  _servReqRelNoteBaseData.SERVNO = value;
				}
				       
				if (bNotify)
				{
					NotifyParent();
				}
				
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SERVNO", _servReqRelNoteBaseData.SERVNO);
				}
				
			}
		}
		/// <summary>
		/// Gets the specific System License this component is restricted to.
		/// </summary> 
		public override string SystemLicense 
		{
			get 
			{
				return "BRABERO";
			}
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.AvailableToClient)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _servReqRelNoteBaseData;
			}
		}

        #endregion Properties

        #region Methods
		
		/// <summary>
		/// Get a Data Value given the name of the property
		/// </summary>
		/// <param name="name">Name of the Property</param>
		/// <returns>Obejct containing the data</returns>
		public override object GetDataValue(string name)
		{
		  object oRetVal = null;
		   
		  switch (name.ToUpper())
		  {
				case "NOTEKEY":
					oRetVal = _servReqRelNoteBaseData.NOTEKEY;
					break;
				case "SERVNO":
					oRetVal = _servReqRelNoteBaseData.SERVNO;
					break;
		    default:
		      oRetVal = base.GetDataValue(name);
		      break;
		  }
		  
		  return oRetVal;
		}

		/// <summary>
		/// Returns the table schema
		/// </summary>
		/// <param name="oTable">the schema returned</param>
		/// <returns>Result</returns>
		public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			 return ServReqRelNoteBase.GetSchemaTable(out oTable);
		}

		/// <summary>
        /// Returns the table schema
        /// </summary>
        /// <param name="oTable">the schema returned</param>
        /// <returns>Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
		    oTable = null;
			return ServReqRelNoteBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set a Data Value given the name of the property to be set and the value to set it to
		/// </summary>
		/// <param name="name">Name of the Property</param>
		/// <param name="value">Value to set it to</param>
		/// <returns>Result of the operation</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
		  Welririx.Core.Result oRetVal = Result.Success;
		  
		  switch (name.ToUpper())
		  {
		    case "NOTEKEY":
				if (value is int)
				{
			    	if ((int)value != _servReqRelNoteBaseData.NOTEKEY) 
			    	{
				    	_servReqRelNoteBaseData.SetDirty("NOTEKEY");
				    	IsValid = false;
				    	IsLoaded = false;
			    		_servReqRelNoteBaseData.NOTEKEY = (int)value;
			    					    		NotifyParent();
			    		InternalOnPropertyChanged("NOTEKEY", _servReqRelNoteBaseData.NOTEKEY);
			    	}
					
					if (IsEmptyValue(value))
					{
					  _servReqRelNoteBaseData.SetNull("NOTEKEY");
					}
					else
					{
					  _servReqRelNoteBaseData.SetNotNull("NOTEKEY");
					}
					
				}
				else
				{
			      oRetVal = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				
		      break;
		    case "SERVNO":
				if (value is int)
				{
			    	if ((int)value != _servReqRelNoteBaseData.SERVNO) 
			    	{
				    	_servReqRelNoteBaseData.SetDirty("SERVNO");
				    	IsValid = false;
				    	IsLoaded = false;
			    		_servReqRelNoteBaseData.SERVNO = (int)value;
			    					    		NotifyParent();
			    		InternalOnPropertyChanged("SERVNO", _servReqRelNoteBaseData.SERVNO);
			    	}
					
					if (IsEmptyValue(value))
					{
					  _servReqRelNoteBaseData.SetNull("SERVNO");
					}
					else
					{
					  _servReqRelNoteBaseData.SetNotNull("SERVNO");
					}
					
				}
				else
				{
			      oRetVal = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				
		      break;
		    default:
		      oRetVal = base.SetDataValue(name, value);
		      break;
		  }
		  
		  return oRetVal;
		}

		/// <summary>
		/// Sets the Default database values
		/// </summary>
		public override void SetDefaultValues()
		{
			_servReqRelNoteBaseData.ADDBY = NullDefault.StringDefault;
			_servReqRelNoteBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_servReqRelNoteBaseData.MODBY = NullDefault.StringDefault;
			_servReqRelNoteBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_servReqRelNoteBaseData.NOTEKEY = NullDefault.IntDefault;
			_servReqRelNoteBaseData.SERVNO = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion // Methods
	}
}
