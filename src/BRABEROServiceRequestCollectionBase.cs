/*
 * Keeps the field values of one ZCSTPROB record, keyed by SERVNO, inside a component collection,
 * and lets callers read and write them through typed properties or by column name through
 * GetDataValue and SetDataValue. Both paths share a single data object, so a value written one way
 * is seen the other way. Before it reads or writes any column other than SERVNO, the code asks
 * CanAutoLoad for that column and, if it agrees, calls LoadByKey first. Writes mark the column
 * dirty, record whether it is null, and raise InternalOnPropertyChanged only when the value
 * actually changed. Changing SERVNO clears IsValid and IsLoaded and calls NotifyParent, and
 * SetDefaultValues resets every column when the object is constructed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.BRABERO.CustomerService
{
	/// <summary>
	/// Derives from ComponentCollection and implements IHITSServiceRequestCollectionBase, but it
	/// also holds its own set of record columns. The ChildMoniker override names the type of item
	/// the collection holds.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BRABEROServiceRequestCollectionBase : ComponentCollection, IHITSServiceRequestCollectionBase
	{	
		/// <summary>
		/// The one store behind every property, both name-based accessors, SetDefaultValues and
		/// UnderlyingDataStore. It is built by its field initializer, which in C# runs before the
		/// base constructor call, so the object already exists while either base constructor runs.
		/// </summary>
		private BRABEROServiceRequestBase.BRABEROServiceRequestBaseData _brabeRoServiceRequestBaseData = new BRABEROServiceRequestBase.BRABEROServiceRequestBaseData();
		
		/// <summary>
		/// The order matters here. m_sTableName must be set before the DBRef is built from it, and
		/// SetDefaultValues runs last so the data object starts with known values, not with
		/// whatever its own construction left in it.
		/// </summary>
		public BRABEROServiceRequestCollectionBase() : base ()
		{
			this.m_sTableName = "ZCSTPROB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVNO"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// The base deserializes first. This constructor then repeats the table name and key setup,
		/// and finally calls SetDefaultValues, which overwrites the columns of
		/// _brabeRoServiceRequestBaseData with their defaults after base(info, context) has
		/// returned.
		/// </summary>
		public BRABEROServiceRequestCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			this.m_sTableName = "ZCSTPROB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "SERVNO"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// A fixed, fully qualified type name that the collection reports for its children. It is
		/// not read anywhere else in this class.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.BRABERO.CustomerService.BRABEROServiceRequest";
			}
		}
		
		/// <summary>
		/// Maps to column FIXEDBY, and every string property below follows the same shape. The
		/// getter may call LoadByKey before it returns the stored value. The setter calls LoadByKey
		/// too, so the comparison works against loaded data and not against the defaults.
		/// </summary>
		public virtual string FixedBy
		{
			get
			{
				if (this.CanAutoLoad("FIXEDBY"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.FIXEDBY;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("FIXEDBY"))
				{
					this.LoadByKey();
				}
				// The change test compares the incoming value with the stored one before any empty
				// value is swapped for the default. The dirty flag and the notification are
				// therefore driven by the caller's raw value.
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.FIXEDBY != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("FIXEDBY");
					bNotify = true;
				}
				// An empty value, judged by Component.IsEmptyValue, is stored as
				// NullDefault.StringDefault and flagged null. Any other value is stored as given
				// and flagged not null, so the null flag always matches the last assignment.
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("FIXEDBY");
					this._brabeRoServiceRequestBaseData.FIXEDBY = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("FIXEDBY");
					this._brabeRoServiceRequestBaseData.FIXEDBY = value;
				}
				if (bNotify)
				{
					// The event carries the value as stored, after normalization, not the value
					// the caller passed in.
					this.InternalOnPropertyChanged("FIXEDBY", this._brabeRoServiceRequestBaseData.FIXEDBY);
				}
			}
		}
		
		/// <summary>
		/// Exposes column SOURCE. It follows the same load, compare, normalize and notify sequence
		/// as FixedBy.
		/// </summary>
		public virtual string BRABEROSource
		{
			get
			{
				if (this.CanAutoLoad("SOURCE"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.SOURCE;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("SOURCE"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.SOURCE != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("SOURCE");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("SOURCE");
					this._brabeRoServiceRequestBaseData.SOURCE = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("SOURCE");
					this._brabeRoServiceRequestBaseData.SOURCE = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("SOURCE", this._brabeRoServiceRequestBaseData.SOURCE);
				}
			}
		}
		
		/// <summary>
		/// Exposes column INSPECTR. Both the getter and the setter may call LoadByKey, gated by
		/// CanAutoLoad("INSPECTR").
		/// </summary>
		public virtual string Inspector
		{
			get
			{
				if (this.CanAutoLoad("INSPECTR"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.INSPECTR;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("INSPECTR"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.INSPECTR != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("INSPECTR");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("INSPECTR");
					this._brabeRoServiceRequestBaseData.INSPECTR = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("INSPECTR");
					this._brabeRoServiceRequestBaseData.INSPECTR = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("INSPECTR", this._brabeRoServiceRequestBaseData.INSPECTR);
				}
			}
		}
		
		/// <summary>
		/// An int property over column LINKSERVNO. It works like the string properties, except that
		/// a value IsEmptyValue treats as empty is replaced with NullDefault.IntDefault and flagged
		/// null.
		/// </summary>
		public virtual int ParentServiceRequest
		{
			get
			{
				if (this.CanAutoLoad("LINKSERVNO"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.LINKSERVNO;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("LINKSERVNO"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.LINKSERVNO != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("LINKSERVNO");
					bNotify = true;
				}
				// Whether an int counts as empty is decided by Component.IsEmptyValue, not by this
				// class.
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("LINKSERVNO");
					this._brabeRoServiceRequestBaseData.LINKSERVNO = NullDefault.IntDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("LINKSERVNO");
					this._brabeRoServiceRequestBaseData.LINKSERVNO = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("LINKSERVNO", this._brabeRoServiceRequestBaseData.LINKSERVNO);
				}
			}
		}
		
		/// <summary>
		/// Exposes column PRI with the shared string-property pattern.
		/// </summary>
		public virtual string Priority
		{
			get
			{
				if (this.CanAutoLoad("PRI"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.PRI;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("PRI"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.PRI != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("PRI");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("PRI");
					this._brabeRoServiceRequestBaseData.PRI = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("PRI");
					this._brabeRoServiceRequestBaseData.PRI = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("PRI", this._brabeRoServiceRequestBaseData.PRI);
				}
			}
		}
		
		/// <summary>
		/// Exposes column PROB. The setter compares against the value LoadByKey may have just
		/// brought in, so reassigning the loaded value raises no event.
		/// </summary>
		public virtual string Problem
		{
			get
			{
				if (this.CanAutoLoad("PROB"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.PROB;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("PROB"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.PROB != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("PROB");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("PROB");
					this._brabeRoServiceRequestBaseData.PROB = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("PROB");
					this._brabeRoServiceRequestBaseData.PROB = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("PROB", this._brabeRoServiceRequestBaseData.PROB);
				}
			}
		}
		
		/// <summary>
		/// Exposes column RELPRI. It follows the same pattern, and an empty value becomes
		/// NullDefault.StringDefault.
		/// </summary>
		public virtual string ReleasePriority
		{
			get
			{
				if (this.CanAutoLoad("RELPRI"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.RELPRI;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("RELPRI"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.RELPRI != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("RELPRI");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("RELPRI");
					this._brabeRoServiceRequestBaseData.RELPRI = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("RELPRI");
					this._brabeRoServiceRequestBaseData.RELPRI = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("RELPRI", this._brabeRoServiceRequestBaseData.RELPRI);
				}
			}
		}
		
		/// <summary>
		/// The property is named Resolution, but it reads and writes column RESCODE.
		/// </summary>
		public virtual string Resolution
		{
			get
			{
				if (this.CanAutoLoad("RESCODE"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.RESCODE;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("RESCODE"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.RESCODE != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("RESCODE");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("RESCODE");
					this._brabeRoServiceRequestBaseData.RESCODE = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("RESCODE");
					this._brabeRoServiceRequestBaseData.RESCODE = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("RESCODE", this._brabeRoServiceRequestBaseData.RESCODE);
				}
			}
		}
		
		/// <summary>
		/// Exposes column RESP with the shared string-property pattern.
		/// </summary>
		public virtual string Responsibility
		{
			get
			{
				if (this.CanAutoLoad("RESP"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.RESP;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("RESP"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.RESP != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("RESP");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("RESP");
					this._brabeRoServiceRequestBaseData.RESP = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("RESP");
					this._brabeRoServiceRequestBaseData.RESP = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("RESP", this._brabeRoServiceRequestBaseData.RESP);
				}
			}
		}
		
		/// <summary>
		/// SERVNO is the column registered in KeyColumns by both constructors. Unlike every other
		/// property, neither accessor calls CanAutoLoad or LoadByKey.
		/// </summary>
		public virtual int ServiceRequestNumber
		{
			get
			{
				// Returns the stored key directly. Triggering a load here could depend on the very
				// key being read.
				return this._brabeRoServiceRequestBaseData.SERVNO;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyKeyChange = false;
				// A different key means the loaded data no longer belongs to this object. That is
				// why IsValid and IsLoaded are cleared and the parent is told, all only when the
				// value changed.
				if (this._brabeRoServiceRequestBaseData.SERVNO != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("SERVNO");
					bNotifyKeyChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}
				// The empty test runs after the change test, so an empty key still marks the
				// column dirty if the stored key was different, and is then stored as
				// NullDefault.IntDefault.
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("SERVNO");
					this._brabeRoServiceRequestBaseData.SERVNO = NullDefault.IntDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("SERVNO");
					this._brabeRoServiceRequestBaseData.SERVNO = value;
				}
				// NotifyParent runs after the new key has been stored, and the property-changed
				// event follows it. Both listeners therefore see the new value.
				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bNotifyKeyChange)
				{
					this.InternalOnPropertyChanged("SERVNO", this._brabeRoServiceRequestBaseData.SERVNO);
				}
			}
		}
		
		/// <summary>
		/// An int property over column SCKEY. Empty values become NullDefault.IntDefault, just as
		/// with ParentServiceRequest.
		/// </summary>
		public virtual int SoftwareChange
		{
			get
			{
				if (this.CanAutoLoad("SCKEY"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.SCKEY;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("SCKEY"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.SCKEY != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("SCKEY");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("SCKEY");
					this._brabeRoServiceRequestBaseData.SCKEY = NullDefault.IntDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("SCKEY");
					this._brabeRoServiceRequestBaseData.SCKEY = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("SCKEY", this._brabeRoServiceRequestBaseData.SCKEY);
				}
			}
		}
		
		/// <summary>
		/// Exposes column TAKENBY with the shared string-property pattern. It is the last typed
		/// property before the overrides.
		/// </summary>
		public virtual string TakenBy
		{
			get
			{
				if (this.CanAutoLoad("TAKENBY"))
				{
					this.LoadByKey();
				}
				return this._brabeRoServiceRequestBaseData.TAKENBY;
			}
			set
			{
				//	Need to load the existing values before we change
				if (this.CanAutoLoad("TAKENBY"))
				{
					this.LoadByKey();
				}
				bool bNotify = false;
				if (this._brabeRoServiceRequestBaseData.TAKENBY != value)
				{
					this._brabeRoServiceRequestBaseData.SetDirty("TAKENBY");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._brabeRoServiceRequestBaseData.SetNull("TAKENBY");
					this._brabeRoServiceRequestBaseData.TAKENBY = NullDefault.StringDefault;
				}
				else
				{
					this._brabeRoServiceRequestBaseData.SetNotNull("TAKENBY");
					this._brabeRoServiceRequestBaseData.TAKENBY = value;
				}
				if (bNotify)
				{
					this.InternalOnPropertyChanged("TAKENBY", this._brabeRoServiceRequestBaseData.TAKENBY);
				}
			}
		}

		
		/// <summary>
		/// The license name this component reports is the fixed string "BRABERO".
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}
		
		/// <summary>
		/// Hands out the same object that every accessor in this class reads and writes. Its
		/// ClientVisibility attribute is set to the Controls level.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Controls)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._brabeRoServiceRequestBaseData;
			}
		}
		
		/// <summary>
		/// A read by name that reaches the same fields as the typed properties. The integer columns
		/// come back boxed as int. A name matched by none of the twelve cases goes to the base
		/// implementation.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object objResult = null;
			// The match ignores case, so "fixedby" and "FixedBy" both reach the FIXEDBY case.
			// CanAutoLoad, however, receives the name in the caller's casing. A null name throws
			// at ToUpper.
			switch (name.ToUpper())
			{
				case "FIXEDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.FIXEDBY;
					break;
				case "INSPECTR":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.INSPECTR;
					break;
				case "LINKSERVNO":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.LINKSERVNO;
					break;
				case "PRI":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.PRI;
					break;
				case "PROB":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.PROB;
					break;
				case "RELPRI":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.RELPRI;
					break;
				case "RESCODE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.RESCODE;
					break;
				case "RESP":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.RESP;
					break;
				case "SCKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.SCKEY;
					break;
				// The key is returned without any load, matching the ServiceRequestNumber getter.
				case "SERVNO":
					objResult = this._brabeRoServiceRequestBaseData.SERVNO;
					break;
				case "SOURCE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.SOURCE;
					break;
				case "TAKENBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					objResult = this._brabeRoServiceRequestBaseData.TAKENBY;
					break;
				// Columns such as COMMENTS or ADDBY are reset in SetDefaultValues but have no case
				// here, so reads of them are left to the base class.
				default:
					objResult = base.GetDataValue(name);
					break;
			}
			return objResult;
		}
		
		/// <summary>
		/// Hides the inherited static method with new, so that static calls made through this type
		/// get the schema from BRABEROServiceRequestBase.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return BRABEROServiceRequestBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Delegates to the same static source, so that instance and static schema lookups
			// return the same table.
			oTable = null;
			return BRABEROServiceRequestBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// A write by name. It returns Result.Success unless the value has the wrong runtime type.
		/// Unlike the typed setters, it stores the caller's value exactly as given, even when that
		/// value is empty, and only the null flag records emptiness.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "FIXEDBY":
                    // The load happens before the type check, so a wrongly typed value can still
                    // cause LoadByKey to run.
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					// Only an actual string is accepted. A null value fails the is test and
					// produces the invalid-data result, and Convert.ToString(null) puts an empty
					// string into the message.
					if (value is string)
					{
						// On a change, the order is mark dirty, store, then notify. The null flag
						// is updated only afterwards, so listeners run before SetNull or
						// SetNotNull.
						if ((string)value != this._brabeRoServiceRequestBaseData.FIXEDBY)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("FIXEDBY");
							this._brabeRoServiceRequestBaseData.FIXEDBY = (string)value;
							this.InternalOnPropertyChanged("FIXEDBY", this._brabeRoServiceRequestBaseData.FIXEDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("FIXEDBY");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("FIXEDBY");
						break;
					}
					else
					{
						// The failure result uses ResultCode.COMPONENT_INVALID_FIELD_DATA and a
						// localized message built from the column name, the expected type name and
						// the rejected value. The stored field is left untouched.
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "INSPECTR":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.INSPECTR)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("INSPECTR");
							this._brabeRoServiceRequestBaseData.INSPECTR = (string)value;
							this.InternalOnPropertyChanged("INSPECTR", this._brabeRoServiceRequestBaseData.INSPECTR);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("INSPECTR");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("INSPECTR");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "LINKSERVNO":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					// The is int test needs a boxed Int32. A boxed long 5L, for example, is
					// rejected with the System.Int32 message even though its value would fit.
					if (value is int)
					{
						if ((int)value != this._brabeRoServiceRequestBaseData.LINKSERVNO)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("LINKSERVNO");
							this._brabeRoServiceRequestBaseData.LINKSERVNO = (int)value;
							this.InternalOnPropertyChanged("LINKSERVNO", this._brabeRoServiceRequestBaseData.LINKSERVNO);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("LINKSERVNO");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("LINKSERVNO");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
						break;
					}
				case "PRI":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					// Same string handling as FIXEDBY, for column PRI.
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.PRI)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("PRI");
							this._brabeRoServiceRequestBaseData.PRI = (string)value;
							this.InternalOnPropertyChanged("PRI", this._brabeRoServiceRequestBaseData.PRI);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("PRI");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("PRI");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "PROB":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// Same string handling, for column PROB. The load happens before the type
					// test.
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.PROB)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("PROB");
							this._brabeRoServiceRequestBaseData.PROB = (string)value;
							this.InternalOnPropertyChanged("PROB", this._brabeRoServiceRequestBaseData.PROB);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("PROB");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("PROB");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "RELPRI":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.RELPRI)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("RELPRI");
							this._brabeRoServiceRequestBaseData.RELPRI = (string)value;
							this.InternalOnPropertyChanged("RELPRI", this._brabeRoServiceRequestBaseData.RELPRI);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("RELPRI");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("RELPRI");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "RESCODE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						// A change to RESCODE is stored and announced before the empty check
						// decides between SetNull and SetNotNull.
						if ((string)value != this._brabeRoServiceRequestBaseData.RESCODE)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("RESCODE");
							this._brabeRoServiceRequestBaseData.RESCODE = (string)value;
							this.InternalOnPropertyChanged("RESCODE", this._brabeRoServiceRequestBaseData.RESCODE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("RESCODE");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("RESCODE");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "RESP":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.RESP)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("RESP");
							this._brabeRoServiceRequestBaseData.RESP = (string)value;
							this.InternalOnPropertyChanged("RESP", this._brabeRoServiceRequestBaseData.RESP);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("RESP");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("RESP");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "SCKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					// The int check here is the same as in LINKSERVNO. A matching value that has
					// not changed leaves the dirty flag alone but still refreshes the null flag.
					if (value is int)
					{
						if ((int)value != this._brabeRoServiceRequestBaseData.SCKEY)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("SCKEY");
							this._brabeRoServiceRequestBaseData.SCKEY = (int)value;
							this.InternalOnPropertyChanged("SCKEY", this._brabeRoServiceRequestBaseData.SCKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("SCKEY");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("SCKEY");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
						break;
					}
				// The key case skips CanAutoLoad, just like the ServiceRequestNumber setter.
				// Clearing IsValid and IsLoaded before the store means the object is never marked
				// loaded while it already holds the new key.
				case "SERVNO":
					if (value is int)
					{
						if ((int)value != this._brabeRoServiceRequestBaseData.SERVNO)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("SERVNO");
							this.IsValid = false;
							this.IsLoaded = false;
							this._brabeRoServiceRequestBaseData.SERVNO = (int)value;
							// Here NotifyParent runs before SetNull or SetNotNull, while the
							// property setter updates the null flag first. A parent that reads the
							// key's null state inside this call will see the old flag.
							this.NotifyParent();
							this.InternalOnPropertyChanged("SERVNO", this._brabeRoServiceRequestBaseData.SERVNO);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("SERVNO");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("SERVNO");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
						break;
					}
				case "SOURCE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						if ((string)value != this._brabeRoServiceRequestBaseData.SOURCE)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("SOURCE");
							this._brabeRoServiceRequestBaseData.SOURCE = (string)value;
							this.InternalOnPropertyChanged("SOURCE", this._brabeRoServiceRequestBaseData.SOURCE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("SOURCE");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("SOURCE");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				case "TAKENBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
					if (value is string)
					{
						// Same string handling as the other cases, for column TAKENBY, and the
						// last case before the fallback.
						if ((string)value != this._brabeRoServiceRequestBaseData.TAKENBY)
						{
							this._brabeRoServiceRequestBaseData.SetDirty("TAKENBY");
							this._brabeRoServiceRequestBaseData.TAKENBY = (string)value;
							this.InternalOnPropertyChanged("TAKENBY", this._brabeRoServiceRequestBaseData.TAKENBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._brabeRoServiceRequestBaseData.SetNull("TAKENBY");
							break;
						}
						this._brabeRoServiceRequestBaseData.SetNotNull("TAKENBY");
						break;
					}
					else
					{
						r = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, this.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
						break;
					}
				// Any other name is passed to the base class, and its Result is returned
				// unchanged.
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}
		
		/// <summary>
		/// Assigns a starting value to every column in the data object, including columns such as
		/// ADDBY, COMMENTS and UPDDT that have no property or accessor case in this class. It does
		/// not touch the dirty or null flags.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._brabeRoServiceRequestBaseData.ADDBY = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.AGENCYKEY = NullDefault.IntDefault;
			this._brabeRoServiceRequestBaseData.ASGNFLAG = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.COMMENTS = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.ERRCODE = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.FIXEDBY = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.FIXEDDTTM = NullDefault.DateTimeDefault;
			// Two columns get concrete values instead of a NullDefault: FIXFLAG is set to "N" and
			// LSTRECINSP to 1.
			this._brabeRoServiceRequestBaseData.FIXFLAG = "N";
			this._brabeRoServiceRequestBaseData.FIXHOURS = NullDefault.DoubleDefault;
			this._brabeRoServiceRequestBaseData.INITCALLR = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.INSPDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.INSPECTR = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.INSPFLAG = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.INSPNOTES = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.LINKSERVNO = NullDefault.IntDefault;
			this._brabeRoServiceRequestBaseData.LSTRECINSP = 1;
			this._brabeRoServiceRequestBaseData.MODBY = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.PRI = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.PROB = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.PROBDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.PROJECT = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RELPRI = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RESCODE = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RESDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.RESFLAG = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RESNOTES = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RESP = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.RESREQUPD = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.SCKEY = NullDefault.IntDefault;
			// The key is reset as well. A constructed object therefore starts with SERVNO equal to
			// NullDefault.IntDefault until a caller sets a key.
			this._brabeRoServiceRequestBaseData.SERVNO = NullDefault.IntDefault;
			this._brabeRoServiceRequestBaseData.SHIPVIA = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.SOURCE = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
			this._brabeRoServiceRequestBaseData.SYSLOC = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.TAKENBY = NullDefault.StringDefault;
			this._brabeRoServiceRequestBaseData.UPDDT = NullDefault.DateTimeDefault;
			// The base reset runs after the column defaults, so any defaults the base class
			// applies come last.
			base.SetDefaultValues();
		}
	}
}
