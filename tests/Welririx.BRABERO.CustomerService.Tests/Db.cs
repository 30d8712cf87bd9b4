using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.BRABERO.CustomerService.Tests
{
	/// <summary>A fresh database file made from the shipped SQL, pointed at by the framework's setting.</summary>
	internal static class Db
	{
		public static void Fresh()
		{
			string file = Path.Combine(Path.GetTempPath(), "customerservice-" + Guid.NewGuid().ToString("N") + ".db");
			string connectionString = "Data Source=" + file + ";Pooling=False";
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			{
				connection.Open();
				foreach (string sql in new[] { "Core.sql", "CustomerService.sql" })
				{
					using SqliteCommand command = connection.CreateCommand();
					command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sql", sql));
					command.ExecuteNonQuery();
				}
			}
			ServerApplication.ConnectionString = connectionString;
		}

		/// <summary>Runs SQL on a connection of its own and answers the first value.</summary>
		public static object Sql(string sql)
		{
			using SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString);
			connection.Open();
			using SqliteCommand command = connection.CreateCommand();
			command.CommandText = sql;
			return command.ExecuteScalar();
		}
	}
}
