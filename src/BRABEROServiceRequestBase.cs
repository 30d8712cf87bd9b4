using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

using Welririx.Resources;
using Welririx.BRABERO;
using Welririx.BRABERO.CustomerService;

namespace Welririx.BRABERO.CustomerService
{
	/// <summary>Auto-generated class whose base class ensures all the primary Business &amp; Resource methods.</summary>
	[GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BRABEROServiceRequestBase : Component, IHITSServiceRequestBase, IReadOnlyComponent
	{
		// Internal member variables
		protected static SchemaTable m_SchemaTable;
		private BRABEROServiceRequestBaseData _brabeRoServiceRequestBaseData = new BRABEROServiceRequestBaseData();

		// Property: BRABEROServiceRequests, Type: IServReqRelNoteCollection
		/// <summary>Property representing 'BRABEROServiceRequests' collection on the ERD.</summary>
		public virtual IServReqRelNoteCollection BRABEROServiceRequests
		{
			get
			{
				IComponent oComp;
				Result res = GetChild("Welririx.BRABERO.CustomerService.ServReqRelNoteCollection", "BRABEROServiceRequests", out oComp);
				if (res[0].Code == 30L)
				{
					((IServReqRelNoteCollection)oComp).ServiceRequestNumber = _brabeRoServiceRequestBaseData.SERVNO;
				}
				return (IServReqRelNoteCollection)oComp;
			}
		} //BRABEROServiceRequests

		// Property: InspectionLogs, Type: IInspectionLogCollection
		/// <summary>Property representing 'InspectionLogs' collection on the ERD.</summary>
		public virtual IInspectionLogCollection InspectionLogs
		{
			get
			{
				IComponent oComp;
				Result res = GetChild("Welririx.BRABERO.CustomerService.InspectionLogCollection", "InspectionLogs", out oComp);
				if (res[0].Code == 30L)
				{
					((IInspectionLogCollection)oComp).ServiceRequestNumber = _brabeRoServiceRequestBaseData.SERVNO;
				}
				return (IInspectionLogCollection)oComp;
			}
		} //InspectionLogs

		// Property: ProblemTrackingAttachments, Type: IProblemTrackingAttachmentsCollection
		/// <summary>Property representing 'ProblemTrackingAttachments' collection on the ERD.</summary>
		public virtual IProblemTrackingAttachmentsCollection ProblemTrackingAttachments
		{
			get
			{
				IComponent oComp;
				Result res = GetChild("Welririx.BRABERO.CustomerService.ProblemTrackingAttachmentsCollection", "ProblemTrackingAttachments", out oComp);
				if (res[0].Code == 30L)
				{
					((IProblemTrackingAttachmentsCollection)oComp).ServiceRequestNumber = _brabeRoServiceRequestBaseData.SERVNO;
				}
				return (IProblemTrackingAttachmentsCollection)oComp;
			}
		} //ProblemTrackingAttachments

		// Property: ReleaseNotes, Type: IHITSReleaseNoteCollection
		/// <summary>Property representing 'ReleaseNotes' collection on the ERD.</summary>
		public virtual IHITSReleaseNoteCollection ReleaseNotes
		{
			get
			{
				IComponent oComp;
				Result res = GetChild("Welririx.BRABERO.CustomerService.BRABEROReleaseNoteCollection", "ReleaseNotes", out oComp);
				if (res[0].Code == 30L)
				{
					((IHITSReleaseNoteCollection)oComp).ServiceRequestNumber = _brabeRoServiceRequestBaseData.SERVNO;
				}
				return (IHITSReleaseNoteCollection)oComp;
			}
		} //ReleaseNotes

		/// <summary>Auto-generated constructor for BRABEROServiceRequestBase.</summary>
		public BRABEROServiceRequestBase()
		{
			m_sTableName = "ZCSTPROB";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
			SetDefaultValues();
		}

		/// <summary>Auto-generated constructor for BRABEROServiceRequestBase </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public BRABEROServiceRequestBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ZCSTPROB";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
			SetDefaultValues();
		}

		// Property: ServiceRequestNumber, Type: System.Int32
		public virtual int ServiceRequestNumber
		{
			get
			{
				return _brabeRoServiceRequestBaseData.SERVNO;
			}
			set
			{
				bool notify = false;
				bool raisePropChange = false;
				if (_brabeRoServiceRequestBaseData.SERVNO != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("SERVNO");
					raisePropChange = true;
					// because this is a PK, dirty load state and validity...
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("SERVNO");
					_brabeRoServiceRequestBaseData.SERVNO = NullDefault.IntDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("SERVNO");
					_brabeRoServiceRequestBaseData.SERVNO = value;
				}

				if (notify)
				{
					// Notify the parent component of the change...
					this.NotifyParent();
				}

				if (raisePropChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SERVNO", _brabeRoServiceRequestBaseData.SERVNO);
				}
			}
		} // ServiceRequestNumber

		// Property: Agency, Type: System.Int32
		public virtual int Agency
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("AGENCYKEY"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.AGENCYKEY;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("AGENCYKEY"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.AGENCYKEY != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("AGENCYKEY");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("AGENCYKEY");
					_brabeRoServiceRequestBaseData.AGENCYKEY = NullDefault.IntDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("AGENCYKEY");
					_brabeRoServiceRequestBaseData.AGENCYKEY = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("AGENCYKEY", _brabeRoServiceRequestBaseData.AGENCYKEY);
				}
			}
		} // Agency

