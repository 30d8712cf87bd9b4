using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
 
namespace Welririx.BRABERO.CustomerService
{
   
   /// <summary>Work with an ProblemTrackingAttachments Child Record</summary>
   /// <remarks>This class implements a Component that works with an ProblemTrackingAttachments ChildRecord object from a Data Dictionary.</remarks>
   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class ProblemTrackingAttachmentsBase : AttachmentLink, IProblemTrackingAttachmentsBase
   {
      // used to lock the schema table during creation
      private static object m_SchemaTableSync = new object();
      
      /// <summary>The cached schema table for this component</summary>
      protected static SchemaTable m_SchemaTable;
      
      // DataStore variables are initialized here
      private ProblemTrackingAttachmentsBaseData _problemTrackingAttachmentsBaseData = new ProblemTrackingAttachmentsBaseData();
      
      /// <summary>Base Constructor</summary>
      public ProblemTrackingAttachmentsBase()
      {
         m_sTableName = "ATTCHMTPROBLEMTRACKING";
         KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
         KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
         ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
         SetDefaultValues();
      }
      /// <summary>SerializationInfo Constructor only for Remoting</summary>
      /// <param name="info">The info.</param>
      /// <param name="context">The context.</param>
      public ProblemTrackingAttachmentsBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
      { 
         m_sTableName = "ATTCHMTPROBLEMTRACKING";
         KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
         KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
         ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
         SetDefaultValues();
      }
      //  Table Code Attachment_Child class property
      /// <summary>The Attachment associated with this record.</summary>
      public virtual IAttachment Attachment
      {
         get
         {
            Result oResult;
            IComponent oChild = null;
         
            if (_problemTrackingAttachmentsBaseData.ATTCHMTKEY == NullDefault.IntDefault)
            {
               _problemTrackingAttachmentsBaseData.ATTCHMTKEY = 1;
               _problemTrackingAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
            }
            
            oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oChild, true);
            if (oResult[0].Code == 30)
            {
               ((IAttachment)oChild).AttachmentKey = _problemTrackingAttachmentsBaseData.ATTCHMTKEY;
            }
            else if (oChild != null)
            {
               _problemTrackingAttachmentsBaseData.ATTCHMTKEY = ((IAttachment)oChild).AttachmentKey;
               InternalOnPropertyChanged("ATTCHMTKEY", _problemTrackingAttachmentsBaseData.ATTCHMTKEY);
            }

            return (IAttachment) oChild;
         }

         set
         {
            bool bNotifyParent = false;
            bool bPropChanged = false;
            
            if (value == null && _problemTrackingAttachmentsBaseData.ATTCHMTKEY != NullDefault.IntDefault || value != null && _problemTrackingAttachmentsBaseData.ATTCHMTKEY != value.AttachmentKey)
            {
               _problemTrackingAttachmentsBaseData.SetDirty("ATTCHMTKEY");
               bPropChanged = true;
               IsValid = false;
               IsLoaded = false;
               bNotifyParent = true;
            }
            
            if (value == null || value.AttachmentKey == 0)
            {
               RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
               _problemTrackingAttachmentsBaseData.ATTCHMTKEY = 1;
            }
            else
            {
               SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
               _problemTrackingAttachmentsBaseData.ATTCHMTKEY = value.AttachmentKey;
            }
            _problemTrackingAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
   
            if(bNotifyParent) NotifyParent();
            if(bPropChanged) InternalOnPropertyChanged("ATTCHMTKEY", _problemTrackingAttachmentsBaseData.ATTCHMTKEY);
         }
      }
   
   
      //  Table Column IsDefault string property
      /// <summary>Specifies whether this attachment is used by default.</summary>
      public virtual string IsDefault
      {
         get
         {
            if (CanAutoLoad("DEFATTCHMT"))
               LoadByKey();
   
            return _problemTrackingAttachmentsBaseData.DEFATTCHMT;
         }
         
         set
         {
            if (CanAutoLoad("DEFATTCHMT"))
               LoadByKey();
   
            bool bPropChanged = false;
            
            if (_problemTrackingAttachmentsBaseData.DEFATTCHMT != value)
            {
               _problemTrackingAttachmentsBaseData.SetDirty("DEFATTCHMT");
               bPropChanged = true;
            }
            
            if (Core.Business.Component.IsEmptyValue(value))
            {
               _problemTrackingAttachmentsBaseData.SetNull("DEFATTCHMT");
               _problemTrackingAttachmentsBaseData.DEFATTCHMT = NullDefault.StringDefault;
            }
            else
            {
               _problemTrackingAttachmentsBaseData.SetNotNull("DEFATTCHMT");
               _problemTrackingAttachmentsBaseData.DEFATTCHMT = value;
            }
   
            if(bPropChanged) InternalOnPropertyChanged("DEFATTCHMT", _problemTrackingAttachmentsBaseData.DEFATTCHMT);
         }
      }
      //  Table Code Zhits_Child class property
      /// <summary>The ServiceRequestNumber associated with this record.</summary>
      public virtual IHITSServiceRequest ServiceRequestNumber
      {
         get
         {
            Result oResult;
            IComponent oChild = null;
         
            if (_problemTrackingAttachmentsBaseData.SERVNO == NullDefault.IntDefault)
            {
               _problemTrackingAttachmentsBaseData.SERVNO = 1;
               _problemTrackingAttachmentsBaseData.SetNotNull("SERVNO");
            }
            
            oResult = GetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", ref oChild, true);
            if (oResult[0].Code == 30)
            {
               ((IHITSServiceRequest)oChild).ServiceRequestNumber = _problemTrackingAttachmentsBaseData.SERVNO;
            }
            else if (oChild != null)
            {
               _problemTrackingAttachmentsBaseData.SERVNO = ((IHITSServiceRequest)oChild).ServiceRequestNumber;
               InternalOnPropertyChanged("SERVNO", _problemTrackingAttachmentsBaseData.SERVNO);
            }

            return (IHITSServiceRequest) oChild;
         }

         set
         {
            bool bNotifyParent = false;
            bool bPropChanged = false;
            
            if (value == null && _problemTrackingAttachmentsBaseData.SERVNO != NullDefault.IntDefault || value != null && _problemTrackingAttachmentsBaseData.SERVNO != value.ServiceRequestNumber)
            {
               _problemTrackingAttachmentsBaseData.SetDirty("SERVNO");
               bPropChanged = true;
               IsValid = false;
               IsLoaded = false;
               bNotifyParent = true;
            }
            
            if (value == null || value.ServiceRequestNumber == 0)
            {
               RemoveChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber");
               _problemTrackingAttachmentsBaseData.SERVNO = 1;
            }
            else
            {
               SetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", value);
               _problemTrackingAttachmentsBaseData.SERVNO = value.ServiceRequestNumber;
            }
            _problemTrackingAttachmentsBaseData.SetNotNull("SERVNO");
   
            if(bNotifyParent) NotifyParent();
            if(bPropChanged) InternalOnPropertyChanged("SERVNO", _problemTrackingAttachmentsBaseData.SERVNO);
         }
      }
   
