#pragma warning disable 1591

namespace Welririx.BRABERO.CustomerService {
    
    
    /// <summary>
    /// There are no comments for ServReqRelNoteBase in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ServReqRelNoteBase : Welririx.Core.Business.LinkComponent, IServReqRelNoteBase {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private ServReqRelNoteBaseData _servReqRelNoteBaseData = new ServReqRelNoteBaseData();
        
        #region Constructors
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ServReqRelNoteBase() : 
                base() {
            m_sTableName = "ZCPROBRELNOTELINK";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ServReqRelNoteBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "ZCPROBRELNOTELINK";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVNO"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));
            SetDefaultValues();
        }
        #endregion
        
        /// <summary>
        /// There are no comments for ReleaseNoteKey in the schema.
        /// </summary>
        public virtual Welririx.BRABERO.IReleaseNote ReleaseNoteKey {
            get {
                Welririx.Core.Result r = null;
                Welririx.Core.Business.IComponent oChild = null;

                // If data field is invalid then set it to 1 (null).
                if ((_servReqRelNoteBaseData.NOTEKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _servReqRelNoteBaseData.NOTEKEY = 1;
                    _servReqRelNoteBaseData.SetNotNull("NOTEKEY");
                }

                r = base.GetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNoteKey", ref oChild, true);
                if ((r[0].Code == 30)) {
                    ((Welririx.BRABERO.IReleaseNote)(oChild)).ReleaseNoteKey = _servReqRelNoteBaseData.NOTEKEY;
                }
                else if ((oChild != null)) {
                    _servReqRelNoteBaseData.NOTEKEY = ((Welririx.BRABERO.IReleaseNote)(oChild)).ReleaseNoteKey;
                    base.InternalOnPropertyChanged("NOTEKEY", _servReqRelNoteBaseData.NOTEKEY);
                }
                return ((Welririx.BRABERO.IReleaseNote)(oChild));
            }
            set {
                bool bNotify = false;
                bool bPropChanged = false;

                // If the value being passed in, has not been previously set, or is not the same as
                // the current value, then invalidate this object.
                if ((((value == null) 
                             && (_servReqRelNoteBaseData.NOTEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_servReqRelNoteBaseData.NOTEKEY != value.ReleaseNoteKey)))) {
                    _servReqRelNoteBaseData.SetDirty("NOTEKEY");
                    bPropChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
                }

                // If the value is null
                if (((value == null) 
                            || (value.ReleaseNoteKey == 0))) {
                    base.RemoveChild("Welririx.BRABERO.ReleaseNote", "ReleaseNoteKey");
                    _servReqRelNoteBaseData.NOTEKEY = 1;
                }
                else {
                    base.SetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNoteKey", value);
                    _servReqRelNoteBaseData.NOTEKEY = value.ReleaseNoteKey;
                }
                _servReqRelNoteBaseData.SetNotNull("NOTEKEY");

                if (bNotify) {
                    base.NotifyParent();
                }

                if (bPropChanged) {
                    base.InternalOnPropertyChanged("NOTEKEY", _servReqRelNoteBaseData.NOTEKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceRequestNumber in the schema.
        /// </summary>
        public virtual Welririx.BRABERO.CustomerService.IHITSServiceRequest ServiceRequestNumber {
            get {
                Welririx.Core.Result r = null;
                Welririx.Core.Business.IComponent oChild = null;

                // If data field is invalid then set it to 1 (null).
                if ((_servReqRelNoteBaseData.SERVNO == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _servReqRelNoteBaseData.SERVNO = 1;
                    _servReqRelNoteBaseData.SetNotNull("SERVNO");
                }

                r = base.GetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", ref oChild, true);
                if ((r[0].Code == 30)) {
                    ((Welririx.BRABERO.CustomerService.IHITSServiceRequest)(oChild)).ServiceRequestNumber = _servReqRelNoteBaseData.SERVNO;
                }
                else if ((oChild != null)) {
                    _servReqRelNoteBaseData.SERVNO = ((Welririx.BRABERO.CustomerService.IHITSServiceRequest)(oChild)).ServiceRequestNumber;
                    base.InternalOnPropertyChanged("SERVNO", _servReqRelNoteBaseData.SERVNO);
                }
                return ((Welririx.BRABERO.CustomerService.IHITSServiceRequest)(oChild));
            }
            set {
                bool bNotify = false;
                bool bPropChanged = false;

                // If the value being passed in, has not been previously set, or is not the same as
                // the current value, then invalidate this object.
                if ((((value == null) 
                             && (_servReqRelNoteBaseData.SERVNO != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_servReqRelNoteBaseData.SERVNO != value.ServiceRequestNumber)))) {
                    _servReqRelNoteBaseData.SetDirty("SERVNO");
                    bPropChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
                }

                // If the value is null
                if (((value == null) 
                            || (value.ServiceRequestNumber == 0))) {
                    base.RemoveChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber");
                    _servReqRelNoteBaseData.SERVNO = 1;
                }
                else {
                    base.SetChild("Welririx.BRABERO.CustomerService.BRABEROServiceRequest", "ServiceRequestNumber", value);
                    _servReqRelNoteBaseData.SERVNO = value.ServiceRequestNumber;
                }
                _servReqRelNoteBaseData.SetNotNull("SERVNO");

                if (bNotify) {
                    base.NotifyParent();
                }

                if (bPropChanged) {
                    base.InternalOnPropertyChanged("SERVNO", _servReqRelNoteBaseData.SERVNO);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "BRABERO";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _servReqRelNoteBaseData;
            }
        }
        
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result r = Welririx.Core.Result.Success;

            r = base.CheckAllRequired();
            return r;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;
            r = base.CheckChildrenInDatabase();
            if ((this.ReleaseNoteKey != null)) {
                oChildResult = this.ReleaseNoteKey.CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    r = r.Add(new Welririx.Core.Result(4419001, Welririx.Core.ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", "ReleaseNoteKey")));
                    r = r.Add(oChildResult);
                }
                else {
                    if ((this.IsDirty("NOTEKEY") 
                                && (!this.ReleaseNoteKey.IsEffective && this.ReleaseNoteKey.IsLoaded))) {
                        r = r.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", "ReleaseNoteKey")));
                    }
                    else {
                        this.ReleaseNoteKey = this.ReleaseNoteKey;
                    }
                }
            }
            if ((this.ServiceRequestNumber != null)) {
                oChildResult = this.ServiceRequestNumber.CheckInDatabase();
                if (!oChildResult.IsSuccess) {
                    r = r.Add(new Welririx.Core.Result(4419003, Welririx.Core.ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", "ServiceRequestNumber")));
                    r = r.Add(oChildResult);
                }
                else {
                    if ((this.IsDirty("SERVNO") 
                                && (!this.ServiceRequestNumber.IsEffective && this.ServiceRequestNumber.IsLoaded))) {
                        r = r.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", "ServiceRequestNumber")));
                    }
                    else {
                        this.ServiceRequestNumber = this.ServiceRequestNumber;
                    }
                }
            }
            return r;
        }
        
        public override object GetDataValue(string name) {
            object r = null;

            switch (name.ToUpper()) {
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    r = _servReqRelNoteBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    r = _servReqRelNoteBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    r = _servReqRelNoteBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    r = _servReqRelNoteBaseData.MODDTTM;
                    break;
                case "NOTEKEY":
                    r = _servReqRelNoteBaseData.NOTEKEY;
                    break;
                case "SERVNO":
                    r = _servReqRelNoteBaseData.SERVNO;
                    break;
                default:
                    r = base.GetDataValue(name);
                    break;
            }
            return r;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result r = Welririx.Core.Result.Success;

            if (!oFKRelationships.ContainsKey("FK_ZCPROBRELNOTELINK_RN1")) {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_ZCPROBRELNOTELINK_RN";
                oRelation.FromProdFamAndTable = "BRABERO.CustomerService.ZCPROBRELNOTELINK";
                oRelation.FromKey = "NOTEKEY";
                oRelation.ToProdFamAndTable = "BRABERO.RELEASENOTE";
                oRelation.ToKey = "NOTEKEY";
                oRelation.CommonID = "ReleaseNotes";
                oFKRelationships.Add("FK_ZCPROBRELNOTELINK_RN1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_ZCPROBRELNOTELINK_SR1")) {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_ZCPROBRELNOTELINK_SR";
                oRelation.FromProdFamAndTable = "BRABERO.CustomerService.ZCPROBRELNOTELINK";
                oRelation.FromKey = "SERVNO";
                oRelation.ToProdFamAndTable = "BRABERO.CustomerService.ZCSTPROB";
                oRelation.ToKey = "SERVNO";
                oRelation.CommonID = "BRABEROServiceRequests";
                oFKRelationships.Add("FK_ZCPROBRELNOTELINK_SR1", oRelation);
            }
            return r;
        }
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Retrieves the SchemaTable information for this class.
        /// </summary>
        /// <returns>A Result object; oTable holds the SchemaTable for this component.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock(m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();

                        oTable.Name = "ZCPROBRELNOTELINK";
                        oTable.Owner = "BRABERO_CustomerService";
                        oTable.CommonID = "ServReqRelNote";
                        oTable.ProductFamily = "BRABERO.CustomerService";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.BRABERO.CustomerService.ServReqRelNote";
                        oTable.TableType = Welririx.Core.Data.TableType.LINK;

                        Welririx.Core.Data.SchemaColumn oColumn;

                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "NOTEKEY";
                        oColumn.CommonID = "ReleaseNoteKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "BRABERO.RELEASENOTE";
                        oColumn.FKeyAsCommonID = "BRABERO.ReleaseNote";
                        oColumn.FKeyColName = "NOTEKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("NOTEKEY");
                        oTable.Columns.Add("NOTEKEY", oColumn);
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "SERVNO";
                        oColumn.CommonID = "ServiceRequestNumber";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "BRABERO.CustomerService.ZCSTPROB";
                        oColumn.FKeyAsCommonID = "BRABERO.CustomerService.BRABEROServiceRequest";
                        oColumn.FKeyColName = "SERVNO";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("SERVNO");
                        oTable.Columns.Add("SERVNO", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return r;
        }
        
        /// <summary>
        /// Retrieves the table part of this object's corresponding child collection object.
        /// This component has none, so null is returned.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            oTable = null;
            r = GetSchemaTable(out oTable);
            if (r.IsSuccess) {
                r = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return r;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _servReqRelNoteBaseData.ADDBY)) {
                            _servReqRelNoteBaseData.SetDirty("ADDBY");
                            _servReqRelNoteBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", _servReqRelNoteBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("ADDBY");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _servReqRelNoteBaseData.ADDDTTM)) {
                            _servReqRelNoteBaseData.SetDirty("ADDDTTM");
                            _servReqRelNoteBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", _servReqRelNoteBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _servReqRelNoteBaseData.MODBY)) {
                            _servReqRelNoteBaseData.SetDirty("MODBY");
                            _servReqRelNoteBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", _servReqRelNoteBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("MODBY");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        base.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _servReqRelNoteBaseData.MODDTTM)) {
                            _servReqRelNoteBaseData.SetDirty("MODDTTM");
                            _servReqRelNoteBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", _servReqRelNoteBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "NOTEKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _servReqRelNoteBaseData.NOTEKEY)) {
                            _servReqRelNoteBaseData.SetDirty("NOTEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _servReqRelNoteBaseData.NOTEKEY = ((int)(value));
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("NOTEKEY", _servReqRelNoteBaseData.NOTEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("NOTEKEY");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("NOTEKEY");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "SERVNO":
                    if ((value is int)) {
                        if ((((int)(value)) != _servReqRelNoteBaseData.SERVNO)) {
                            _servReqRelNoteBaseData.SetDirty("SERVNO");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _servReqRelNoteBaseData.SERVNO = ((int)(value));
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("SERVNO", _servReqRelNoteBaseData.SERVNO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _servReqRelNoteBaseData.SetNull("SERVNO");
                        }
                        else {
                            _servReqRelNoteBaseData.SetNotNull("SERVNO");
                        }
                    }
                    else {
                        r = new Welririx.Core.Result(Welririx.Core.ResultCode.COMPONENT_INVALID_FIELD_DATA, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
                    break;
            }
            return r;
        }
        
        public override void SetDefaultValues() {
            _servReqRelNoteBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _servReqRelNoteBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _servReqRelNoteBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _servReqRelNoteBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _servReqRelNoteBaseData.NOTEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _servReqRelNoteBaseData.SERVNO = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        
        #region ComponentData Struct
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ServReqRelNoteBaseData : Welririx.Core.Business.ComponentData<ServReqRelNoteBaseData> {
            
            // Fields
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public int NOTEKEY;
            
            public int SERVNO;
            
            public ServReqRelNoteBaseData() : 
                    base(6) {
            }
            
            public override int GetColumnIndex(string name) {
                int r = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        r = 0;
                        break;
                    case "ADDDTTM":
                        r = 1;
                        break;
                    case "MODBY":
                        r = 2;
                        break;
                    case "MODDTTM":
                        r = 3;
                        break;
                    case "NOTEKEY":
                        r = 4;
                        break;
                    case "SERVNO":
                        r = 5;
                        break;
                }
                return r;
            }
            
            protected override void Copy(ServReqRelNoteBaseData from, ServReqRelNoteBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NOTEKEY = from.NOTEKEY;
                to.SERVNO = from.SERVNO;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
