// Stand-in for the framework (Welririx.Core) that the module was generated against:
// schema descriptions, and the SQLite database that stands in for SQL Server.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	[Flags]
	public enum TableType
	{
		Standard = 1,
		User = 2,
		Table = 4,
		LINK = 8,
		MAIN_FILE = 16,
		SELF_REF = 32
	}

	/// <summary>A key column of a component's table.</summary>
	public class DBRef
	{
		public string Table { get; }
		public string Column { get; }

		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}
	}

	/// <summary>A column that points at the key of a parent table.</summary>
	public class DBParentLinkage
	{
		public string Column { get; }
		public string ParentColumn { get; }
		public string ParentTable { get; }

		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}
	}

	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public string Moniker { get; set; }
		public bool HasNullRec { get; set; }
		public TableType TableType { get; set; }
		public Dictionary<string, SchemaColumn> Columns { get; } = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl { get; } = new List<string>();
	}

	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public string DefaultValue { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
		public int Length { get; set; }
		public int UseSearchOrder { get; set; }
		public int ShowSearchOrder { get; set; }
		public bool HasCheckConstraint { get; set; }
		public SchemaTable ParentObject { get; set; }
	}

	/// <summary>A foreign-key relation between two tables.</summary>
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	/// <summary>Named resources, kept by key.</summary>
	public class ResourcePool : Dictionary<string, object>
	{
	}

	/// <summary>Foreign-key relations, kept by name.</summary>
	public class RelationPool : ResourcePool
	{
	}

	/// <summary>The one SQLite connection of the process, opened when first needed, and its named transaction.</summary>
	internal static class Database
	{
		private static SqliteConnection s_Connection;
		private static SqliteTransaction s_Transaction;
		private static string s_TransactionName;

		private static SqliteConnection Connection
		{
			get
			{
				string connectionString = ServerApplication.ConnectionString
					?? throw new InvalidOperationException("ServerApplication.ConnectionString is not set.");
				if (s_Connection == null || s_Connection.ConnectionString != connectionString)
				{
					s_Connection?.Dispose();
					s_Transaction = null;
					s_TransactionName = null;
					s_Connection = new SqliteConnection(connectionString);
					s_Connection.Open();
				}
				return s_Connection;
			}
		}

		/// <summary>A command on the shared connection, inside the open transaction if there is one; values go in as parameters @p0, @p1, ...</summary>
		public static SqliteCommand Command(string sql, IList<object> values)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = sql;
			command.Transaction = s_Transaction;
			for (int i = 0; i < values.Count; i++)
			{
				command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			}
			return command;
		}

		public static Result Begin(string name)
		{
			if (s_Transaction != null)
			{
				return new Result(2034, ResultSeverity.Error, "Transaction " + s_TransactionName + " is still open; " + name + " cannot begin.");
			}
			s_Transaction = Connection.BeginTransaction();
			s_TransactionName = name;
			return Result.Success;
		}

		public static Result End(string name, bool commit)
		{
			if (s_Transaction == null || s_TransactionName != name)
			{
				return new Result(2034, ResultSeverity.Error, "No transaction named " + name + " is open.");
			}
			if (commit) s_Transaction.Commit();
			else s_Transaction.Rollback();
			s_Transaction.Dispose();
			s_Transaction = null;
			s_TransactionName = null;
			return Result.Success;
		}
	}
}