      // the system license string
      /// <summary>The system license that this component belongs to.</summary>
      public override string SystemLicense
      {
         get { return "BRABERO"; }
      }
   
      /// <summary>The location of the underlying data store.</summary>
      [Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
      public override IComponentData UnderlyingDataStore
      {
         get { return _problemTrackingAttachmentsBaseData; }
      }
   
      /// <summary>Check all required fields to be not null</summary>
      /// <returns>A Result object that contains a Code and a collection of messages associated with the code.  If everything is ok, will return a Result with a Result.Code of 1 </returns>
      protected override Result CheckAllRequired()
      {
         Result oResult = Result.Success;

         oResult = base.CheckAllRequired();
   
         return oResult;
      }
   
      /// <summary>Check children for existence and state</summary>
      /// <returns>A Result object that contains a Code and a collection of messages associated with the code.  If everything is ok, will return a Result with a Result.Code of 1 </returns>
      protected override Result CheckChildrenInDatabase()
      {
         Result oResult = Result.Success;
         Result oChildResult = Result.Success;

         oResult = base.CheckChildrenInDatabase();
         if (Attachment != null)
         {
            oChildResult = Attachment.CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(4397001, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]  
                        {
                            "Attachment"
                        })));
               oResult = oResult.Add(oChildResult);
            }
            else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[]  
                        {
                            "Attachment"
                        })));
            }
            else
            {
               Attachment = Attachment;
            }
         }
         if (ServiceRequestNumber != null)
         {
            oChildResult = ServiceRequestNumber.CheckInDatabase();
            if (!oChildResult.IsSuccess)
            {
               oResult = oResult.Add(new Result(4397003, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]  
                        {
                            "ServiceRequestNumber"
                        })));
               oResult = oResult.Add(oChildResult);
            }
            else if (IsDirty("SERVNO") && !ServiceRequestNumber.IsEffective && ServiceRequestNumber.IsLoaded)
            {
               oResult = oResult.Add(new Result(2029, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[]  
                        {
                            "ServiceRequestNumber"
                        })));
            }
            else
            {
               ServiceRequestNumber = ServiceRequestNumber;
            }
         }
   
         return oResult;
      }
      /// <summary>This function returns the value in the string name column</summary>
      /// <param name="name">The string name of the property</param>
      /// <returns>The object value of the property.</returns>
      /// <exception cref="Core.NoSuchFieldException">if the specified type doesn't exist.</exception>
      public override System.Object GetDataValue(string name)
      {
         Object oReturnValue = null;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
                  LoadByKey();

               oReturnValue = _problemTrackingAttachmentsBaseData.ADDBY;
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();

               oReturnValue = _problemTrackingAttachmentsBaseData.ADDDTTM;
               break;
            case "ATTCHMTKEY":
               oReturnValue = _problemTrackingAttachmentsBaseData.ATTCHMTKEY;
               break;
            case "DEFATTCHMT":
               if (CanAutoLoad(name))
                  LoadByKey();

               oReturnValue = _problemTrackingAttachmentsBaseData.DEFATTCHMT;
               break;
            case "MODBY":
               if (CanAutoLoad(name))
                  LoadByKey();

               oReturnValue = _problemTrackingAttachmentsBaseData.MODBY;
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();

               oReturnValue = _problemTrackingAttachmentsBaseData.MODDTTM;
               break;
            case "SERVNO":
               oReturnValue = _problemTrackingAttachmentsBaseData.SERVNO;
               break;
            default: 
               oReturnValue = base.GetDataValue(name);
               break;
         }
         return oReturnValue;
      }

      /// <summary>Return the foreign relationships</summary>
      /// <param name="oFKRelationships">The relationship pool to add the relationships to</param>
      /// <returns>A Result object that contains a Code and a collection of messages associated with the code.  If everything is ok, will return a Result with a Result.Code of 1 </returns>
      public static Result GetFKRelationships(ref RelationPool oFKRelationships)
      {
         Result oResult = Result.Success;

         if(!oFKRelationships.ContainsKey("FK_ATTCHMTPROBLEMTRACKING_ATTC1"))
         {
            CRelation relTemp = new CRelation();
            relTemp.Name = "FK_ATTCHMTPROBLEMTRACKING_ATTC";
            relTemp.FromProdFamAndTable = "BRABERO.CustomerService.ATTCHMTPROBLEMTRACKING";
            relTemp.FromKey = "ATTCHMTKEY";
            relTemp.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
            relTemp.ToKey = "ATTCHMTKEY";
            relTemp.CommonID = "ProblemTrackingAttachments";
            oFKRelationships.Add("FK_ATTCHMTPROBLEMTRACKING_ATTC1", relTemp);
         }
         if(!oFKRelationships.ContainsKey("FK_ATTCHMTPROBLEMTRACKING_SC1"))
         {
            CRelation relTemp = new CRelation();
            relTemp.Name = "FK_ATTCHMTPROBLEMTRACKING_SC";
            relTemp.FromProdFamAndTable = "BRABERO.CustomerService.ATTCHMTPROBLEMTRACKING";
            relTemp.FromKey = "SERVNO";
            relTemp.ToProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
            relTemp.ToKey = "SERVNO";
            relTemp.CommonID = "ProblemTrackingAttachments";
            oFKRelationships.Add("FK_ATTCHMTPROBLEMTRACKING_SC1", relTemp);
         }

         return oResult;
      }


      /// <summary>Determine if the schema is cached, if so used the cached Schema, otherwise build it</summary>
      /// <param name="oTable">out parameter contains the current schema for this object</param>
      /// <returns>A Result object that contains a Code and a collection of messages associated with the code.  If everything is ok, will return a Result with a Result.Code of 1 </returns>
      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         Result oResult = Result.Success;

         if(m_SchemaTable == null)
         {
            // Need to lock schematable while we use it
            lock(m_SchemaTableSync)
            {
               if(m_SchemaTable == null)
               {
                  oTable = new SchemaTable();
                  
                  oTable.Name = "ATTCHMTPROBLEMTRACKING";
                  oTable.Owner = "BRABERO_CustomerService";
                  oTable.CommonID = "ProblemTrackingAttachments";
                  oTable.ProductFamily = "BRABERO.CustomerService";
                  oTable.HasNullRec = true;
                  oTable.Moniker = "Welririx.BRABERO.CustomerService.ProblemTrackingAttachments";
                  oTable.TableType = TableType.Standard;

                  SchemaColumn oColTemp;

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "ADDBY";
                  oColTemp.CommonID = "AddedBy";
                  oColTemp.DataType = "V";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 30;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDBY", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "ADDDTTM";
                  oColTemp.CommonID = "AddedDateTime";
                  oColTemp.DataType = "T";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 0;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "GETDATE()";
                  oColTemp.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDDTTM", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "ATTCHMTKEY";
                  oColTemp.CommonID = "Attachment";
                  oColTemp.DataType = "I";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 0;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oColTemp.FKey = "Core.Attachments.ATTCHMT";
                  oColTemp.FKeyAsCommonID = "Core.Attachments.Attachment";
                  oColTemp.FKeyColName = "ATTCHMTKEY";
                  oColTemp.Key = "PRIMARY";
                  oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                  oTable.Columns.Add("ATTCHMTKEY", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "DEFATTCHMT";
                  oColTemp.CommonID = "IsDefault";
                  oColTemp.DataType = "V";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 1;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oTable.Columns.Add("DEFATTCHMT", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "MODBY";
                  oColTemp.CommonID = "LastModifiedBy";
                  oColTemp.DataType = "V";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 30;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oTable.Columns.Add("MODBY", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "MODDTTM";
                  oColTemp.CommonID = "LastModifiedDateTime";
                  oColTemp.DataType = "T";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 0;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oTable.Columns.Add("MODDTTM", oColTemp);

                  oColTemp = new SchemaColumn();
                  oColTemp.Name = "SERVNO";
                  oColTemp.CommonID = "ServiceRequestNumber";
                  oColTemp.DataType = "I";
                  oColTemp.ParentObject = oTable;
                  oColTemp.Length = 0;
                  oColTemp.UseSearchOrder = 0;
                  oColTemp.ShowSearchOrder = 0;
                  oColTemp.DefaultValue = "";
                  oColTemp.HasCheckConstraint = false;
                  oColTemp.FKey = "BRABERO.CustomerService.ZCSTPROB";
                  oColTemp.FKeyAsCommonID = "BRABERO.CustomerService.BRABEROServiceRequest";
                  oColTemp.FKeyColName = "SERVNO";
                  oColTemp.Key = "PRIMARY";
                  oTable.PrimaryKeyColl.Add("SERVNO");
                  oTable.Columns.Add("SERVNO", oColTemp);

                  m_SchemaTable = oTable;
               }
            }
         }
   
         oTable = m_SchemaTable;
         return oResult;
      }

      /// <summary>Get Table Name for child collection by Foreign Key CommonID</summary>
      /// <param name="sFKCommonID">The CommonID of the foreign key</param>
      /// <returns>If found then returns the table name.  Otherwise returns null </returns>
      public static string GetTableNameOfChildCollection(string sFKCommonID)
      {
         // Not Supported
         return null;
      }

      /// <summary>Determine if the schema is cached, if so used the cached Schema, otherwise build it</summary>
      /// <param name="oTable">out parameter contains the current schema for this object</param>
      /// <returns>A Result object that contains a Code and a collection of messages associated with the code.  If everything is ok, will return a Result with a Result.Code of 1 </returns>
      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         Result oResult = Result.Success;
         oTable = null;
         
         oResult = GetSchemaTable(out oTable);
         if (oResult.IsSuccess)
         {
            oResult = AppendParentClassColumnsToSchema(ref oTable);
         }
   
         return oResult;
      }
      /// <summary>Sets the value in the string name column equal to the value of the object.</summary>
      /// <param name="name">The name of the field that will be set.</param>
      /// <param name="value">The object value that the field will be set equal to.</param>
      /// <returns>If success returns Result.Success, otherwise returns a Result with the reason why SetDataValue failed.</returns>
      /// <exception cref="Core.NoSuchFieldException">if a specified type column doesn't exist</exception>
      public override Result SetDataValue(string name, object value)
      {
         Result oResult = Result.Success;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
                  LoadByKey();
   
               if(value is string)
               {
                  if((string)value != _problemTrackingAttachmentsBaseData.ADDBY)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("ADDBY");
                     _problemTrackingAttachmentsBaseData.ADDBY = (string)value;
                     InternalOnPropertyChanged("ADDBY", _problemTrackingAttachmentsBaseData.ADDBY);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("ADDBY");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("ADDBY");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.String", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
   
               if(value is DateTime)
               {
                  if((DateTime)value != _problemTrackingAttachmentsBaseData.ADDDTTM)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("ADDDTTM");
                     _problemTrackingAttachmentsBaseData.ADDDTTM = (DateTime)value;
                     InternalOnPropertyChanged("ADDDTTM", _problemTrackingAttachmentsBaseData.ADDDTTM);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("ADDDTTM");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("ADDDTTM");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "ATTCHMTKEY":
               // Don't do a load by key before setting the key otherwise we destroy the parent property
               if(value is int)
               {
                  if((int)value != _problemTrackingAttachmentsBaseData.ATTCHMTKEY)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("ATTCHMTKEY");
                     IsValid = false;
                     IsLoaded = false;

                     _problemTrackingAttachmentsBaseData.ATTCHMTKEY = (int)value;
                     NotifyParent();
                     InternalOnPropertyChanged("ATTCHMTKEY", _problemTrackingAttachmentsBaseData.ATTCHMTKEY);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("ATTCHMTKEY");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.Int32", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "DEFATTCHMT":
               if (CanAutoLoad(name))
                  LoadByKey();
   
               if(value is string)
               {
                  if((string)value != _problemTrackingAttachmentsBaseData.DEFATTCHMT)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("DEFATTCHMT");
                     _problemTrackingAttachmentsBaseData.DEFATTCHMT = (string)value;
                     InternalOnPropertyChanged("DEFATTCHMT", _problemTrackingAttachmentsBaseData.DEFATTCHMT);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("DEFATTCHMT");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("DEFATTCHMT");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.String", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "MODBY":
               if (CanAutoLoad(name))
                  LoadByKey();
   
               if(value is string)
               {
                  if((string)value != _problemTrackingAttachmentsBaseData.MODBY)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("MODBY");
                     _problemTrackingAttachmentsBaseData.MODBY = (string)value;
                     InternalOnPropertyChanged("MODBY", _problemTrackingAttachmentsBaseData.MODBY);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("MODBY");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("MODBY");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.String", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
   
               if(value is DateTime)
               {
                  if((DateTime)value != _problemTrackingAttachmentsBaseData.MODDTTM)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("MODDTTM");
                     _problemTrackingAttachmentsBaseData.MODDTTM = (DateTime)value;
                     InternalOnPropertyChanged("MODDTTM", _problemTrackingAttachmentsBaseData.MODDTTM);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("MODDTTM");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("MODDTTM");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)
                        }));
               }
               break;
            case "SERVNO":
               // Don't do a load by key before setting the key otherwise we destroy the parent property
               if(value is int)
               {
                  if((int)value != _problemTrackingAttachmentsBaseData.SERVNO)
                  {
                     _problemTrackingAttachmentsBaseData.SetDirty("SERVNO");
                     IsValid = false;
                     IsLoaded = false;

                     _problemTrackingAttachmentsBaseData.SERVNO = (int)value;
                     NotifyParent();
                     InternalOnPropertyChanged("SERVNO", _problemTrackingAttachmentsBaseData.SERVNO);
                  }
   
                  if (Core.Business.Component.IsEmptyValue(value))
                     _problemTrackingAttachmentsBaseData.SetNull("SERVNO");
                  else
                     _problemTrackingAttachmentsBaseData.SetNotNull("SERVNO");
               }
               else
               {
                  oResult = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", new string[]  
                        {
                            name, 
                            "System.Int32", 
                            Convert.ToString(value)
                        }));
               }
               break;
            default: 
               oResult = base.SetDataValue(name, value);
               break;
         }
         return oResult;
      }
   
      /// <summary>Set values to program defaults</summary>
      public override void SetDefaultValues()
      {
         _problemTrackingAttachmentsBaseData.ADDBY = NullDefault.StringDefault;
         _problemTrackingAttachmentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         _problemTrackingAttachmentsBaseData.ATTCHMTKEY = NullDefault.IntDefault;
         _problemTrackingAttachmentsBaseData.DEFATTCHMT = NullDefault.StringDefault;
         _problemTrackingAttachmentsBaseData.MODBY = NullDefault.StringDefault;
         _problemTrackingAttachmentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
         _problemTrackingAttachmentsBaseData.SERVNO = NullDefault.IntDefault;
         base.SetDefaultValues();
      }
      
      /// <summary>DataStore structure used to store the properties for this component</summary>
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class ProblemTrackingAttachmentsBaseData : ComponentData<ProblemTrackingAttachmentsBaseData>
      {
         // initialize variables
         public string ADDBY;
         public DateTime ADDDTTM;
         public int ATTCHMTKEY;
         public string DEFATTCHMT;
         public string MODBY;
         public DateTime MODDTTM;
         public int SERVNO;
         public ProblemTrackingAttachmentsBaseData() : base(7)
         {
         }
         
         /// <summary>Returns a value between 0 and n-1, where n = number of properties in the dataStore, if the name is invalid a -1 is returned</summary>
         public override int GetColumnIndex(string name)
         {
            int returnValue= -1;
            switch(name.ToUpper())
            {
               case "ADDBY":
                  returnValue = 0; 
                  break;
               case "ADDDTTM":
                  returnValue = 1; 
                  break;
               case "ATTCHMTKEY":
                  returnValue = 2; 
                  break;
               case "DEFATTCHMT":
                  returnValue = 3; 
                  break;
               case "MODBY":
                  returnValue = 4; 
                  break;
               case "MODDTTM":
                  returnValue = 5; 
                  break;
               case "SERVNO":
                  returnValue = 6; 
                  break;
            };
            return returnValue;
         }

         /// <summary>Overridden version of Copy</summary>
         protected override void Copy(ProblemTrackingAttachmentsBaseData from, ProblemTrackingAttachmentsBaseData to)
         { 
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.ATTCHMTKEY = from.ATTCHMTKEY;
            to.DEFATTCHMT = from.DEFATTCHMT;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            to.SERVNO = from.SERVNO;
         }
      }
   }
}
