namespace Welririx.BRABERO.CustomerService {
    using Welririx.Core;
    using Welririx.Core.Attachments;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ProblemTrackingAttachmentsCollectionBase : AttachmentLinkCollection, IProblemTrackingAttachmentsCollectionBase {
        
        #region private member variables
        
        private ProblemTrackingAttachmentsBase.ProblemTrackingAttachmentsBaseData _problemTrackingAttachmentsBaseData = new ProblemTrackingAttachmentsBase.ProblemTrackingAttachmentsBaseData();
        #endregion
        
        #region constructor
        
        public ProblemTrackingAttachmentsCollectionBase() : 
                base() {
            this.m_sTableName = "ATTCHMTPROBLEMTRACKING";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
            this.SetDefaultValues();
        }
        
        #pragma warning disable 1591
        
        public ProblemTrackingAttachmentsCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
                base(info, context) {
            this.m_sTableName = "ATTCHMTPROBLEMTRACKING";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
            this.SetDefaultValues();
        }
        
        #pragma warning restore 1591
        #endregion
        
        #region overridden properties
        
        protected override System.String ChildMoniker {
            get {
                return "Welririx.BRABERO.CustomerService.ProblemTrackingAttachments";
            }
        }
        #endregion
        
        /// <summary>
        /// Attachments Key (TPK)
        /// </summary>
        public virtual System.Int32 Attachment {
            get {
                return _problemTrackingAttachmentsBaseData.ATTCHMTKEY;
            }
            set {
                Boolean notifyParent = false;
                Boolean notifyOnChanged = false;
                if (_problemTrackingAttachmentsBaseData.ATTCHMTKEY != value) {
                    _problemTrackingAttachmentsBaseData.SetDirty("ATTCHMTKEY");
                    notifyOnChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _problemTrackingAttachmentsBaseData.SetNull("ATTCHMTKEY");
                    _problemTrackingAttachmentsBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _problemTrackingAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
                    _problemTrackingAttachmentsBaseData.ATTCHMTKEY = value;
                }
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (notifyOnChanged) {
                    base.InternalOnPropertyChanged("ATTCHMTKEY", _problemTrackingAttachmentsBaseData.ATTCHMTKEY);
                }
            }
        }
        /// <summary>
        /// Service Request Number (FK01ZCSTPROB)
        /// </summary>
        public virtual System.Int32 ServiceRequestNumber {
            get {
                return _problemTrackingAttachmentsBaseData.SERVNO;
            }
            set {
                Boolean notifyParent = false;
                Boolean notifyOnChanged = false;
                if (_problemTrackingAttachmentsBaseData.SERVNO != value) {
                    _problemTrackingAttachmentsBaseData.SetDirty("SERVNO");
                    notifyOnChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _problemTrackingAttachmentsBaseData.SetNull("SERVNO");
                    _problemTrackingAttachmentsBaseData.SERVNO = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _problemTrackingAttachmentsBaseData.SetNotNull("SERVNO");
                    _problemTrackingAttachmentsBaseData.SERVNO = value;
                }
                if (notifyParent) {
                    this.NotifyParent();
                }
                if (notifyOnChanged) {
                    base.InternalOnPropertyChanged("SERVNO", _problemTrackingAttachmentsBaseData.SERVNO);
                }
            }
        }
        #region overridden methods
        
        public override String SystemLicense {
            get {
                return "BRABERO";
            }
        }
        #endregion
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _problemTrackingAttachmentsBaseData;
            }
        }
        #region Presentation Support Methods (Legacy Components Only)
        /// <summary>
        /// Gets the Data Value for the Property that corresponds to the given property name.  Legacy use only, do not use.
        /// </summary>
        /// <param name="name">Property name of the data value that you want to retrieve.</param>
        /// <returns>An Object containing the data value of the field that you specified.</returns>
        public override Object GetDataValue(String name) {
            Object outvalue = null;
            switch (name.ToUpper()) {
                case ("ATTCHMTKEY"):
                    outvalue = _problemTrackingAttachmentsBaseData.ATTCHMTKEY;
                    break;
                case ("SERVNO"):
                    outvalue = _problemTrackingAttachmentsBaseData.SERVNO;
                    break;
                default:
                    outvalue = base.GetDataValue(name);
                    break;
            }
            return outvalue;
        }
        #endregion
        #region Schema Support Methods
        /// <summary>
        /// Provides static schema context for the Schema Table for this component.
        /// </summary>
        /// <param name="oTable">Contains the SchemaTable object for the component.</param>
        /// <returns>A Result object that contains information about any errors that might have occured while trying to build this object.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return ProblemTrackingAttachmentsBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Provides non-static schema context for the Schema Table for this component.
        /// </summary>
        /// <param name="oTable">Contains the SchemaTable object for the component.</param>
        /// <returns>A Result object that contains information about any errors that might have occured while trying to build this object.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return ProblemTrackingAttachmentsBase.GetSchemaTable(out oTable);
        }
        #endregion
        #region Presentation Support Methods (Legacy Components Only)
        /// <summary>
        /// Sets the Data Value for the Property that corresponds to the given property name.  Legacy use only, do not use.
        /// </summary>
        /// <param name="name">Property name of the data value you would like to set.</param>
        /// <param name="value">Contains the data value you would like to assign to the property.</param>
        /// <returns>A Result object that contains information about any errors that might have occured while trying to build this object.</returns>
        public override Result SetDataValue(String name, Object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case ("ATTCHMTKEY"):
                    if (value is System.Int32) {
                        if (((System.Int32)(value)) != _problemTrackingAttachmentsBaseData.ATTCHMTKEY) {
                            _problemTrackingAttachmentsBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _problemTrackingAttachmentsBaseData.ATTCHMTKEY = ((System.Int32)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("ATTCHMTKEY", _problemTrackingAttachmentsBaseData.ATTCHMTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _problemTrackingAttachmentsBaseData.SetNull("ATTCHMTKEY");
                        }
                        else {
                            _problemTrackingAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else {
                        result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case ("SERVNO"):
                    if (value is System.Int32) {
                        if (((System.Int32)(value)) != _problemTrackingAttachmentsBaseData.SERVNO) {
                            _problemTrackingAttachmentsBaseData.SetDirty("SERVNO");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _problemTrackingAttachmentsBaseData.SERVNO = ((System.Int32)(value));
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("SERVNO", _problemTrackingAttachmentsBaseData.SERVNO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _problemTrackingAttachmentsBaseData.SetNull("SERVNO");
                        }
                        else {
                            _problemTrackingAttachmentsBaseData.SetNotNull("SERVNO");
                        }
                    }
                    else {
                        result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        #endregion
        #region overriden Set Defaults
        /// <summary>
        /// Sets the properties of the component to their default system values.  
        /// </summary>
        public override void SetDefaultValues() {
            _problemTrackingAttachmentsBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _problemTrackingAttachmentsBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _problemTrackingAttachmentsBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _problemTrackingAttachmentsBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _problemTrackingAttachmentsBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _problemTrackingAttachmentsBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _problemTrackingAttachmentsBaseData.SERVNO = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
    
    #region ProblemTrackingAttachmentsCollection 
    /// <summary>
    /// Contains the ProblemTrackingAttachments component collection. 
    /// </summary>
    [Serializable()]
    public class ProblemTrackingAttachmentsCollection : ProblemTrackingAttachmentsCollectionBase, IProblemTrackingAttachmentsCollection {
        
        #region Constructors
        
        public ProblemTrackingAttachmentsCollection() : 
                base() {
        }
        
        #pragma warning disable 1591
        
        public ProblemTrackingAttachmentsCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        #pragma warning restore 1591
        #endregion
        
    }
    #endregion
    
}
