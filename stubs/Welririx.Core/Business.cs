// Stand-in for the framework (Welririx.Core) that the module was generated against:
// business components, their data stores and collections, stored in SQLite (see Data.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public interface IComponent
	{
		Result CheckInDatabase();
		bool IsEffective { get; }
		Result LoadByKey();
		Result Update();
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	/// <summary>A component of a code table, keyed by its code.</summary>
	public interface IComponentCode
	{
		string Code { get; set; }
	}

	/// <summary>The disconnected record that a component keeps its column values in.</summary>
	public interface IComponentData
	{
	}

	/// <summary>A collection component: LoadByKey fills it with the rows whose columns equal every field set on it.</summary>
	public interface IComponentCollection : IComponent, IEnumerable<IComponent>
	{
		int Count { get; }
		IComponent this[int index] { get; }
	}

	/// <summary>The values that stand for "no value" in a data store.</summary>
	public static class NullDefault
	{
		public static readonly int IntDefault = 0;
		public static readonly string StringDefault = "";
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
		public static readonly double DoubleDefault = 0.0;
	}

	public enum ComponentProcessStatus
	{
		Create = 1,
		Deleted = 2,
		Undeleting = 3
	}

	/// <summary>What the database layer reads and writes of a data store: its fields by column name and their flags.</summary>
	internal interface IColumnStore
	{
		IEnumerable<string> ColumnNames { get; }
		bool IsNull(string column);
		bool IsDirty(string column);
		object GetValue(string column);
		void Load(string column, object dbValue);
		void SetClean();
	}

	/// <summary>A data store: one public field a column, with a null flag and a dirty flag a column, found by GetColumnIndex.</summary>
	public abstract class ComponentData<T> : IComponentData, IColumnStore
	{
		private readonly bool[] m_Null;
		private readonly bool[] m_Dirty;

		protected ComponentData(int fieldCount)
		{
			m_Null = Enumerable.Repeat(true, fieldCount).ToArray();
			m_Dirty = new bool[fieldCount];
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public void SetDirty(string column) => SetFlag(m_Dirty, column, true);

		public void SetNull(string column) => SetFlag(m_Null, column, true);

		public void SetNotNull(string column) => SetFlag(m_Null, column, false);

		private void SetFlag(bool[] flags, string column, bool value)
		{
			int index = GetColumnIndex(column);
			if (index >= 0) flags[index] = value;
		}

		private FieldInfo Field(string column) =>
			GetType().GetField(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);

		IEnumerable<string> IColumnStore.ColumnNames =>
			GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.Name);

		bool IColumnStore.IsNull(string column) => GetColumnIndex(column) < 0 || m_Null[GetColumnIndex(column)];

		bool IColumnStore.IsDirty(string column) => GetColumnIndex(column) >= 0 && m_Dirty[GetColumnIndex(column)];

		object IColumnStore.GetValue(string column) => Field(column)?.GetValue(this);

		/// <summary>Puts a value read from the database into its field: NULL gives the type's default and the null flag.</summary>
		void IColumnStore.Load(string column, object dbValue)
		{
			FieldInfo field = Field(column);
			if (field == null) return;
			Type type = field.FieldType;
			if (dbValue is DBNull)
			{
				field.SetValue(this, type == typeof(string) ? NullDefault.StringDefault : Activator.CreateInstance(type));
				SetNull(column);
			}
			else
			{
				field.SetValue(this, type == typeof(DateTime)
					? DateTime.Parse(Convert.ToString(dbValue, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture)
					: Convert.ChangeType(dbValue, type, CultureInfo.InvariantCulture));
				SetNotNull(column);
			}
		}

		void IColumnStore.SetClean() => Array.Clear(m_Dirty);
	}

	/// <summary>Holds the out form of GetChild, which cannot stand beside the ref form in one class.</summary>
	public abstract class ComponentBase
	{
		protected Result GetChild(string moniker, string name, out IComponent child, bool autoLoad)
		{
			child = null;
			return FetchChild(moniker, name, ref child, autoLoad);
		}

		private protected abstract Result FetchChild(string moniker, string name, ref IComponent child, bool autoLoad);
	}

	/// <summary>A business component: one row of its table, kept in its data store, with its lookups as children.</summary>
	public abstract class Component : ComponentBase, IComponent, IReadOnlyComponent, System.ComponentModel.INotifyPropertyChanged
	{
		private const long RecordNotFound = 2030;
		private const long ChildCreated = 30;

		private static readonly Dictionary<string, string> s_Messages = new Dictionary<string, string>
		{
			["Component_ErrorRequired"] = "{0} is required for {1}.",
			["Component_ErrorInvalidRecord"] = "{0} does not name a stored record.",
			["Component_ErrorNotEffective"] = "{0} names a record that is not in effect.",
			["Component_ErrorInvalidValue"] = "{0} takes a {1}; '{2}' is not one.",
			[ResultCode.COMPONENT_INVALID_FIELD_DATA.ToString()] = "{0} takes a {1}; '{2}' is not one."
		};

		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
		private bool m_AutoLoad;

		protected string m_sTableName;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected List<DBRef> KeyColumns { get; } = new List<DBRef>();
		protected List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();
		protected bool IsValid { get; set; }
		public bool IsLoaded { get; protected set; }
		/// <summary>These tables carry no effective dates, so every stored row is in effect.</summary>
		public bool IsEffective => true;
		protected ComponentProcessStatus ComponentStatus { get; private set; }
		protected internal object UserInfo { get; internal set; }

		public abstract string SystemLicense { get; }
		public abstract IComponentData UnderlyingDataStore { get; }
		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		private protected IColumnStore Store => (IColumnStore)UnderlyingDataStore;
		private protected IEnumerable<string> Keys => KeyColumns.Select(k => k.Column);

		/// <summary>An int, string, date or double equal to its type's default is empty; a bool never is.</summary>
		protected static bool IsEmptyValue(object value) => value switch
		{
			null => true,
			bool => false,
			string s => s == NullDefault.StringDefault,
			_ => value.Equals(Activator.CreateInstance(value.GetType()))
		};

		public virtual void SetDefaultValues()
		{
		}

		public virtual object GetDataValue(string name) => null;

		public virtual Result SetDataValue(string name, object value) =>
			new Result(ResultCode.COMPONENT_INVALID_FIELD_DATA, GetType().Name + " has no column named " + name + ".");

		protected virtual Result CheckAllRequired() => Result.Success;

		protected virtual Result CheckChildrenInDatabase() => Result.Success;

		protected bool IsNull(string column) => Store.IsNull(column);

		protected bool IsDirty(string column) => Store.IsDirty(column);

		protected string LoadLocalString(string key, params string[] args) =>
			s_Messages.TryGetValue(key, out string format) ? string.Format(format, args) : key + ": " + string.Join(", ", args);

		protected string LoadLocalString(ResultCode code, params string[] args) => LoadLocalString(code.ToString(), args);

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) => Result.Success;

		/// <summary>Parents read a child's key through their getters, so the stand-in has nothing to tell them.</summary>
		protected void NotifyParent()
		{
		}

		/// <summary>Raises PropertyChanged, and drops each kept child that no longer follows its column.</summary>
		protected void InternalOnPropertyChanged(string column, object value)
		{
			PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(column));
			if (m_Children.Count == 0) return;
			GetTheSchemaTable(out SchemaTable table);
			bool isKey = Keys.Contains(column, StringComparer.OrdinalIgnoreCase);
			foreach (string name in m_Children.Keys.ToList())
			{
				SchemaColumn schemaColumn = table.Columns.Values.FirstOrDefault(c => c.CommonID == name);
				bool stale = schemaColumn == null
					? isKey
					: string.Equals(schemaColumn.Name, column, StringComparison.OrdinalIgnoreCase)
						&& !Equals(((Component)m_Children[name]).Store.GetValue(schemaColumn.FKeyColName), value);
				if (stale) m_Children.Remove(name);
			}
		}

		#region Children

		protected Result GetChild(string moniker, string name, out IComponent child) => GetChild(moniker, name, out child, false);

		protected Result GetChild(string moniker, string name, ref IComponent child, bool autoLoad) =>
			FetchChild(moniker, name, ref child, autoLoad);

		/// <summary>Hands back the child kept under the name, or creates it and answers code 30 so that the caller sets its key.</summary>
		private protected override Result FetchChild(string moniker, string name, ref IComponent child, bool autoLoad)
		{
			if (m_Children.TryGetValue(name, out child)) return Result.Success;
			child = ServerApplication.NewComponent(moniker, null, UserInfo);
			if (child == null) return new Result(RecordNotFound, ResultSeverity.Error, "No component class is named " + moniker + ".");
			((Component)child).m_AutoLoad = autoLoad;
			m_Children[name] = child;
			return new Result(ChildCreated, ResultSeverity.Warning, name + " was created and takes its key from " + GetType().Name + ".");
		}

		protected void SetChild(string moniker, string name, IComponent child) => m_Children[name] = child;

		protected void RemoveChild(string moniker, string name) => m_Children.Remove(name);

		/// <summary>Only a child that GetChild made to load itself does so, once its key is set, when a non-key column is first read.</summary>
		protected bool CanAutoLoad(string column) =>
			m_AutoLoad && !IsLoaded && Keys.All(k => !IsNull(k)) && !Keys.Contains(column, StringComparer.OrdinalIgnoreCase);

		#endregion

		#region Database

		public Result LoadByKey() => Load();

		/// <summary>Reads the row whose key columns hold this component's key values.</summary>
		private protected virtual Result Load()
		{
			using SqliteCommand command = ByKey("SELECT *");
			using SqliteDataReader reader = command.ExecuteReader();
			if (!reader.Read()) return NotFound();
			Fill(reader);
			return Result.Success;
		}

		/// <summary>Takes one row into the data store: loaded, clean, with no cached children.</summary>
		internal void Fill(SqliteDataReader reader)
		{
			for (int i = 0; i < reader.FieldCount; i++)
			{
				Store.Load(reader.GetName(i), reader.GetValue(i));
			}
			Store.SetClean();
			m_Children.Clear();
			IsLoaded = true;
		}

		public Result CheckInDatabase()
		{
			using SqliteCommand command = ByKey("SELECT 1");
			return command.ExecuteScalar() == null ? NotFound() : Result.Success;
		}

		public virtual Result Add() => InTransaction("Add", 2031, AddInternal);

		public virtual Result Update() => InTransaction("Update", 2032, UpdateInternal);

		public virtual Result Delete() => InTransaction("Delete", 2033, DeleteInternal);

		private Result InTransaction(string name, long exceptionCode, Func<Result> work)
		{
			Result result = BeginTransaction(name);
			if (!result.IsSuccess) return result;
			try
			{
				result = work();
				result = result.IsSuccess ? CommitTransaction(name) : result + RollBackTransaction(name);
			}
			catch (Exception e)
			{
				result += RollBackTransaction(name);
				result += new Result(exceptionCode, ResultSeverity.Error, e);
			}
			return result;
		}

		protected Result BeginTransaction(string name) => Database.Begin(name);

		protected Result CommitTransaction(string name) => Database.End(name, true);

		protected Result RollBackTransaction(string name) => Database.End(name, false);

		/// <summary>Gives a new key where one is due, checks the record and its lookups, and only then inserts the row.</summary>
		protected Result AddInternal()
		{
			ComponentStatus = ComponentProcessStatus.Create;
			Result result = AssignNewKey();
			if (!result.IsSuccess) return result;
			result = CheckAllRequired().Add(CheckChildrenInDatabase());
			if (!result.IsSuccess) return result;
			List<string> columns = Store.ColumnNames.ToList();
			List<object> values = columns.Select(DbValue).ToList();
			string parameters = string.Join(", ", columns.Select((c, i) => "@p" + i));
			using (SqliteCommand command = Database.Command("INSERT INTO " + m_sTableName + " (" + string.Join(", ", columns) + ") VALUES (" + parameters + ")", values))
			{
				command.ExecuteNonQuery();
			}
			Store.SetClean();
			IsLoaded = true;
			ComponentStatus = default;
			return Result.Success;
		}

		/// <summary>A single int key that is still null, and whose column names a RefTable, gets the next free key above the null record.</summary>
		private Result AssignNewKey()
		{
			GetTheSchemaTable(out SchemaTable table);
			if (table.PrimaryKeyColl.Count != 1) return Result.Success;
			string key = table.PrimaryKeyColl[0];
			if (!IsNull(key) || string.IsNullOrEmpty(table.Columns[key].RefTable) || !(Store.GetValue(key) is int)) return Result.Success;
			using SqliteCommand command = Database.Command("SELECT COALESCE(MAX(" + key + "), 1) + 1 FROM " + m_sTableName, new List<object>());
			return SetDataValue(key, Convert.ToInt32(command.ExecuteScalar()));
		}

		/// <summary>Checks the record and its lookups, then writes its dirty columns by key.</summary>
		protected Result UpdateInternal()
		{
			ComponentStatus = default;
			Result result = CheckAllRequired().Add(CheckChildrenInDatabase());
			if (!result.IsSuccess) return result;
			List<string> dirty = Store.ColumnNames.Where(c => IsDirty(c)).Except(Keys, StringComparer.OrdinalIgnoreCase).ToList();
			if (dirty.Count == 0) return CheckInDatabase();
			List<object> values = dirty.Select(DbValue).Concat(Keys.Select(Store.GetValue)).ToList();
			string sql = "UPDATE " + m_sTableName + " SET " + Pairs(dirty, ", ", 0) + " WHERE " + Pairs(Keys, " AND ", dirty.Count);
			using (SqliteCommand command = Database.Command(sql, values))
			{
				if (command.ExecuteNonQuery() == 0) return NotFound();
			}
			Store.SetClean();
			return Result.Success;
		}

		protected Result DeleteInternal()
		{
			ComponentStatus = ComponentProcessStatus.Deleted;
			using SqliteCommand command = ByKey("DELETE");
			if (command.ExecuteNonQuery() == 0) return NotFound();
			IsLoaded = false;
			return Result.Success;
		}

		/// <summary>"{verb} FROM table WHERE" this component's key columns hold its key values.</summary>
		private SqliteCommand ByKey(string verb) =>
			Database.Command(verb + " FROM " + m_sTableName + " WHERE " + Pairs(Keys, " AND ", 0), Keys.Select(Store.GetValue).ToList());

		/// <summary>"A = @p0 AND B = @p1", numbering the parameters from first.</summary>
		private protected static string Pairs(IEnumerable<string> columns, string separator, int first) =>
			string.Join(separator, columns.Select((c, i) => c + " = @p" + (first + i)));

		/// <summary>The column's value as it is written: null where its null flag is set.</summary>
		private object DbValue(string column) => IsNull(column) ? null : Store.GetValue(column);

		private Result NotFound() =>
			new Result(RecordNotFound, ResultSeverity.Error, "No " + m_sTableName + " row has " + string.Join(", ", Keys.Select(k => k + " " + Store.GetValue(k))) + ".");

		#endregion
	}

	/// <summary>A collection component: its data store holds the filter, and LoadByKey fills it with the matching rows.</summary>
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The moniker of the component that each row becomes.</summary>
		protected abstract string ChildMoniker { get; }

		public int Count => m_Items.Count;

		public IComponent this[int index] => m_Items[index];

		public IEnumerator<IComponent> GetEnumerator() => m_Items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>Replaces what it held by the rows whose columns equal every not-null field.</summary>
		private protected override Result Load()
		{
			List<string> filter = Store.ColumnNames.Where(c => !IsNull(c)).ToList();
			string where = filter.Count == 0 ? "" : " WHERE " + Pairs(filter, " AND ", 0);
			string sql = "SELECT * FROM " + m_sTableName + where + " ORDER BY " + string.Join(", ", Keys);
			m_Items.Clear();
			using (SqliteCommand command = Database.Command(sql, filter.Select(Store.GetValue).ToList()))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					Component child = (Component)ServerApplication.NewComponent(ChildMoniker, null, UserInfo);
					child.Fill(reader);
					m_Items.Add(child);
				}
			}
			IsLoaded = true;
			return Result.Success;
		}
	}

	public abstract class LinkComponent : Component
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
