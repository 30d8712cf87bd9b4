using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.BRABERO.CustomerService;

namespace Welririx.BRABERO.CustomerService
{

  /// <summary>
  /// <para>This class represents an instance of an BRABEROReleaseNote object.</para>
  /// </summary>
  [System.Serializable()]
  public class BRABEROReleaseNote :
    BRABEROReleaseNoteBase,
    IHITSReleaseNote
  {
   #region Constructors
    public BRABEROReleaseNote() : base() 
    {
    }

    public BRABEROReleaseNote(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    #endregion Constructors
    #region Methods

    public override Result Add()
    {
        Result result = Result.Success;
        result = BeginTransaction("A_1094_1634");
        if (result.IsSuccess)
        {
            try
            {
                result = AddInternal();
                if (result.IsSuccess)
                {
                    result = CommitTransaction("A_1094_1634");
                }
                else
                {
                    result += RollBackTransaction("A_1094_1634");
                }
            }
            catch (Exception e)
            {
                result += RollBackTransaction("A_1094_1634");
                result += new Result(2031, ResultSeverity.Error, e);
            }
        }

        return result;
    }

    public override Result Update()
    {
        Result result = Result.Success;
        result = BeginTransaction("U_1094_1634");
        if (result.IsSuccess)
        {
            try
            {
                result = UpdateInternal();
                if (result.IsSuccess)
                {
                    result = CommitTransaction("U_1094_1634");
                }
                else
                {
                    result += RollBackTransaction("U_1094_1634");
                }
            }

            catch (Exception e)
            {
                result += RollBackTransaction("U_1094_1634");
                result += new Result(2032, ResultSeverity.Error, e);
            }
        }

        return result;
    }

    public override Result Delete()
    {
        Result result = Result.Success;
        result = BeginTransaction("D_1094_1634");
        if (result.IsSuccess)
        {
            try
            {
                result = DeleteInternal();
                if (result.IsSuccess)
                {
                    result = CommitTransaction("D_1094_1634");
                }
                else
                {
                    result += RollBackTransaction("D_1094_1634");
                }
            }

            catch (Exception e)
            {
                result += RollBackTransaction("D_1094_1634");
                result += new Result(2033, ResultSeverity.Error, e);
            }
        }

        return result;
    }

    #endregion Methods
  }
  
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class BRABEROReleaseNoteCollectionBase : ComponentCollection, IHITSReleaseNoteCollectionBase
  {
   #region Member Variables
    BRABEROReleaseNoteBase.BRABEROReleaseNoteBaseData _brabeRoReleaseNoteBaseData = new BRABEROReleaseNoteBase.BRABEROReleaseNoteBaseData();

   #endregion Member Variables

    #region Constructors
    public BRABEROReleaseNoteCollectionBase() : base()
    {
      m_sTableName = "ZCSTREL";

      KeyColumns.Add(new DBRef(m_sTableName, "CSTRELKEY"));

      ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));

      this.SetDefaultValues();
    }
    

    public BRABEROReleaseNoteCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
      m_sTableName = "ZCSTREL";

      KeyColumns.Add(new DBRef(m_sTableName, "CSTRELKEY"));

      ParentLinkages.Add(new DBParentLinkage("SERVNO", "SERVNO", "ZCSTPROB"));


