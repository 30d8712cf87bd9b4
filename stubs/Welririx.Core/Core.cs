// Stand-in for the framework (Welririx.Core) that the module was generated against:
// results of every call, and the host's entry point that creates components by moniker.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>How bad a result entry is; Error and everything above it make a result fail.</summary>
	public enum ResultSeverity
	{
		Warning = 8,
		Error = 16,
		Severe = 32,
		ValidationError = 64
	}

	/// <summary>Codes the framework answers with.</summary>
	public enum ResultCode : long
	{
		COMPONENT_INVALID_FIELD_DATA = 28011
	}

	/// <summary>The outcome of a call: a list of entries, each a code, a severity and a message or exception.</summary>
	public class Result
	{
		private const long SuccessCode = 1;
		private readonly List<Result> m_Entries;

		public long Code { get; }
		public ResultSeverity Severity { get; }
		public string Message { get; }

		public Result(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
			m_Entries = new List<Result> { this };
		}

		public Result(long code, ResultSeverity severity, Exception exception) : this(code, severity, exception.ToString())
		{
		}

		public Result(ResultCode code, string message) : this((long)code, ResultSeverity.Error, message)
		{
		}

		private Result(List<Result> entries)
		{
			Code = entries[0].Code;
			Severity = entries[0].Severity;
			Message = entries[0].Message;
			m_Entries = entries;
		}

		/// <summary>A new result holding one success entry (code 1).</summary>
		public static Result Success => new Result(SuccessCode, default(ResultSeverity), "Success");

		public bool IsSuccess => m_Entries.All(e => e.Severity < ResultSeverity.Error);

		public Result this[int index] => m_Entries[index];

		/// <summary>A result holding the entries of both; a plain success entry gives way to any other entry.</summary>
		public Result Add(Result other)
		{
			List<Result> entries = m_Entries.Concat(other.m_Entries).Where(e => !IsPlainSuccess(e)).ToList();
			return entries.Count == 0 ? Success : new Result(entries);
		}

		public static Result operator +(Result left, Result right) => left.Add(right);

		private static bool IsPlainSuccess(Result entry) => entry.Code == SuccessCode && entry.Severity == default(ResultSeverity);

		public override string ToString() => string.Join(Environment.NewLine, m_Entries.Select(e => e.Code + " " + e.Severity + ": " + e.Message));
	}

	/// <summary>The host's side of the framework: the database it works on and the components it creates.</summary>
	public class ServerApplication
	{
		/// <summary>The SQLite connection string that the host sets before any component touches the database.</summary>
		public static string ConnectionString { get; set; }

		/// <summary>Creates the component class that the moniker (its full type name) names, and hands it the user info.</summary>
		public static IComponent NewComponent(string moniker, object arg, object userInfo)
		{
			Type type = FindType(moniker);
			if (type == null) return null;
			Component component = (Component)Activator.CreateInstance(type);
			component.UserInfo = userInfo;
			return component;
		}

		private static Type FindType(string moniker)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null);
			if (type != null) return type;
			// The library is loaded on first use: try the assemblies beside the host that share the moniker's first name.
			string prefix = moniker.Split('.')[0] + ".";
			foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, prefix + "*.dll"))
			{
				type = Assembly.Load(Path.GetFileNameWithoutExtension(file)).GetType(moniker);
				if (type != null) return type;
			}
			return null;
		}
	}
}