		// Property: Comments, Type: System.String
		public virtual string Comments
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("COMMENTS"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.COMMENTS;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("COMMENTS"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.COMMENTS != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("COMMENTS");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("COMMENTS");
					_brabeRoServiceRequestBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("COMMENTS");
					_brabeRoServiceRequestBaseData.COMMENTS = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("COMMENTS", _brabeRoServiceRequestBaseData.COMMENTS);
				}
			}
		} // Comments

		// Property: DueDateTime, Type: System.DateTime
		public virtual System.DateTime DueDateTime
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SUSPDTTM"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.SUSPDTTM;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SUSPDTTM"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.SUSPDTTM != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("SUSPDTTM");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("SUSPDTTM");
					_brabeRoServiceRequestBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("SUSPDTTM");
					_brabeRoServiceRequestBaseData.SUSPDTTM = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SUSPDTTM", _brabeRoServiceRequestBaseData.SUSPDTTM);
				}
			}
		} // DueDateTime

		// Property: ErrorCode, Type: System.String
		public virtual string ErrorCode
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("ERRCODE"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.ERRCODE;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("ERRCODE"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.ERRCODE != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("ERRCODE");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("ERRCODE");
					_brabeRoServiceRequestBaseData.ERRCODE = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("ERRCODE");
					_brabeRoServiceRequestBaseData.ERRCODE = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("ERRCODE", _brabeRoServiceRequestBaseData.ERRCODE);
				}
			}
		} // ErrorCode

		// Property: FixedBy, Type: IEmployee
		public virtual IEmployee FixedBy
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXEDBY"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.FIXEDBY == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.FIXEDBY = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("FIXEDBY");
				}
				#endregion
				res = this.GetChild("Welririx.Resources.Employee", "FixedBy", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IEmployee)oChild).EmployeeID = _brabeRoServiceRequestBaseData.FIXEDBY;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.FIXEDBY = ((IEmployee)oChild).EmployeeID;
					// raise the property changed event...
					this.InternalOnPropertyChanged("FIXEDBY", _brabeRoServiceRequestBaseData.FIXEDBY);
				}

				return (IEmployee) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXEDBY"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.FIXEDBY != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.FIXEDBY != value.EmployeeID))
				{
					_brabeRoServiceRequestBaseData.SetDirty("FIXEDBY");
					propChange = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "FixedBy");
					_brabeRoServiceRequestBaseData.FIXEDBY = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "FixedBy", value);
					_brabeRoServiceRequestBaseData.FIXEDBY = value.EmployeeID;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("FIXEDBY");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("FIXEDBY", _brabeRoServiceRequestBaseData.FIXEDBY);
				}
			}
		} // FixedBy

		// Property: FixedDateTime, Type: System.DateTime
		public virtual System.DateTime FixedDateTime
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXEDDTTM"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.FIXEDDTTM;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXEDDTTM"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.FIXEDDTTM != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("FIXEDDTTM");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("FIXEDDTTM");
					_brabeRoServiceRequestBaseData.FIXEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("FIXEDDTTM");
					_brabeRoServiceRequestBaseData.FIXEDDTTM = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("FIXEDDTTM", _brabeRoServiceRequestBaseData.FIXEDDTTM);
				}
			}
		} // FixedDateTime

		// Property: FixHours, Type: System.Double
		public virtual double FixHours
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXHOURS"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.FIXHOURS;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXHOURS"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.FIXHOURS != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("FIXHOURS");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("FIXHOURS");
					_brabeRoServiceRequestBaseData.FIXHOURS = NullDefault.DoubleDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("FIXHOURS");
					_brabeRoServiceRequestBaseData.FIXHOURS = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("FIXHOURS", _brabeRoServiceRequestBaseData.FIXHOURS);
				}
			}
		} // FixHours

		// Property: FixSentDate, Type: System.DateTime
		public virtual System.DateTime FixSentDate
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("UPDDT"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.UPDDT;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("UPDDT"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.UPDDT != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("UPDDT");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("UPDDT");
					_brabeRoServiceRequestBaseData.UPDDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("UPDDT");
					_brabeRoServiceRequestBaseData.UPDDT = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("UPDDT", _brabeRoServiceRequestBaseData.UPDDT);
				}
			}
		} // FixSentDate

		// Property: BRABEROSource, Type: IHITSSource
		/// <summary>Source of the customer service request</summary>
		public virtual Welririx.BRABERO.IHITSSource BRABEROSource
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SOURCE"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.SOURCE == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.SOURCE = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("SOURCE");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROSource", "BRABEROSource", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSSource)oChild).Code = _brabeRoServiceRequestBaseData.SOURCE;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.SOURCE = ((IHITSSource)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("SOURCE", _brabeRoServiceRequestBaseData.SOURCE);
				}

				return (IHITSSource) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SOURCE"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.SOURCE != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.SOURCE != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("SOURCE");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROSource", "BRABEROSource");
					_brabeRoServiceRequestBaseData.SOURCE = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROSource", "BRABEROSource", value);
					_brabeRoServiceRequestBaseData.SOURCE = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("SOURCE");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SOURCE", _brabeRoServiceRequestBaseData.SOURCE);
				}
			}
		} // BRABEROSource

		// Property: InitialCallInformation, Type: System.String
		public virtual string InitialCallInformation
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INITCALLR"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.INITCALLR;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INITCALLR"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.INITCALLR != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("INITCALLR");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("INITCALLR");
					_brabeRoServiceRequestBaseData.INITCALLR = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("INITCALLR");
					_brabeRoServiceRequestBaseData.INITCALLR = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("INITCALLR", _brabeRoServiceRequestBaseData.INITCALLR);
				}
			}
		} // InitialCallInformation

		// Property: InitiatedDateTime, Type: System.DateTime
		public virtual System.DateTime InitiatedDateTime
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROBDTTM"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.PROBDTTM;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROBDTTM"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.PROBDTTM != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("PROBDTTM");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("PROBDTTM");
					_brabeRoServiceRequestBaseData.PROBDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("PROBDTTM");
					_brabeRoServiceRequestBaseData.PROBDTTM = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("PROBDTTM", _brabeRoServiceRequestBaseData.PROBDTTM);
				}
			}
		} // InitiatedDateTime

		// Property: InspectedDateTime, Type: System.DateTime
		public virtual System.DateTime InspectedDateTime
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPDTTM"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.INSPDTTM;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPDTTM"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.INSPDTTM != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("INSPDTTM");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("INSPDTTM");
					_brabeRoServiceRequestBaseData.INSPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("INSPDTTM");
					_brabeRoServiceRequestBaseData.INSPDTTM = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("INSPDTTM", _brabeRoServiceRequestBaseData.INSPDTTM);
				}
			}
		} // InspectedDateTime

		// Property: InspectionNotes, Type: System.String
		public virtual string InspectionNotes
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPNOTES"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.INSPNOTES;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPNOTES"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.INSPNOTES != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("INSPNOTES");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("INSPNOTES");
					_brabeRoServiceRequestBaseData.INSPNOTES = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("INSPNOTES");
					_brabeRoServiceRequestBaseData.INSPNOTES = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("INSPNOTES", _brabeRoServiceRequestBaseData.INSPNOTES);
				}
			}
		} // InspectionNotes

		// Property: Inspector, Type: IEmployee
		public virtual IEmployee Inspector
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPECTR"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.INSPECTR == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.INSPECTR = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("INSPECTR");
				}
				#endregion
				res = this.GetChild("Welririx.Resources.Employee", "Inspector", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IEmployee)oChild).EmployeeID = _brabeRoServiceRequestBaseData.INSPECTR;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.INSPECTR = ((IEmployee)oChild).EmployeeID;
					// raise the property changed event...
					this.InternalOnPropertyChanged("INSPECTR", _brabeRoServiceRequestBaseData.INSPECTR);
				}

				return (IEmployee) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPECTR"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.INSPECTR != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.INSPECTR != value.EmployeeID))
				{
					_brabeRoServiceRequestBaseData.SetDirty("INSPECTR");
					propChange = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "Inspector");
					_brabeRoServiceRequestBaseData.INSPECTR = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "Inspector", value);
					_brabeRoServiceRequestBaseData.INSPECTR = value.EmployeeID;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("INSPECTR");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("INSPECTR", _brabeRoServiceRequestBaseData.INSPECTR);
				}
			}
		} // Inspector

		// Property: IsAssigned, Type: System.Boolean
		public virtual bool IsAssigned
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("ASGNFLAG"))
					this.LoadByKey();
				#endregion
				return (_brabeRoServiceRequestBaseData.ASGNFLAG == "Y");
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("ASGNFLAG"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.ASGNFLAG != ((value)?"Y":"N"))
				{
					_brabeRoServiceRequestBaseData.SetDirty("ASGNFLAG");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("ASGNFLAG");
					_brabeRoServiceRequestBaseData.ASGNFLAG = "N";
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("ASGNFLAG");
					_brabeRoServiceRequestBaseData.ASGNFLAG = (value)?"Y":"N";
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("ASGNFLAG", _brabeRoServiceRequestBaseData.ASGNFLAG);
				}
			}
		} // IsAssigned

		// Property: IsFixed, Type: System.Boolean
		public virtual bool IsFixed
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXFLAG"))
					this.LoadByKey();
				#endregion
				return (_brabeRoServiceRequestBaseData.FIXFLAG == "Y");
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("FIXFLAG"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.FIXFLAG != ((value)?"Y":"N"))
				{
					_brabeRoServiceRequestBaseData.SetDirty("FIXFLAG");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("FIXFLAG");
					_brabeRoServiceRequestBaseData.FIXFLAG = "N";
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("FIXFLAG");
					_brabeRoServiceRequestBaseData.FIXFLAG = (value)?"Y":"N";
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("FIXFLAG", _brabeRoServiceRequestBaseData.FIXFLAG);
				}
			}
		} // IsFixed

		// Property: IsResolved, Type: System.Boolean
		public virtual bool IsResolved
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESFLAG"))
					this.LoadByKey();
				#endregion
				return (_brabeRoServiceRequestBaseData.RESFLAG == "Y");
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESFLAG"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.RESFLAG != ((value)?"Y":"N"))
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESFLAG");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("RESFLAG");
					_brabeRoServiceRequestBaseData.RESFLAG = "N";
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("RESFLAG");
					_brabeRoServiceRequestBaseData.RESFLAG = (value)?"Y":"N";
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESFLAG", _brabeRoServiceRequestBaseData.RESFLAG);
				}
			}
		} // IsResolved

		// Property: IsUpdateRequired, Type: System.String
		public virtual string IsUpdateRequired
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESREQUPD"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.RESREQUPD;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESREQUPD"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.RESREQUPD != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESREQUPD");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("RESREQUPD");
					_brabeRoServiceRequestBaseData.RESREQUPD = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("RESREQUPD");
					_brabeRoServiceRequestBaseData.RESREQUPD = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESREQUPD", _brabeRoServiceRequestBaseData.RESREQUPD);
				}
			}
		} // IsUpdateRequired

		// Property: LastReceivedInsp, Type: System.Int32
		public virtual int LastReceivedInsp
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("LSTRECINSP"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.LSTRECINSP;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("LSTRECINSP"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.LSTRECINSP != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("LSTRECINSP");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("LSTRECINSP");
					_brabeRoServiceRequestBaseData.LSTRECINSP = NullDefault.IntDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("LSTRECINSP");
					_brabeRoServiceRequestBaseData.LSTRECINSP = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("LSTRECINSP", _brabeRoServiceRequestBaseData.LSTRECINSP);
				}
			}
		} // LastReceivedInsp

		// Property: ParentServiceRequest, Type: IHITSServiceRequest
		/// <summary>The service request to which the current request is related.</summary>
		public virtual IHITSServiceRequest ParentServiceRequest
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("LINKSERVNO"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.LINKSERVNO == NullDefault.IntDefault)
				{
	 				_brabeRoServiceRequestBaseData.LINKSERVNO = 1;
					_brabeRoServiceRequestBaseData.SetNotNull("LINKSERVNO");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ParentServiceRequest", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSServiceRequest)oChild).ServiceRequestNumber = _brabeRoServiceRequestBaseData.LINKSERVNO;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.LINKSERVNO = ((IHITSServiceRequest)oChild).ServiceRequestNumber;
					// raise the property changed event...
					this.InternalOnPropertyChanged("LINKSERVNO", _brabeRoServiceRequestBaseData.LINKSERVNO);
				}

				return (IHITSServiceRequest) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("LINKSERVNO"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.LINKSERVNO != NullDefault.IntDefault) || (value != null && _brabeRoServiceRequestBaseData.LINKSERVNO != value.ServiceRequestNumber))
				{
					_brabeRoServiceRequestBaseData.SetDirty("LINKSERVNO");
					propChange = true;
				}

				if (value == null || value.ServiceRequestNumber == 0)
				{
					this.RemoveChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ParentServiceRequest");
					_brabeRoServiceRequestBaseData.LINKSERVNO = 1;
				}
				else
				{
					this.SetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ParentServiceRequest", value);
					_brabeRoServiceRequestBaseData.LINKSERVNO = value.ServiceRequestNumber;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("LINKSERVNO");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("LINKSERVNO", _brabeRoServiceRequestBaseData.LINKSERVNO);
				}
			}
		} // ParentServiceRequest

		// Property: Priority, Type: IHITSPriority
		public virtual Welririx.BRABERO.IHITSPriority Priority
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PRI"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.PRI == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.PRI = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("PRI");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROPriority", "Priority", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSPriority)oChild).Code = _brabeRoServiceRequestBaseData.PRI;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.PRI = ((IHITSPriority)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("PRI", _brabeRoServiceRequestBaseData.PRI);
				}

				return (IHITSPriority) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PRI"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.PRI != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.PRI != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("PRI");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROPriority", "Priority");
					_brabeRoServiceRequestBaseData.PRI = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROPriority", "Priority", value);
					_brabeRoServiceRequestBaseData.PRI = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("PRI");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("PRI", _brabeRoServiceRequestBaseData.PRI);
				}
			}
		} // Priority

		// Property: Problem, Type: IHITSCustomerProblem
		/// <summary>Type of problem.</summary>
		public virtual Welririx.BRABERO.IHITSCustomerProblem Problem
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROB"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.PROB == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.PROB = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("PROB");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROCustomerProblem", "Problem", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSCustomerProblem)oChild).Code = _brabeRoServiceRequestBaseData.PROB;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.PROB = ((IHITSCustomerProblem)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("PROB", _brabeRoServiceRequestBaseData.PROB);
				}

				return (IHITSCustomerProblem) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROB"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.PROB != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.PROB != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("PROB");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROCustomerProblem", "Problem");
					_brabeRoServiceRequestBaseData.PROB = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROCustomerProblem", "Problem", value);
					_brabeRoServiceRequestBaseData.PROB = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("PROB");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("PROB", _brabeRoServiceRequestBaseData.PROB);
				}
			}
		} // Problem

		// Property: Project, Type: IHITSProjectCode
		public virtual Welririx.BRABERO.IHITSProjectCode Project
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROJECT"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.PROJECT == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.PROJECT = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("PROJECT");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROProjectCode", "Project", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSProjectCode)oChild).Code = _brabeRoServiceRequestBaseData.PROJECT;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.PROJECT = ((IHITSProjectCode)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("PROJECT", _brabeRoServiceRequestBaseData.PROJECT);
				}

				return (IHITSProjectCode) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("PROJECT"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.PROJECT != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.PROJECT != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("PROJECT");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROProjectCode", "Project");
					_brabeRoServiceRequestBaseData.PROJECT = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROProjectCode", "Project", value);
					_brabeRoServiceRequestBaseData.PROJECT = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("PROJECT");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("PROJECT", _brabeRoServiceRequestBaseData.PROJECT);
				}
			}
		} // Project

		// Property: ReleasePriority, Type: IHITSPriority
		public virtual Welririx.BRABERO.IHITSPriority ReleasePriority
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RELPRI"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.RELPRI == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.RELPRI = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("RELPRI");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROPriority", "ReleasePriority", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSPriority)oChild).Code = _brabeRoServiceRequestBaseData.RELPRI;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.RELPRI = ((IHITSPriority)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("RELPRI", _brabeRoServiceRequestBaseData.RELPRI);
				}

				return (IHITSPriority) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RELPRI"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.RELPRI != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.RELPRI != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("RELPRI");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROPriority", "ReleasePriority");
					_brabeRoServiceRequestBaseData.RELPRI = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROPriority", "ReleasePriority", value);
					_brabeRoServiceRequestBaseData.RELPRI = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("RELPRI");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RELPRI", _brabeRoServiceRequestBaseData.RELPRI);
				}
			}
		} // ReleasePriority

		// Property: Resolution, Type: IHITSResolution
		/// <summary>The resolution code used to resolve the customer service request.</summary>
		public virtual Welririx.BRABERO.IHITSResolution Resolution
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESCODE"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.RESCODE == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.RESCODE = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("RESCODE");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROResolution", "Resolution", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSResolution)oChild).Code = _brabeRoServiceRequestBaseData.RESCODE;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.RESCODE = ((IHITSResolution)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESCODE", _brabeRoServiceRequestBaseData.RESCODE);
				}

				return (IHITSResolution) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESCODE"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.RESCODE != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.RESCODE != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESCODE");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROResolution", "Resolution");
					_brabeRoServiceRequestBaseData.RESCODE = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROResolution", "Resolution", value);
					_brabeRoServiceRequestBaseData.RESCODE = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("RESCODE");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESCODE", _brabeRoServiceRequestBaseData.RESCODE);
				}
			}
		} // Resolution

		// Property: ResolutionNotes, Type: System.String
		public virtual string ResolutionNotes
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESNOTES"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.RESNOTES;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESNOTES"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.RESNOTES != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESNOTES");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("RESNOTES");
					_brabeRoServiceRequestBaseData.RESNOTES = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("RESNOTES");
					_brabeRoServiceRequestBaseData.RESNOTES = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESNOTES", _brabeRoServiceRequestBaseData.RESNOTES);
				}
			}
		} // ResolutionNotes

		// Property: ResolvedDateTime, Type: System.DateTime
		public virtual System.DateTime ResolvedDateTime
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESDTTM"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.RESDTTM;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESDTTM"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.RESDTTM != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESDTTM");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("RESDTTM");
					_brabeRoServiceRequestBaseData.RESDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("RESDTTM");
					_brabeRoServiceRequestBaseData.RESDTTM = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESDTTM", _brabeRoServiceRequestBaseData.RESDTTM);
				}
			}
		} // ResolvedDateTime

		// Property: Responsibility, Type: IHITSResponsibility
		public virtual Welririx.BRABERO.IHITSResponsibility Responsibility
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESP"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.RESP == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.RESP = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("RESP");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROResponsibility", "Responsibility", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSResponsibility)oChild).Code = _brabeRoServiceRequestBaseData.RESP;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.RESP = ((IHITSResponsibility)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESP", _brabeRoServiceRequestBaseData.RESP);
				}

				return (IHITSResponsibility) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("RESP"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.RESP != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.RESP != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("RESP");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROResponsibility", "Responsibility");
					_brabeRoServiceRequestBaseData.RESP = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROResponsibility", "Responsibility", value);
					_brabeRoServiceRequestBaseData.RESP = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("RESP");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("RESP", _brabeRoServiceRequestBaseData.RESP);
				}
			}
		} // Responsibility

		// Property: ShippingMethod, Type: System.String
		public virtual string ShippingMethod
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SHIPVIA"))
					this.LoadByKey();
				#endregion
				return _brabeRoServiceRequestBaseData.SHIPVIA;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SHIPVIA"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.SHIPVIA != value)
				{
					_brabeRoServiceRequestBaseData.SetDirty("SHIPVIA");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("SHIPVIA");
					_brabeRoServiceRequestBaseData.SHIPVIA = NullDefault.StringDefault;
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("SHIPVIA");
					_brabeRoServiceRequestBaseData.SHIPVIA = value;
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SHIPVIA", _brabeRoServiceRequestBaseData.SHIPVIA);
				}
			}
		} // ShippingMethod

		// Property: SoftwareChange, Type: ISoftwareChange
		public virtual Welririx.BRABERO.ISoftwareChange SoftwareChange
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SCKEY"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.SCKEY == NullDefault.IntDefault)
				{
	 				_brabeRoServiceRequestBaseData.SCKEY = 1;
					_brabeRoServiceRequestBaseData.SetNotNull("SCKEY");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((ISoftwareChange)oChild).SoftwareChangeKey = _brabeRoServiceRequestBaseData.SCKEY;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.SCKEY = ((ISoftwareChange)oChild).SoftwareChangeKey;
					// raise the property changed event...
					this.InternalOnPropertyChanged("SCKEY", _brabeRoServiceRequestBaseData.SCKEY);
				}

				return (ISoftwareChange) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SCKEY"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.SCKEY != NullDefault.IntDefault) || (value != null && _brabeRoServiceRequestBaseData.SCKEY != value.SoftwareChangeKey))
				{
					_brabeRoServiceRequestBaseData.SetDirty("SCKEY");
					propChange = true;
				}

				if (value == null || value.SoftwareChangeKey == 0)
				{
					this.RemoveChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange");
					_brabeRoServiceRequestBaseData.SCKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange", value);
					_brabeRoServiceRequestBaseData.SCKEY = value.SoftwareChangeKey;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("SCKEY");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SCKEY", _brabeRoServiceRequestBaseData.SCKEY);
				}
			}
		} // SoftwareChange

		// Property: SystemLocation, Type: IHITSSystemLocation
		public virtual Welririx.BRABERO.IHITSSystemLocation SystemLocation
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SYSLOC"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.SYSLOC == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.SYSLOC = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("SYSLOC");
				}
				#endregion
				res = this.GetChild("Welririx.BRABERO.BRABEROSystemLocation", "SystemLocation", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IHITSSystemLocation)oChild).Code = _brabeRoServiceRequestBaseData.SYSLOC;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.SYSLOC = ((IHITSSystemLocation)oChild).Code;
					// raise the property changed event...
					this.InternalOnPropertyChanged("SYSLOC", _brabeRoServiceRequestBaseData.SYSLOC);
				}

				return (IHITSSystemLocation) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("SYSLOC"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.SYSLOC != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.SYSLOC != value.Code))
				{
					_brabeRoServiceRequestBaseData.SetDirty("SYSLOC");
					propChange = true;
				}

				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.BRABERO.BRABEROSystemLocation", "SystemLocation");
					_brabeRoServiceRequestBaseData.SYSLOC = " ";
				}
				else
				{
					this.SetChild("Welririx.BRABERO.BRABEROSystemLocation", "SystemLocation", value);
					_brabeRoServiceRequestBaseData.SYSLOC = value.Code;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("SYSLOC");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("SYSLOC", _brabeRoServiceRequestBaseData.SYSLOC);
				}
			}
		} // SystemLocation

		// Property: TakenBy, Type: IEmployee
		public virtual Welririx.Resources.IEmployee TakenBy
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("TAKENBY"))
					this.LoadByKey();
				#endregion
				Result res = null;
				IComponent oChild = null;
				
				#region [Manual Code Block]
				// Set field to default value if null...
				if (_brabeRoServiceRequestBaseData.TAKENBY == NullDefault.StringDefault)
				{
	 				_brabeRoServiceRequestBaseData.TAKENBY = " ";
					_brabeRoServiceRequestBaseData.SetNotNull("TAKENBY");
				}
				#endregion
				res = this.GetChild("Welririx.Resources.Employee", "TakenBy", out oChild, true); 
				if (res[0].Code == 30L)
				{
					((IEmployee)oChild).EmployeeID = _brabeRoServiceRequestBaseData.TAKENBY;
				}
				else if (oChild != null)
				{
					_brabeRoServiceRequestBaseData.TAKENBY = ((IEmployee)oChild).EmployeeID;
					// raise the property changed event...
					this.InternalOnPropertyChanged("TAKENBY", _brabeRoServiceRequestBaseData.TAKENBY);
				}

				return (IEmployee) oChild;
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("TAKENBY"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if ((value == null && _brabeRoServiceRequestBaseData.TAKENBY != NullDefault.StringDefault) || (value != null && _brabeRoServiceRequestBaseData.TAKENBY != value.EmployeeID))
				{
					_brabeRoServiceRequestBaseData.SetDirty("TAKENBY");
					propChange = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "TakenBy");
					_brabeRoServiceRequestBaseData.TAKENBY = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "TakenBy", value);
					_brabeRoServiceRequestBaseData.TAKENBY = value.EmployeeID;
	
				}
				_brabeRoServiceRequestBaseData.SetNotNull("TAKENBY");
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("TAKENBY", _brabeRoServiceRequestBaseData.TAKENBY);
				}
			}
		} // TakenBy

		// Property: WasInspected, Type: System.Boolean
		public virtual bool WasInspected
		{
			get
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPFLAG"))
					this.LoadByKey();
				#endregion
				return (_brabeRoServiceRequestBaseData.INSPFLAG == "Y");
			}
			set
			{
				#region [Manual Code Block]
				// Reload the object if it has been loaded by key...
				if (this.CanAutoLoad("INSPFLAG"))
					this.LoadByKey();
				#endregion
				bool propChange = false;
				if (_brabeRoServiceRequestBaseData.INSPFLAG != ((value)?"Y":"N"))
				{
					_brabeRoServiceRequestBaseData.SetDirty("INSPFLAG");
					propChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_brabeRoServiceRequestBaseData.SetNull("INSPFLAG");
					_brabeRoServiceRequestBaseData.INSPFLAG = "N";
				}
				else
				{
					_brabeRoServiceRequestBaseData.SetNotNull("INSPFLAG");
					_brabeRoServiceRequestBaseData.INSPFLAG = (value)?"Y":"N";
				}
				if (propChange)
				{
					// raise the property changed event...
					this.InternalOnPropertyChanged("INSPFLAG", _brabeRoServiceRequestBaseData.INSPFLAG);
				}
			}
		} // WasInspected

		// Property: SystemLicense, Type: System.String
		/// <summary>Returns an identifier that designates the product to which the object belongs.</summary>
		/// <value>The license identifier.</value>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			} // get
		} // SystemLicense

		/// <summary>Gets the underlying data store, which is a disconnected record.</summary>
		/// <value>An IComponentData.</value>
		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.VALUE_RETRIEVAL_ONLY)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _brabeRoServiceRequestBaseData;
			}
		} //UnderlyingDataStore

		/// <summary>This is an autogenerated method that performs record-level validations for this component.</summary>
		protected override Result CheckAllRequired()
		{
			// Local variable declarations...
			Result returnResult           = Result.Success;

			returnResult = base.CheckAllRequired();

			// Reset the flag field so that a null value is replaced by its default...
			this.IsFixed = this.IsFixed;

			if (this.IsNull("SERVNO") && this.ComponentStatus != ComponentProcessStatus.Undeleting)
				returnResult = returnResult.Add(new Result(2738011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "ServiceRequestNumber", "BRABEROServiceRequest")));

			return returnResult;
		} //CheckAllRequired

		/// <summary>This is an autogenerated method that performs value-level validations for related effective children for this component.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result localResult = Result.Success;

			returnResult = base.CheckChildrenInDatabase();

			// Check if FKey fields have values then load data and validate...
			if (this.FixedBy != null)
			{
				localResult = this.FixedBy.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "FixedBy")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("FIXEDBY") && !this.FixedBy.IsEffective && this.FixedBy.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "FixedBy")));
				}
				else
				{
					this.FixedBy = this.FixedBy;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.BRABEROSource != null)
			{
				localResult = this.BRABEROSource.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738012L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "BRABEROSource")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("SOURCE") && !this.BRABEROSource.IsEffective && this.BRABEROSource.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "BRABEROSource")));
				}
				else
				{
					this.BRABEROSource = this.BRABEROSource;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Inspector != null)
			{
				localResult = this.Inspector.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Inspector")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("INSPECTR") && !this.Inspector.IsEffective && this.Inspector.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Inspector")));
				}
				else
				{
					this.Inspector = this.Inspector;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.ParentServiceRequest != null)
			{
				localResult = this.ParentServiceRequest.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ParentServiceRequest")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("LINKSERVNO") && !this.ParentServiceRequest.IsEffective && this.ParentServiceRequest.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ParentServiceRequest")));
				}
				else
				{
					this.ParentServiceRequest = this.ParentServiceRequest;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Priority != null)
			{
				localResult = this.Priority.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738004L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("PRI") && !this.Priority.IsEffective && this.Priority.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Priority")));
				}
				else
				{
					this.Priority = this.Priority;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Problem != null)
			{
				localResult = this.Problem.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("PROB") && !this.Problem.IsEffective && this.Problem.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Problem")));
				}
				else
				{
					this.Problem = this.Problem;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Project != null)
			{
				localResult = this.Project.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Project")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("PROJECT") && !this.Project.IsEffective && this.Project.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Project")));
				}
				else
				{
					this.Project = this.Project;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.ReleasePriority != null)
			{
				localResult = this.ReleasePriority.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738007L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ReleasePriority")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("RELPRI") && !this.ReleasePriority.IsEffective && this.ReleasePriority.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ReleasePriority")));
				}
				else
				{
					this.ReleasePriority = this.ReleasePriority;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Resolution != null)
			{
				localResult = this.Resolution.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738008L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Resolution")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("RESCODE") && !this.Resolution.IsEffective && this.Resolution.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Resolution")));
				}
				else
				{
					this.Resolution = this.Resolution;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.Responsibility != null)
			{
				localResult = this.Responsibility.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738009L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("RESP") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					this.Responsibility = this.Responsibility;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.SoftwareChange != null)
			{
				localResult = this.SoftwareChange.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738010L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SoftwareChange")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("SCKEY") && !this.SoftwareChange.IsEffective && this.SoftwareChange.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SoftwareChange")));
				}
				else
				{
					this.SoftwareChange = this.SoftwareChange;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.SystemLocation != null)
			{
				localResult = this.SystemLocation.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738013L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SystemLocation")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("SYSLOC") && !this.SystemLocation.IsEffective && this.SystemLocation.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SystemLocation")));
				}
				else
				{
					this.SystemLocation = this.SystemLocation;
				}
			}

			// Check if FKey fields have values then load data and validate...
			if (this.TakenBy != null)
			{
				localResult = this.TakenBy.CheckInDatabase();

				if (!localResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(2738014L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "TakenBy")));
					returnResult = returnResult.Add(localResult);
				}
				else if (this.IsDirty("TAKENBY") && !this.TakenBy.IsEffective && this.TakenBy.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "TakenBy")));
				}
				else
				{
					this.TakenBy = this.TakenBy;
				}
			}
			return returnResult;
		} //CheckChildrenInDatabase

		/// <summary>Returns the current value of the specified field.</summary>
		/// <param name="name">The name of the field to look up.</param>
		/// <returns>The current value of the field.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch (name.ToUpper())
			{
				#region Generated- Do not modify anything between the beginning and ending tags
				// <generated class="BRABEROServiceRequestBase" method="GetDataValue">
				case "ADDBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.ADDBY;
					break;
				case "ADDDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.ADDDTTM;
					break;
				case "AGENCYKEY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.AGENCYKEY;
					break;
				case "ASGNFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.ASGNFLAG;
					break;
				case "COMMENTS":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					oRetVal = _brabeRoServiceRequestBaseData.COMMENTS_SEARCH;
					break;
				case "ERRCODE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.ERRCODE;
					break;
				case "FIXEDBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.FIXEDBY;
					break;
				case "FIXEDDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.FIXEDDTTM;
					break;
				case "FIXFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.FIXFLAG;
					break;
				case "FIXHOURS":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.FIXHOURS;
					break;
				case "INITCALLR":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.INITCALLR;
					break;
				case "INSPDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.INSPDTTM;
					break;
				case "INSPECTR":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.INSPECTR;
					break;
				case "INSPFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.INSPFLAG;
					break;
				case "INSPNOTES":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.INSPNOTES;
					break;
				case "LINKSERVNO":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.LINKSERVNO;
					break;
				case "LSTRECINSP":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.LSTRECINSP;
					break;
				case "MODBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.MODBY;
					break;
				case "MODDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.MODDTTM;
					break;
				case "PRI":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.PRI;
					break;
				case "PROB":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.PROB;
					break;
				case "PROBDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.PROBDTTM;
					break;
				case "PROJECT":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.PROJECT;
					break;
				case "RELPRI":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RELPRI;
					break;
				case "RESCODE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESCODE;
					break;
				case "RESDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESDTTM;
					break;
				case "RESFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESFLAG;
					break;
				case "RESNOTES":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESNOTES;
					break;
				case "RESP":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESP;
					break;
				case "RESREQUPD":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.RESREQUPD;
					break;
				case "SCKEY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.SCKEY;
					break;
				case "SERVNO":
					oRetVal = _brabeRoServiceRequestBaseData.SERVNO;
					break;
				case "SHIPVIA":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.SHIPVIA;
					break;
				case "SOURCE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.SOURCE;
					break;
				case "SUSPDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.SUSPDTTM;
					break;
				case "SYSLOC":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.SYSLOC;
					break;
				case "TAKENBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.TAKENBY;
					break;
				case "UPDDT":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					oRetVal = _brabeRoServiceRequestBaseData.UPDDT;
					break;
				// </generated>
				#endregion Generated- Do not modify anything between the beginning and ending tags
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		} // GetDataValue

		/// <summary>The static method to fetch all the FK relationships for this component table.</summary>
		/// <param name="oFKRelationships">Pass on the pool of relationships to add the FK relationships of this table to.</param>
		/// <returns>A Result object indicating success or the type of failure encountered.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			#region Generated- Do not modify anything between the beginning and ending tags
			// <generated method="GetFKRelationships">
			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_FIXEDBY1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_FIXEDBY";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "FIXEDBY";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_FIXEDBY1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_SOURCE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_SOURCE";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "SOURCE";
				oRel.ToProdFamAndTable = "BRABERO.HITSSOURCE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_SOURCE1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_INSPECTR1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_INSPECTR";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "INSPECTR";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_INSPECTR1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_LINKSERVNO1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_LINKSERVNO";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "LINKSERVNO";
				oRel.ToProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.ToKey = "SERVNO";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_LINKSERVNO1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_PRI1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_PRI";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "PRI";
				oRel.ToProdFamAndTable = "BRABERO.HITSPRIORITY";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_PRI1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_PROB1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_PROB";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "PROB";
				oRel.ToProdFamAndTable = "BRABERO.HITSPROBLEM";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_PROB1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_PROJECT1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_PROJECT";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "PROJECT";
				oRel.ToProdFamAndTable = "BRABERO.TBL271";
				oRel.ToKey = "CODE";
				oRel.CommonID = "BRABEROProjects";
				oFKRelationships.Add("FK_ZCSTPROB_PROJECT1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_RELPRI1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_RELPRI";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "RELPRI";
				oRel.ToProdFamAndTable = "BRABERO.HITSPRIORITY";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_RELPRI1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_RESCODE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_RESCODE";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "RESCODE";
				oRel.ToProdFamAndTable = "BRABERO.HITSRESOLUTION";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_RESCODE1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_RESP1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_RESP";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "RESP";
				oRel.ToProdFamAndTable = "BRABERO.HITSRESP";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_RESP1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_SCKEY1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_SCKEY";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "SCKEY";
				oRel.ToProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				oRel.ToKey = "SCKEY";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_SCKEY1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_SYSLOC1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_SYSLOC";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "SYSLOC";
				oRel.ToProdFamAndTable = "BRABERO.HITSSYSLOC";
				oRel.ToKey = "CODE";
				oRel.CommonID = "BRABEROSystemLocations";
				oFKRelationships.Add("FK_ZCSTPROB_SYSLOC1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_ZCSTPROB_TAKENBY1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_ZCSTPROB_TAKENBY";
				oRel.FromProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
				oRel.FromKey = "TAKENBY";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "ServiceRequests";
				oFKRelationships.Add("FK_ZCSTPROB_TAKENBY1", oRel);
			}
			// </generated>
			#endregion Generated- Do not modify anything between the beginning and ending tags

			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Local variable declarations...
			Result returnResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						#region Generated- Do not modify anything between the beginning and ending tags
						// <generated method="GetSchemaTable">
						oTable.Name = "ZCSTPROB";
						oTable.Owner = "BRABERO_CustomerService";
						oTable.CommonID = "BRABEROServiceRequest";
						oTable.ProductFamily = "BRABERO.CustomerService";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.CustomerService.BRABEROServiceRequest";
						oTable.TableType = (Welririx.Core.Data.TableType.MAIN_FILE | Welririx.Core.Data.TableType.SELF_REF);
						#region [Generated Block]
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);

						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);

						SchemaColumn AGENCYKEY = new SchemaColumn();
						AGENCYKEY.Name = "AGENCYKEY";
						AGENCYKEY.CommonID = "Agency";
						AGENCYKEY.DataType = "I";
						AGENCYKEY.ParentObject = oTable;
						AGENCYKEY.Length = 0;
						AGENCYKEY.UseSearchOrder = 0;
						AGENCYKEY.ShowSearchOrder = 4;
						AGENCYKEY.DefaultValue = "";
						AGENCYKEY.HasCheckConstraint = false;
						oTable.Columns.Add("AGENCYKEY", AGENCYKEY);

						SchemaColumn COMMENTS = new SchemaColumn();
						COMMENTS.Name = "COMMENTS";
						COMMENTS.CommonID = "Comments";
						COMMENTS.DataType = "L";
						COMMENTS.ParentObject = oTable;
						COMMENTS.Length = 0;
						COMMENTS.UseSearchOrder = 0;
						COMMENTS.ShowSearchOrder = 0;
						COMMENTS.DefaultValue = "";
						COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", COMMENTS);

						SchemaColumn COMMENTS_SEARCH = new SchemaColumn();
						COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						COMMENTS_SEARCH.CommonID = "";
						COMMENTS_SEARCH.DataType = "V";
						COMMENTS_SEARCH.ParentObject = oTable;
						COMMENTS_SEARCH.Length = 2000;
						COMMENTS_SEARCH.UseSearchOrder = 0;
						COMMENTS_SEARCH.ShowSearchOrder = 0;
						COMMENTS_SEARCH.DefaultValue = "";
						COMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH);

						SchemaColumn SUSPDTTM = new SchemaColumn();
						SUSPDTTM.Name = "SUSPDTTM";
						SUSPDTTM.CommonID = "DueDateTime";
						SUSPDTTM.DataType = "T";
						SUSPDTTM.ParentObject = oTable;
						SUSPDTTM.Length = 0;
						SUSPDTTM.UseSearchOrder = 0;
						SUSPDTTM.ShowSearchOrder = 0;
						SUSPDTTM.DefaultValue = "";
						SUSPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("SUSPDTTM", SUSPDTTM);

						SchemaColumn ERRCODE = new SchemaColumn();
						ERRCODE.Name = "ERRCODE";
						ERRCODE.CommonID = "ErrorCode";
						ERRCODE.DataType = "V";
						ERRCODE.ParentObject = oTable;
						ERRCODE.Length = 25;
						ERRCODE.UseSearchOrder = 0;
						ERRCODE.ShowSearchOrder = 0;
						ERRCODE.DefaultValue = "";
						ERRCODE.HasCheckConstraint = false;
						oTable.Columns.Add("ERRCODE", ERRCODE);

						SchemaColumn FIXEDBY = new SchemaColumn();
						FIXEDBY.Name = "FIXEDBY";
						FIXEDBY.CommonID = "FixedBy";
						FIXEDBY.DataType = "V";
						FIXEDBY.ParentObject = oTable;
						FIXEDBY.Length = 12;
						FIXEDBY.UseSearchOrder = 1;
						FIXEDBY.ShowSearchOrder = 1;
						FIXEDBY.DefaultValue = " ";
						FIXEDBY.HasCheckConstraint = false;
						FIXEDBY.FKey = "Resources.EMPLOYEE";
						FIXEDBY.FKeyAsCommonID = "Resources.Employee";
						FIXEDBY.FKeyColName = "EMPID";
						oTable.Columns.Add("FIXEDBY", FIXEDBY);

						SchemaColumn FIXEDDTTM = new SchemaColumn();
						FIXEDDTTM.Name = "FIXEDDTTM";
						FIXEDDTTM.CommonID = "FixedDateTime";
						FIXEDDTTM.DataType = "T";
						FIXEDDTTM.ParentObject = oTable;
						FIXEDDTTM.Length = 0;
						FIXEDDTTM.UseSearchOrder = 0;
						FIXEDDTTM.ShowSearchOrder = 0;
						FIXEDDTTM.DefaultValue = "";
						FIXEDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("FIXEDDTTM", FIXEDDTTM);

						SchemaColumn FIXHOURS = new SchemaColumn();
						FIXHOURS.Name = "FIXHOURS";
						FIXHOURS.CommonID = "FixHours";
						FIXHOURS.DataType = "F";
						FIXHOURS.ParentObject = oTable;
						FIXHOURS.Length = 0;
						FIXHOURS.UseSearchOrder = 0;
						FIXHOURS.ShowSearchOrder = 0;
						FIXHOURS.DefaultValue = "";
						FIXHOURS.HasCheckConstraint = false;
						oTable.Columns.Add("FIXHOURS", FIXHOURS);

						SchemaColumn UPDDT = new SchemaColumn();
						UPDDT.Name = "UPDDT";
						UPDDT.CommonID = "FixSentDate";
						UPDDT.DataType = "T";
						UPDDT.ParentObject = oTable;
						UPDDT.Length = 0;
						UPDDT.UseSearchOrder = 0;
						UPDDT.ShowSearchOrder = 0;
						UPDDT.DefaultValue = "";
						UPDDT.HasCheckConstraint = false;
						oTable.Columns.Add("UPDDT", UPDDT);

						SchemaColumn SOURCE = new SchemaColumn();
						SOURCE.Name = "SOURCE";
						SOURCE.CommonID = "BRABEROSource";
						SOURCE.DataType = "V";
						SOURCE.ParentObject = oTable;
						SOURCE.Length = 6;
						SOURCE.UseSearchOrder = 0;
						SOURCE.ShowSearchOrder = 0;
						SOURCE.DefaultValue = " ";
						SOURCE.HasCheckConstraint = false;
						SOURCE.FKey = "BRABERO.HITSSOURCE";
						SOURCE.FKeyAsCommonID = "BRABERO.BRABEROSource";
						SOURCE.FKeyColName = "CODE";
						oTable.Columns.Add("SOURCE", SOURCE);

						SchemaColumn INITCALLR = new SchemaColumn();
						INITCALLR.Name = "INITCALLR";
						INITCALLR.CommonID = "InitialCallInformation";
						INITCALLR.DataType = "V";
						INITCALLR.ParentObject = oTable;
						INITCALLR.Length = 1500;
						INITCALLR.UseSearchOrder = 0;
						INITCALLR.ShowSearchOrder = 0;
						INITCALLR.DefaultValue = "";
						INITCALLR.HasCheckConstraint = false;
						oTable.Columns.Add("INITCALLR", INITCALLR);

						SchemaColumn PROBDTTM = new SchemaColumn();
						PROBDTTM.Name = "PROBDTTM";
						PROBDTTM.CommonID = "InitiatedDateTime";
						PROBDTTM.DataType = "T";
						PROBDTTM.ParentObject = oTable;
						PROBDTTM.Length = 0;
						PROBDTTM.UseSearchOrder = 0;
						PROBDTTM.ShowSearchOrder = 2;
						PROBDTTM.DefaultValue = "";
						PROBDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("PROBDTTM", PROBDTTM);

						SchemaColumn INSPDTTM = new SchemaColumn();
						INSPDTTM.Name = "INSPDTTM";
						INSPDTTM.CommonID = "InspectedDateTime";
						INSPDTTM.DataType = "T";
						INSPDTTM.ParentObject = oTable;
						INSPDTTM.Length = 0;
						INSPDTTM.UseSearchOrder = 0;
						INSPDTTM.ShowSearchOrder = 0;
						INSPDTTM.DefaultValue = "";
						INSPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDTTM", INSPDTTM);

						SchemaColumn INSPNOTES = new SchemaColumn();
						INSPNOTES.Name = "INSPNOTES";
						INSPNOTES.CommonID = "InspectionNotes";
						INSPNOTES.DataType = "V";
						INSPNOTES.ParentObject = oTable;
						INSPNOTES.Length = 300;
						INSPNOTES.UseSearchOrder = 0;
						INSPNOTES.ShowSearchOrder = 0;
						INSPNOTES.DefaultValue = "";
						INSPNOTES.HasCheckConstraint = false;
						oTable.Columns.Add("INSPNOTES", INSPNOTES);

						SchemaColumn INSPECTR = new SchemaColumn();
						INSPECTR.Name = "INSPECTR";
						INSPECTR.CommonID = "Inspector";
						INSPECTR.DataType = "V";
						INSPECTR.ParentObject = oTable;
						INSPECTR.Length = 12;
						INSPECTR.UseSearchOrder = 0;
						INSPECTR.ShowSearchOrder = 0;
						INSPECTR.DefaultValue = " ";
						INSPECTR.HasCheckConstraint = false;
						INSPECTR.FKey = "Resources.EMPLOYEE";
						INSPECTR.FKeyAsCommonID = "Resources.Employee";
						INSPECTR.FKeyColName = "EMPID";
						oTable.Columns.Add("INSPECTR", INSPECTR);

						SchemaColumn ASGNFLAG = new SchemaColumn();
						ASGNFLAG.Name = "ASGNFLAG";
						ASGNFLAG.CommonID = "IsAssigned";
						ASGNFLAG.DataType = "V";
						ASGNFLAG.ParentObject = oTable;
						ASGNFLAG.Length = 1;
						ASGNFLAG.UseSearchOrder = 0;
						ASGNFLAG.ShowSearchOrder = 0;
						ASGNFLAG.DefaultValue = "";
						ASGNFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("ASGNFLAG", ASGNFLAG);

						SchemaColumn FIXFLAG = new SchemaColumn();
						FIXFLAG.Name = "FIXFLAG";
						FIXFLAG.CommonID = "IsFixed";
						FIXFLAG.DataType = "V";
						FIXFLAG.ParentObject = oTable;
						FIXFLAG.Length = 1;
						FIXFLAG.UseSearchOrder = 0;
						FIXFLAG.ShowSearchOrder = 0;
						FIXFLAG.DefaultValue = "N";
						FIXFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("FIXFLAG", FIXFLAG);

						SchemaColumn RESFLAG = new SchemaColumn();
						RESFLAG.Name = "RESFLAG";
						RESFLAG.CommonID = "IsResolved";
						RESFLAG.DataType = "V";
						RESFLAG.ParentObject = oTable;
						RESFLAG.Length = 1;
						RESFLAG.UseSearchOrder = 0;
						RESFLAG.ShowSearchOrder = 0;
						RESFLAG.DefaultValue = "";
						RESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", RESFLAG);

						SchemaColumn RESREQUPD = new SchemaColumn();
						RESREQUPD.Name = "RESREQUPD";
						RESREQUPD.CommonID = "IsUpdateRequired";
						RESREQUPD.DataType = "V";
						RESREQUPD.ParentObject = oTable;
						RESREQUPD.Length = 1;
						RESREQUPD.UseSearchOrder = 0;
						RESREQUPD.ShowSearchOrder = 0;
						RESREQUPD.DefaultValue = "";
						RESREQUPD.HasCheckConstraint = false;
						oTable.Columns.Add("RESREQUPD", RESREQUPD);

						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);

						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);

						SchemaColumn LSTRECINSP = new SchemaColumn();
						LSTRECINSP.Name = "LSTRECINSP";
						LSTRECINSP.CommonID = "LastReceivedInsp";
						LSTRECINSP.DataType = "I";
						LSTRECINSP.ParentObject = oTable;
						LSTRECINSP.Length = 0;
						LSTRECINSP.UseSearchOrder = 0;
						LSTRECINSP.ShowSearchOrder = 0;
						LSTRECINSP.DefaultValue = "1";
						LSTRECINSP.HasCheckConstraint = false;
						oTable.Columns.Add("LSTRECINSP", LSTRECINSP);

						SchemaColumn LINKSERVNO = new SchemaColumn();
						LINKSERVNO.Name = "LINKSERVNO";
						LINKSERVNO.CommonID = "ParentServiceRequest";
						LINKSERVNO.DataType = "I";
						LINKSERVNO.ParentObject = oTable;
						LINKSERVNO.Length = 0;
						LINKSERVNO.UseSearchOrder = 0;
						LINKSERVNO.ShowSearchOrder = 0;
						LINKSERVNO.DefaultValue = "1";
						LINKSERVNO.HasCheckConstraint = false;
						LINKSERVNO.FKey = "BRABERO.CustomerService.ZCSTPROB";
						LINKSERVNO.FKeyAsCommonID = "BRABERO.CustomerService.BRABEROServiceRequest";
						LINKSERVNO.FKeyColName = "SERVNO";
						oTable.Columns.Add("LINKSERVNO", LINKSERVNO);

						SchemaColumn PRI = new SchemaColumn();
						PRI.Name = "PRI";
						PRI.CommonID = "Priority";
						PRI.DataType = "V";
						PRI.ParentObject = oTable;
						PRI.Length = 6;
						PRI.UseSearchOrder = 0;
						PRI.ShowSearchOrder = 5;
						PRI.DefaultValue = " ";
						PRI.HasCheckConstraint = false;
						PRI.FKey = "BRABERO.HITSPRIORITY";
						PRI.FKeyAsCommonID = "BRABERO.BRABEROPriority";
						PRI.FKeyColName = "CODE";
						oTable.Columns.Add("PRI", PRI);

						SchemaColumn PROB = new SchemaColumn();
						PROB.Name = "PROB";
						PROB.CommonID = "Problem";
						PROB.DataType = "V";
						PROB.ParentObject = oTable;
						PROB.Length = 6;
						PROB.UseSearchOrder = 0;
						PROB.ShowSearchOrder = 0;
						PROB.DefaultValue = " ";
						PROB.HasCheckConstraint = false;
						PROB.FKey = "BRABERO.HITSPROBLEM";
						PROB.FKeyAsCommonID = "BRABERO.BRABEROCustomerProblem";
						PROB.FKeyColName = "CODE";
						oTable.Columns.Add("PROB", PROB);

						SchemaColumn PROJECT = new SchemaColumn();
						PROJECT.Name = "PROJECT";
						PROJECT.CommonID = "Project";
						PROJECT.DataType = "V";
						PROJECT.ParentObject = oTable;
						PROJECT.Length = 10;
						PROJECT.UseSearchOrder = 0;
						PROJECT.ShowSearchOrder = 8;
						PROJECT.DefaultValue = " ";
						PROJECT.HasCheckConstraint = false;
						PROJECT.FKey = "BRABERO.TBL271";
						PROJECT.FKeyAsCommonID = "BRABERO.BRABEROProjectCode";
						PROJECT.FKeyColName = "CODE";
						oTable.Columns.Add("PROJECT", PROJECT);

						SchemaColumn RELPRI = new SchemaColumn();
						RELPRI.Name = "RELPRI";
						RELPRI.CommonID = "ReleasePriority";
						RELPRI.DataType = "V";
						RELPRI.ParentObject = oTable;
						RELPRI.Length = 6;
						RELPRI.UseSearchOrder = 0;
						RELPRI.ShowSearchOrder = 6;
						RELPRI.DefaultValue = " ";
						RELPRI.HasCheckConstraint = false;
						RELPRI.FKey = "BRABERO.HITSPRIORITY";
						RELPRI.FKeyAsCommonID = "BRABERO.BRABEROPriority";
						RELPRI.FKeyColName = "CODE";
						oTable.Columns.Add("RELPRI", RELPRI);

						SchemaColumn RESCODE = new SchemaColumn();
						RESCODE.Name = "RESCODE";
						RESCODE.CommonID = "Resolution";
						RESCODE.DataType = "V";
						RESCODE.ParentObject = oTable;
						RESCODE.Length = 6;
						RESCODE.UseSearchOrder = 0;
						RESCODE.ShowSearchOrder = 0;
						RESCODE.DefaultValue = " ";
						RESCODE.HasCheckConstraint = false;
						RESCODE.FKey = "BRABERO.HITSRESOLUTION";
						RESCODE.FKeyAsCommonID = "BRABERO.BRABEROResolution";
						RESCODE.FKeyColName = "CODE";
						oTable.Columns.Add("RESCODE", RESCODE);

						SchemaColumn RESNOTES = new SchemaColumn();
						RESNOTES.Name = "RESNOTES";
						RESNOTES.CommonID = "ResolutionNotes";
						RESNOTES.DataType = "V";
						RESNOTES.ParentObject = oTable;
						RESNOTES.Length = 1500;
						RESNOTES.UseSearchOrder = 0;
						RESNOTES.ShowSearchOrder = 0;
						RESNOTES.DefaultValue = "";
						RESNOTES.HasCheckConstraint = false;
						oTable.Columns.Add("RESNOTES", RESNOTES);

						SchemaColumn RESDTTM = new SchemaColumn();
						RESDTTM.Name = "RESDTTM";
						RESDTTM.CommonID = "ResolvedDateTime";
						RESDTTM.DataType = "T";
						RESDTTM.ParentObject = oTable;
						RESDTTM.Length = 0;
						RESDTTM.UseSearchOrder = 0;
						RESDTTM.ShowSearchOrder = 0;
						RESDTTM.DefaultValue = "";
						RESDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("RESDTTM", RESDTTM);

						SchemaColumn RESP = new SchemaColumn();
						RESP.Name = "RESP";
						RESP.CommonID = "Responsibility";
						RESP.DataType = "V";
						RESP.ParentObject = oTable;
						RESP.Length = 6;
						RESP.UseSearchOrder = 0;
						RESP.ShowSearchOrder = 7;
						RESP.DefaultValue = " ";
						RESP.HasCheckConstraint = false;
						RESP.FKey = "BRABERO.HITSRESP";
						RESP.FKeyAsCommonID = "BRABERO.BRABEROResponsibility";
						RESP.FKeyColName = "CODE";
						oTable.Columns.Add("RESP", RESP);

						SchemaColumn SERVNO = new SchemaColumn();
						SERVNO.Name = "SERVNO";
						SERVNO.CommonID = "ServiceRequestNumber";
						SERVNO.DataType = "I";
						SERVNO.ParentObject = oTable;
						SERVNO.Length = 0;
						SERVNO.UseSearchOrder = 1;
						SERVNO.ShowSearchOrder = 1;
						SERVNO.DefaultValue = "";
						SERVNO.HasCheckConstraint = false;
						SERVNO.Key = "PRIMARY";
						SERVNO.RefTable = "ZEQ_ZCSTPROB";
						oTable.PrimaryKeyColl.Add("SERVNO");
						oTable.Columns.Add("SERVNO", SERVNO);

						SchemaColumn SHIPVIA = new SchemaColumn();
						SHIPVIA.Name = "SHIPVIA";
						SHIPVIA.CommonID = "ShippingMethod";
						SHIPVIA.DataType = "V";
						SHIPVIA.ParentObject = oTable;
						SHIPVIA.Length = 8;
						SHIPVIA.UseSearchOrder = 0;
						SHIPVIA.ShowSearchOrder = 0;
						SHIPVIA.DefaultValue = "";
						SHIPVIA.HasCheckConstraint = false;
						oTable.Columns.Add("SHIPVIA", SHIPVIA);

						SchemaColumn SCKEY = new SchemaColumn();
						SCKEY.Name = "SCKEY";
						SCKEY.CommonID = "SoftwareChange";
						SCKEY.DataType = "I";
						SCKEY.ParentObject = oTable;
						SCKEY.Length = 0;
						SCKEY.UseSearchOrder = 0;
						SCKEY.ShowSearchOrder = 9;
						SCKEY.DefaultValue = "1";
						SCKEY.HasCheckConstraint = false;
						SCKEY.FKey = "BRABERO.SOFTWARECHANGE";
						SCKEY.FKeyAsCommonID = "BRABERO.SoftwareChange";
						SCKEY.FKeyColName = "SCKEY";
						oTable.Columns.Add("SCKEY", SCKEY);

						SchemaColumn SYSLOC = new SchemaColumn();
						SYSLOC.Name = "SYSLOC";
						SYSLOC.CommonID = "SystemLocation";
						SYSLOC.DataType = "V";
						SYSLOC.ParentObject = oTable;
						SYSLOC.Length = 15;
						SYSLOC.UseSearchOrder = 0;
						SYSLOC.ShowSearchOrder = 0;
						SYSLOC.DefaultValue = " ";
						SYSLOC.HasCheckConstraint = false;
						SYSLOC.FKey = "BRABERO.HITSSYSLOC";
						SYSLOC.FKeyAsCommonID = "BRABERO.BRABEROSystemLocation";
						SYSLOC.FKeyColName = "CODE";
						oTable.Columns.Add("SYSLOC", SYSLOC);

						SchemaColumn TAKENBY = new SchemaColumn();
						TAKENBY.Name = "TAKENBY";
						TAKENBY.CommonID = "TakenBy";
						TAKENBY.DataType = "V";
						TAKENBY.ParentObject = oTable;
						TAKENBY.Length = 12;
						TAKENBY.UseSearchOrder = 0;
						TAKENBY.ShowSearchOrder = 3;
						TAKENBY.DefaultValue = " ";
						TAKENBY.HasCheckConstraint = false;
						TAKENBY.FKey = "Resources.EMPLOYEE";
						TAKENBY.FKeyAsCommonID = "Resources.Employee";
						TAKENBY.FKeyColName = "EMPID";
						oTable.Columns.Add("TAKENBY", TAKENBY);

						SchemaColumn INSPFLAG = new SchemaColumn();
						INSPFLAG.Name = "INSPFLAG";
						INSPFLAG.CommonID = "WasInspected";
						INSPFLAG.DataType = "V";
						INSPFLAG.ParentObject = oTable;
						INSPFLAG.Length = 1;
						INSPFLAG.UseSearchOrder = 0;
						INSPFLAG.ShowSearchOrder = 0;
						INSPFLAG.DefaultValue = "";
						INSPFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("INSPFLAG", INSPFLAG);

						#endregion
						m_SchemaTable = oTable;
					}
				} //lock (m_SchemaTableSync)
			}
			oTable = m_SchemaTable;
			#endregion Generated- Do not modify anything between the beginning and ending tags

			return returnResult;
		} // GetSchemaTable

		/// <summary>Auto-generated method that performs partial Schema Table generation up to the level of this component and stitches it to the schema of its parent.</summary>
		/// <param name="oTable">The schema table representing this component's database table.</param>
		/// <returns>A Result indicating success or the type of error encountered.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Local variable declarations...
			Result returnResult = Result.Success;

			oTable = null;

			returnResult = BRABEROServiceRequestBase.GetSchemaTable(out oTable);

			if (returnResult.IsSuccess)
			{
				returnResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return returnResult;
		} // GetTheSchemaTable

		/// <summary>Auto-generated method that returns the name of the child table corresponding to a given FK common ID.</summary>
		/// <param name="sFKCommonID">The FK common ID pointing to the child table.</param>
		/// <returns>A string containing the name of a child table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ReleaseNotes") == 0)
				return "BRABERO.CustomerService.BRABEROReleaseNote";

			if (sFKCommonID.CompareTo("InspectionLogs") == 0)
				return "BRABERO.CustomerService.InspectionLog";

			if (sFKCommonID.CompareTo("ProblemTrackingAttachments") == 0)
				return "BRABERO.CustomerService.ProblemTrackingAttachments";

			if (sFKCommonID.CompareTo("BRABEROServiceRequests") == 0)
				return "BRABERO.CustomerService.ServReqRelNote";

			return null;
		} // GetTableNameOfChildCollection

		/// <summary>Sets the value of the specified field.</summary>
		/// <param name="name">The name of the field to set.</param>
		/// <param name="value">The value to set the field with.</param>
		/// <returns>A Result object indicating success or the type of failure encountered.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;

			switch (name.ToUpper())
			{
				#region Generated- Do not modify anything between the beginning and ending tags
				// <generated class="BRABEROServiceRequestBase" method="SetDataValue">
				case "ADDBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.ADDBY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("ADDBY");
							_brabeRoServiceRequestBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _brabeRoServiceRequestBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("ADDBY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("ADDBY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.ADDDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("ADDDTTM");
							_brabeRoServiceRequestBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _brabeRoServiceRequestBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("ADDDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("ADDDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "AGENCYKEY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is int)
					{
						if ((int) value != _brabeRoServiceRequestBaseData.AGENCYKEY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("AGENCYKEY");
							_brabeRoServiceRequestBaseData.AGENCYKEY = (int)value;
							this.InternalOnPropertyChanged("AGENCYKEY", _brabeRoServiceRequestBaseData.AGENCYKEY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("AGENCYKEY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("AGENCYKEY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ASGNFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.ASGNFLAG)
						{
							_brabeRoServiceRequestBaseData.SetDirty("ASGNFLAG");
							_brabeRoServiceRequestBaseData.ASGNFLAG = (string)value;
							this.InternalOnPropertyChanged("ASGNFLAG", _brabeRoServiceRequestBaseData.ASGNFLAG);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("ASGNFLAG");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("ASGNFLAG");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.COMMENTS)
						{
							_brabeRoServiceRequestBaseData.SetDirty("COMMENTS");
							_brabeRoServiceRequestBaseData.COMMENTS = (string)value;
							this.InternalOnPropertyChanged("COMMENTS", _brabeRoServiceRequestBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("COMMENTS");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("COMMENTS");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.COMMENTS_SEARCH)
						{
							_brabeRoServiceRequestBaseData.SetDirty("COMMENTS_SEARCH");
							_brabeRoServiceRequestBaseData.COMMENTS_SEARCH = (string)value;
							this.InternalOnPropertyChanged("COMMENTS_SEARCH", _brabeRoServiceRequestBaseData.COMMENTS_SEARCH);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("COMMENTS_SEARCH");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("COMMENTS_SEARCH");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ERRCODE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.ERRCODE)
						{
							_brabeRoServiceRequestBaseData.SetDirty("ERRCODE");
							_brabeRoServiceRequestBaseData.ERRCODE = (string)value;
							this.InternalOnPropertyChanged("ERRCODE", _brabeRoServiceRequestBaseData.ERRCODE);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("ERRCODE");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("ERRCODE");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FIXEDBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.FIXEDBY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("FIXEDBY");
							_brabeRoServiceRequestBaseData.FIXEDBY = (string)value;
							this.InternalOnPropertyChanged("FIXEDBY", _brabeRoServiceRequestBaseData.FIXEDBY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("FIXEDBY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("FIXEDBY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FIXEDDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.FIXEDDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("FIXEDDTTM");
							_brabeRoServiceRequestBaseData.FIXEDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("FIXEDDTTM", _brabeRoServiceRequestBaseData.FIXEDDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("FIXEDDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("FIXEDDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "FIXFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.FIXFLAG)
						{
							_brabeRoServiceRequestBaseData.SetDirty("FIXFLAG");
							_brabeRoServiceRequestBaseData.FIXFLAG = (string)value;
							this.InternalOnPropertyChanged("FIXFLAG", _brabeRoServiceRequestBaseData.FIXFLAG);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("FIXFLAG");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("FIXFLAG");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FIXHOURS":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is double)
					{
						if ((double) value != _brabeRoServiceRequestBaseData.FIXHOURS)
						{
							_brabeRoServiceRequestBaseData.SetDirty("FIXHOURS");
							_brabeRoServiceRequestBaseData.FIXHOURS = (double)value;
							this.InternalOnPropertyChanged("FIXHOURS", _brabeRoServiceRequestBaseData.FIXHOURS);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("FIXHOURS");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("FIXHOURS");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "INITCALLR":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.INITCALLR)
						{
							_brabeRoServiceRequestBaseData.SetDirty("INITCALLR");
							_brabeRoServiceRequestBaseData.INITCALLR = (string)value;
							this.InternalOnPropertyChanged("INITCALLR", _brabeRoServiceRequestBaseData.INITCALLR);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("INITCALLR");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("INITCALLR");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.INSPDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("INSPDTTM");
							_brabeRoServiceRequestBaseData.INSPDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("INSPDTTM", _brabeRoServiceRequestBaseData.INSPDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("INSPDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("INSPDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPECTR":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.INSPECTR)
						{
							_brabeRoServiceRequestBaseData.SetDirty("INSPECTR");
							_brabeRoServiceRequestBaseData.INSPECTR = (string)value;
							this.InternalOnPropertyChanged("INSPECTR", _brabeRoServiceRequestBaseData.INSPECTR);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("INSPECTR");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("INSPECTR");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.INSPFLAG)
						{
							_brabeRoServiceRequestBaseData.SetDirty("INSPFLAG");
							_brabeRoServiceRequestBaseData.INSPFLAG = (string)value;
							this.InternalOnPropertyChanged("INSPFLAG", _brabeRoServiceRequestBaseData.INSPFLAG);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("INSPFLAG");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("INSPFLAG");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPNOTES":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.INSPNOTES)
						{
							_brabeRoServiceRequestBaseData.SetDirty("INSPNOTES");
							_brabeRoServiceRequestBaseData.INSPNOTES = (string)value;
							this.InternalOnPropertyChanged("INSPNOTES", _brabeRoServiceRequestBaseData.INSPNOTES);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("INSPNOTES");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("INSPNOTES");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "LINKSERVNO":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is int)
					{
						if ((int) value != _brabeRoServiceRequestBaseData.LINKSERVNO)
						{
							_brabeRoServiceRequestBaseData.SetDirty("LINKSERVNO");
							_brabeRoServiceRequestBaseData.LINKSERVNO = (int)value;
							this.InternalOnPropertyChanged("LINKSERVNO", _brabeRoServiceRequestBaseData.LINKSERVNO);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("LINKSERVNO");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("LINKSERVNO");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "LSTRECINSP":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is int)
					{
						if ((int) value != _brabeRoServiceRequestBaseData.LSTRECINSP)
						{
							_brabeRoServiceRequestBaseData.SetDirty("LSTRECINSP");
							_brabeRoServiceRequestBaseData.LSTRECINSP = (int)value;
							this.InternalOnPropertyChanged("LSTRECINSP", _brabeRoServiceRequestBaseData.LSTRECINSP);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("LSTRECINSP");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("LSTRECINSP");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.MODBY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("MODBY");
							_brabeRoServiceRequestBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _brabeRoServiceRequestBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("MODBY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("MODBY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.MODDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("MODDTTM");
							_brabeRoServiceRequestBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _brabeRoServiceRequestBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("MODDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("MODDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PRI":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.PRI)
						{
							_brabeRoServiceRequestBaseData.SetDirty("PRI");
							_brabeRoServiceRequestBaseData.PRI = (string)value;
							this.InternalOnPropertyChanged("PRI", _brabeRoServiceRequestBaseData.PRI);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("PRI");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("PRI");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PROB":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.PROB)
						{
							_brabeRoServiceRequestBaseData.SetDirty("PROB");
							_brabeRoServiceRequestBaseData.PROB = (string)value;
							this.InternalOnPropertyChanged("PROB", _brabeRoServiceRequestBaseData.PROB);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("PROB");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("PROB");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PROBDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.PROBDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("PROBDTTM");
							_brabeRoServiceRequestBaseData.PROBDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("PROBDTTM", _brabeRoServiceRequestBaseData.PROBDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("PROBDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("PROBDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PROJECT":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.PROJECT)
						{
							_brabeRoServiceRequestBaseData.SetDirty("PROJECT");
							_brabeRoServiceRequestBaseData.PROJECT = (string)value;
							this.InternalOnPropertyChanged("PROJECT", _brabeRoServiceRequestBaseData.PROJECT);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("PROJECT");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("PROJECT");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RELPRI":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RELPRI)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RELPRI");
							_brabeRoServiceRequestBaseData.RELPRI = (string)value;
							this.InternalOnPropertyChanged("RELPRI", _brabeRoServiceRequestBaseData.RELPRI);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RELPRI");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RELPRI");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESCODE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RESCODE)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESCODE");
							_brabeRoServiceRequestBaseData.RESCODE = (string)value;
							this.InternalOnPropertyChanged("RESCODE", _brabeRoServiceRequestBaseData.RESCODE);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESCODE");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESCODE");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.RESDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESDTTM");
							_brabeRoServiceRequestBaseData.RESDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("RESDTTM", _brabeRoServiceRequestBaseData.RESDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "RESFLAG":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RESFLAG)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESFLAG");
							_brabeRoServiceRequestBaseData.RESFLAG = (string)value;
							this.InternalOnPropertyChanged("RESFLAG", _brabeRoServiceRequestBaseData.RESFLAG);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESFLAG");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESFLAG");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESNOTES":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RESNOTES)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESNOTES");
							_brabeRoServiceRequestBaseData.RESNOTES = (string)value;
							this.InternalOnPropertyChanged("RESNOTES", _brabeRoServiceRequestBaseData.RESNOTES);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESNOTES");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESNOTES");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESP":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RESP)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESP");
							_brabeRoServiceRequestBaseData.RESP = (string)value;
							this.InternalOnPropertyChanged("RESP", _brabeRoServiceRequestBaseData.RESP);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESP");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESP");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESREQUPD":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.RESREQUPD)
						{
							_brabeRoServiceRequestBaseData.SetDirty("RESREQUPD");
							_brabeRoServiceRequestBaseData.RESREQUPD = (string)value;
							this.InternalOnPropertyChanged("RESREQUPD", _brabeRoServiceRequestBaseData.RESREQUPD);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("RESREQUPD");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("RESREQUPD");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SCKEY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is int)
					{
						if ((int) value != _brabeRoServiceRequestBaseData.SCKEY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SCKEY");
							_brabeRoServiceRequestBaseData.SCKEY = (int)value;
							this.InternalOnPropertyChanged("SCKEY", _brabeRoServiceRequestBaseData.SCKEY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SCKEY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SCKEY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SERVNO":
					if (value is int)
					{
						if ((int) value != _brabeRoServiceRequestBaseData.SERVNO)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SERVNO");
							this.IsValid = false;
							this.IsLoaded = false;
							_brabeRoServiceRequestBaseData.SERVNO = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("SERVNO", _brabeRoServiceRequestBaseData.SERVNO);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SERVNO");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SERVNO");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SHIPVIA":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.SHIPVIA)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SHIPVIA");
							_brabeRoServiceRequestBaseData.SHIPVIA = (string)value;
							this.InternalOnPropertyChanged("SHIPVIA", _brabeRoServiceRequestBaseData.SHIPVIA);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SHIPVIA");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SHIPVIA");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SOURCE":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.SOURCE)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SOURCE");
							_brabeRoServiceRequestBaseData.SOURCE = (string)value;
							this.InternalOnPropertyChanged("SOURCE", _brabeRoServiceRequestBaseData.SOURCE);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SOURCE");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SOURCE");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUSPDTTM":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.SUSPDTTM)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SUSPDTTM");
							_brabeRoServiceRequestBaseData.SUSPDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("SUSPDTTM", _brabeRoServiceRequestBaseData.SUSPDTTM);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SUSPDTTM");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SUSPDTTM");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SYSLOC":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.SYSLOC)
						{
							_brabeRoServiceRequestBaseData.SetDirty("SYSLOC");
							_brabeRoServiceRequestBaseData.SYSLOC = (string)value;
							this.InternalOnPropertyChanged("SYSLOC", _brabeRoServiceRequestBaseData.SYSLOC);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("SYSLOC");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("SYSLOC");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TAKENBY":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is string)
					{
						if ((string) value != _brabeRoServiceRequestBaseData.TAKENBY)
						{
							_brabeRoServiceRequestBaseData.SetDirty("TAKENBY");
							_brabeRoServiceRequestBaseData.TAKENBY = (string)value;
							this.InternalOnPropertyChanged("TAKENBY", _brabeRoServiceRequestBaseData.TAKENBY);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("TAKENBY");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("TAKENBY");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UPDDT":
					#region [Manual Code Block]
					// Reload the object if it has been loaded by key...
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					#endregion
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _brabeRoServiceRequestBaseData.UPDDT)
						{
							_brabeRoServiceRequestBaseData.SetDirty("UPDDT");
							_brabeRoServiceRequestBaseData.UPDDT = (System.DateTime)value;
							this.InternalOnPropertyChanged("UPDDT", _brabeRoServiceRequestBaseData.UPDDT);
						}

						if (Component.IsEmptyValue(value))
							_brabeRoServiceRequestBaseData.SetNull("UPDDT");
						else
							_brabeRoServiceRequestBaseData.SetNotNull("UPDDT");

					}
					else
					{
						returnResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// </generated>
				#endregion Generated- Do not modify anything between the beginning and ending tags
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		} // SetDataValue

		/// <summary>Performs the default initialization of all fields in the underlying data store.</summary>
		public override void SetDefaultValues()
		{
			_brabeRoServiceRequestBaseData.ADDBY = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.AGENCYKEY = NullDefault.IntDefault;
			_brabeRoServiceRequestBaseData.ASGNFLAG = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.COMMENTS = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.ERRCODE = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.FIXEDBY = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.FIXEDDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.FIXFLAG = "N";
			_brabeRoServiceRequestBaseData.FIXHOURS = NullDefault.DoubleDefault;
			_brabeRoServiceRequestBaseData.INITCALLR = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.INSPDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.INSPECTR = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.INSPFLAG = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.INSPNOTES = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.LINKSERVNO = NullDefault.IntDefault;
			_brabeRoServiceRequestBaseData.LSTRECINSP = 1;
			_brabeRoServiceRequestBaseData.MODBY = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.PRI = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.PROB = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.PROBDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.PROJECT = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RELPRI = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RESCODE = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.RESFLAG = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RESNOTES = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RESP = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.RESREQUPD = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.SCKEY = NullDefault.IntDefault;
			_brabeRoServiceRequestBaseData.SERVNO = NullDefault.IntDefault;
			_brabeRoServiceRequestBaseData.SHIPVIA = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.SOURCE = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
			_brabeRoServiceRequestBaseData.SYSLOC = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.TAKENBY = NullDefault.StringDefault;
			_brabeRoServiceRequestBaseData.UPDDT = NullDefault.DateTimeDefault;

			// Call the SetDefaultValues of parent class...
			base.SetDefaultValues();	//Call base class's SetDefaultValues
		} //SetDefaultValues

		// <generated type="UnderlyingData">
		[GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")] public class BRABEROServiceRequestBaseData : Welririx.Core.Business.ComponentData<BRABEROServiceRequestBase.BRABEROServiceRequestBaseData> {

			// <generated constructor="BRABEROServiceRequestBaseData()">
			/// <summary>Auto-generated constructor for BRABEROServiceRequestBaseData</summary>
			public BRABEROServiceRequestBaseData() : base(39)
			{
			} //BRABEROServiceRequestBaseData
			// </generated>

			// <generated method="GetColumnIndex">
			public override int GetColumnIndex(string name)
			{
				int nIdx = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						nIdx = 0;
						break;
					case "ADDDTTM":
						nIdx = 1;
						break;
					case "AGENCYKEY":
						nIdx = 2;
						break;
					case "ASGNFLAG":
						nIdx = 3;
						break;
					case "COMMENTS":
						nIdx = 4;
						break;
					case "COMMENTS_SEARCH":
						nIdx = 5;
						break;
					case "ERRCODE":
						nIdx = 6;
						break;
					case "FIXEDBY":
						nIdx = 7;
						break;
					case "FIXEDDTTM":
						nIdx = 8;
						break;
					case "FIXFLAG":
						nIdx = 9;
						break;
					case "FIXHOURS":
						nIdx = 10;
						break;
					case "INITCALLR":
						nIdx = 11;
						break;
					case "INSPDTTM":
						nIdx = 12;
						break;
					case "INSPECTR":
						nIdx = 13;
						break;
					case "INSPFLAG":
						nIdx = 14;
						break;
					case "INSPNOTES":
						nIdx = 15;
						break;
					case "LINKSERVNO":
						nIdx = 16;
						break;
					case "LSTRECINSP":
						nIdx = 17;
						break;
					case "MODBY":
						nIdx = 18;
						break;
					case "MODDTTM":
						nIdx = 19;
						break;
					case "PRI":
						nIdx = 20;
						break;
					case "PROB":
						nIdx = 21;
						break;
					case "PROBDTTM":
						nIdx = 22;
						break;
					case "PROJECT":
						nIdx = 23;
						break;
					case "RELPRI":
						nIdx = 24;
						break;
					case "RESCODE":
						nIdx = 25;
						break;
					case "RESDTTM":
						nIdx = 26;
						break;
					case "RESFLAG":
						nIdx = 27;
						break;
					case "RESNOTES":
						nIdx = 28;
						break;
					case "RESP":
						nIdx = 29;
						break;
					case "RESREQUPD":
						nIdx = 30;
						break;
					case "SCKEY":
						nIdx = 31;
						break;
					case "SERVNO":
						nIdx = 32;
						break;
					case "SHIPVIA":
						nIdx = 33;
						break;
					case "SOURCE":
						nIdx = 34;
						break;
					case "SUSPDTTM":
						nIdx = 35;
						break;
					case "SYSLOC":
						nIdx = 36;
						break;
					case "TAKENBY":
						nIdx = 37;
						break;
					case "UPDDT":
						nIdx = 38;
						break;
				}
				return nIdx;
			} //GetColumnIndex
			// </generated>

			// <generated method="Copy">
			protected override void Copy(BRABEROServiceRequestBase.BRABEROServiceRequestBaseData from, BRABEROServiceRequestBase.BRABEROServiceRequestBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AGENCYKEY = from.AGENCYKEY;
				to.ASGNFLAG = from.ASGNFLAG;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.ERRCODE = from.ERRCODE;
				to.FIXEDBY = from.FIXEDBY;
				to.FIXEDDTTM = from.FIXEDDTTM;
				to.FIXFLAG = from.FIXFLAG;
				to.FIXHOURS = from.FIXHOURS;
				to.INITCALLR = from.INITCALLR;
				to.INSPDTTM = from.INSPDTTM;
				to.INSPECTR = from.INSPECTR;
				to.INSPFLAG = from.INSPFLAG;
				to.INSPNOTES = from.INSPNOTES;
				to.LINKSERVNO = from.LINKSERVNO;
				to.LSTRECINSP = from.LSTRECINSP;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRI = from.PRI;
				to.PROB = from.PROB;
				to.PROBDTTM = from.PROBDTTM;
				to.PROJECT = from.PROJECT;
				to.RELPRI = from.RELPRI;
				to.RESCODE = from.RESCODE;
				to.RESDTTM = from.RESDTTM;
				to.RESFLAG = from.RESFLAG;
				to.RESNOTES = from.RESNOTES;
				to.RESP = from.RESP;
				to.RESREQUPD = from.RESREQUPD;
				to.SCKEY = from.SCKEY;
				to.SERVNO = from.SERVNO;
				to.SHIPVIA = from.SHIPVIA;
				to.SOURCE = from.SOURCE;
				to.SUSPDTTM = from.SUSPDTTM;
				to.SYSLOC = from.SYSLOC;
				to.TAKENBY = from.TAKENBY;
				to.UPDDT = from.UPDDT;
			} // Copy
			// </generated>

			#region Member Variables
			// <generated ref="Member Variables">
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int AGENCYKEY;
			public string ASGNFLAG;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string ERRCODE;
			public string FIXEDBY;
			public System.DateTime FIXEDDTTM;
			public string FIXFLAG;
			public double FIXHOURS;
			public string INITCALLR;
			public System.DateTime INSPDTTM;
			public string INSPECTR;
			public string INSPFLAG;
			public string INSPNOTES;
			public int LINKSERVNO;
			public int LSTRECINSP;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PRI;
			public string PROB;
			public System.DateTime PROBDTTM;
			public string PROJECT;
			public string RELPRI;
			public string RESCODE;
			public System.DateTime RESDTTM;
			public string RESFLAG;
			public string RESNOTES;
			public string RESP;
			public string RESREQUPD;
			public int SCKEY;
			public int SERVNO;
			public string SHIPVIA;
			public string SOURCE;
			public System.DateTime SUSPDTTM;
			public string SYSLOC;
			public string TAKENBY;
			public System.DateTime UPDDT;
			// </generated>
			#endregion
		} // Internal Data class
		// </generated>
		private static object m_SchemaTableSync = new object();
	}
}