      SetDefaultValues();
    }
    #endregion Constructors

    #region Properties
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.BRABERO.CustomerService.BRABEROReleaseNote";
      }
    }
    
    public virtual int CustomerReleaseNoteKey
    {
      get
      {
        return _brabeRoReleaseNoteBaseData.CSTRELKEY;
      }
      set
      {
        bool bNotifyParent = false;
        bool bPropertyChanged = false;
        if (_brabeRoReleaseNoteBaseData.CSTRELKEY != value)
        {
          _brabeRoReleaseNoteBaseData.SetDirty("CSTRELKEY");
          bPropertyChanged = true;
          this.IsValid = false;

          this.IsLoaded = false;

          bNotifyParent = true;
        }
        
        if (Component.IsEmptyValue(value))
        {
          _brabeRoReleaseNoteBaseData.SetNull("CSTRELKEY");
          _brabeRoReleaseNoteBaseData.CSTRELKEY = NullDefault.IntDefault;
        }
        else
        {
          _brabeRoReleaseNoteBaseData.SetNotNull("CSTRELKEY");
          _brabeRoReleaseNoteBaseData.CSTRELKEY = value;
        }
        if (bNotifyParent)
        {
          NotifyParent();
        }

        if (bPropertyChanged)
        {
          InternalOnPropertyChanged("CSTRELKEY", _brabeRoReleaseNoteBaseData.CSTRELKEY);
        }
      }
    }

    public virtual int ReleaseNote
    {
      get
      {

        if (CanAutoLoad("NOTEKEY"))
        {
          LoadByKey();
        }

        return _brabeRoReleaseNoteBaseData.NOTEKEY;
      }
      set
      {

        if (CanAutoLoad("NOTEKEY")) 
        {
          LoadByKey();
        }
        bool bPropertyChanged = false;
        if (_brabeRoReleaseNoteBaseData.NOTEKEY != value)
        {
          _brabeRoReleaseNoteBaseData.SetDirty("NOTEKEY");
          bPropertyChanged = true;
        }
        
        if (Component.IsEmptyValue(value))
        {
          _brabeRoReleaseNoteBaseData.SetNull("NOTEKEY");
          _brabeRoReleaseNoteBaseData.NOTEKEY = NullDefault.IntDefault;
        }
        else
        {
          _brabeRoReleaseNoteBaseData.SetNotNull("NOTEKEY");
          _brabeRoReleaseNoteBaseData.NOTEKEY = value;
        }

        if (bPropertyChanged)
        {
          InternalOnPropertyChanged("NOTEKEY", _brabeRoReleaseNoteBaseData.NOTEKEY);
        }
      }
    }

    public virtual int ServiceRequestNumber
    {
      get
      {

        if (CanAutoLoad("SERVNO"))
        {
          LoadByKey();
        }

        return _brabeRoReleaseNoteBaseData.SERVNO;
      }
      set
      {

        if (CanAutoLoad("SERVNO")) 
        {
          LoadByKey();
        }
        bool bPropertyChanged = false;
        if (_brabeRoReleaseNoteBaseData.SERVNO != value)
        {
          _brabeRoReleaseNoteBaseData.SetDirty("SERVNO");
          bPropertyChanged = true;
        }
        
        if (Component.IsEmptyValue(value))
        {
          _brabeRoReleaseNoteBaseData.SetNull("SERVNO");
          _brabeRoReleaseNoteBaseData.SERVNO = NullDefault.IntDefault;
        }
        else
        {
          _brabeRoReleaseNoteBaseData.SetNotNull("SERVNO");
          _brabeRoReleaseNoteBaseData.SERVNO = value;
        }

        if (bPropertyChanged)
        {
          InternalOnPropertyChanged("SERVNO", _brabeRoReleaseNoteBaseData.SERVNO);
        }
      }
    }
    #endregion Properties

    #region Methods

    public override string SystemLicense
    {
      get
      {
        return "BRABERO";
      }
    }

    

    /// <summary>
    /// This property represents the component data store
    /// that is used internally for data retrieval.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ReadOnly)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _brabeRoReleaseNoteBaseData;
      }
    }

    /// <summary>
    /// Returns instance field based on specified data field name.
    /// </summary>
    public override object GetDataValue(string name)
    {
      
      object result = null;
      switch (name.ToUpper())
      {
        case "CSTRELKEY":
          result = _brabeRoReleaseNoteBaseData.CSTRELKEY;
        break;
      
        case "NOTEKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          result = _brabeRoReleaseNoteBaseData.NOTEKEY;
        break;
      
        case "SERVNO":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          result = _brabeRoReleaseNoteBaseData.SERVNO;
        break;
      
        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }
    public static new Result GetSchemaTable(out SchemaTable oTable)
    {
      return BRABEROReleaseNoteBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return BRABEROReleaseNoteBase.GetSchemaTable(out oTable);
    }

    
    /// <summary>
    /// Sets an instance field based on specified data field name.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "CSTRELKEY":
          if (value is int)
          {
            if ((int)value != _brabeRoReleaseNoteBaseData.CSTRELKEY)
            {
              _brabeRoReleaseNoteBaseData.SetDirty("CSTRELKEY");
              this.IsValid = false;

              this.IsLoaded = false;
              _brabeRoReleaseNoteBaseData.CSTRELKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("CSTRELKEY", _brabeRoReleaseNoteBaseData.CSTRELKEY);
            }
            if (Component.IsEmptyValue(value))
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
            result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
          }
        break;
      
        case "NOTEKEY":
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _brabeRoReleaseNoteBaseData.NOTEKEY)
            {
              _brabeRoReleaseNoteBaseData.SetDirty("NOTEKEY");
              _brabeRoReleaseNoteBaseData.NOTEKEY = (int)value;
              InternalOnPropertyChanged("NOTEKEY", _brabeRoReleaseNoteBaseData.NOTEKEY);
            }
            if (Component.IsEmptyValue(value))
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
            result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
          }
        break;
      
        case "SERVNO":
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _brabeRoReleaseNoteBaseData.SERVNO)
            {
              _brabeRoReleaseNoteBaseData.SetDirty("SERVNO");
              _brabeRoReleaseNoteBaseData.SERVNO = (int)value;
              InternalOnPropertyChanged("SERVNO", _brabeRoReleaseNoteBaseData.SERVNO);
            }
            if (Component.IsEmptyValue(value))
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
            result = new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
          }
        break;
      
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }

    public override void SetDefaultValues()
    {
        _brabeRoReleaseNoteBaseData.ADDBY = NullDefault.StringDefault;
        _brabeRoReleaseNoteBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _brabeRoReleaseNoteBaseData.CSTRELKEY = NullDefault.IntDefault;
        _brabeRoReleaseNoteBaseData.MODBY = NullDefault.StringDefault;
        _brabeRoReleaseNoteBaseData.MODDTTM = NullDefault.DateTimeDefault;
        _brabeRoReleaseNoteBaseData.NOTEKEY = NullDefault.IntDefault;
        _brabeRoReleaseNoteBaseData.SERVNO = NullDefault.IntDefault;
        base.SetDefaultValues();
    }

    #endregion Methods
  }
}
