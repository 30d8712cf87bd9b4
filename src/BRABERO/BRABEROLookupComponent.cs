/*
 * Base for BRABERO lookup components stored in their own table under one primary-key column:
 * subclasses pass the table, column, common ID and data type, and GetTheSchemaTable builds the
 * schema from them.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
	/// <summary>
	/// The part that every BRABERO lookup shares: a table of its own with a single key column.
	/// </summary>
	public abstract class BRABEROLookupComponent : Component
	{
		private readonly SchemaColumn m_KeyColumn;

		protected BRABEROLookupComponent(string tableName, string keyColumn, string keyCommonID, string keyDataType)
		{
			m_sTableName = tableName;
			KeyColumns.Add(new DBRef(m_sTableName, keyColumn));
			m_KeyColumn = new SchemaColumn { Name = keyColumn, CommonID = keyCommonID, DataType = keyDataType, Key = "PRIMARY" };
		}

		public override string SystemLicense => "BRABERO";

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable { Name = m_sTableName, Moniker = GetType().FullName, HasNullRec = true, TableType = TableType.Table };
			// The one key column object is reused, so each call re-parents it to the table just
			// built.
			m_KeyColumn.ParentObject = oTable;
			oTable.Columns.Add(m_KeyColumn.Name, m_KeyColumn);
			oTable.PrimaryKeyColl.Add(m_KeyColumn.Name);
			return Result.Success;
		}
	}
}
