// Stand-in for the framework's own Employee component (Welririx.Resources) that the module was generated against:
// table EMPLOYEE, key EMPID.
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IEmployeeBase
	{
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase, IComponent, IReadOnlyComponent
	{
	}

	/// <summary>A stored employee; only its ID is kept here.</summary>
	public class Employee : Component, IEmployee
	{
		private readonly EmployeeData _employeeData = new EmployeeData();

		public Employee()
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		public class EmployeeData : ComponentData<EmployeeData>
		{
			public string EMPID;

			public EmployeeData() : base(1)
			{
			}

			protected override void Copy(EmployeeData from, EmployeeData to) => to.EMPID = from.EMPID;

			public override int GetColumnIndex(string name) => name.ToUpper() == "EMPID" ? 0 : -1;
		}

		public virtual string EmployeeID
		{
			get { return _employeeData.EMPID; }
			set
			{
				if (_employeeData.EMPID != value)
				{
					_employeeData.SetDirty("EMPID");
					IsLoaded = false;
				}
				if (IsEmptyValue(value)) _employeeData.SetNull("EMPID");
				else _employeeData.SetNotNull("EMPID");
				_employeeData.EMPID = value ?? NullDefault.StringDefault;
				InternalOnPropertyChanged("EMPID", _employeeData.EMPID);
			}
		}

		public override string SystemLicense => "Resources";

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore => _employeeData;

		public override void SetDefaultValues()
		{
			_employeeData.EMPID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable { Name = "EMPLOYEE", Moniker = typeof(Employee).FullName, HasNullRec = true, TableType = TableType.Standard };
			oTable.Columns.Add("EMPID", new SchemaColumn { Name = "EMPID", CommonID = "EmployeeID", DataType = "V", Length = 12, Key = "PRIMARY", ParentObject = oTable });
			oTable.PrimaryKeyColl.Add("EMPID");
			return Result.Success;
		}
	}
}
