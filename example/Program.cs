// The host's part, and no more: points the framework at a SQLite file, creates components by
// moniker, opens a service request, logs an inspection on it and lists what it loads back.
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.BRABERO;
using Welririx.BRABERO.CustomerService;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

// Anything but one argument ends with exit code 2; a failure caught by Check ends with 1.
if (args.Length != 1)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <database file>");
	return 2;
}

// Must be read before anything opens the file, because opening a SqliteConnection creates a
// missing database file by default.
bool isNew = !File.Exists(args[0]);
ServerApplication.ConnectionString = "Data Source=" + args[0];
object userInfo = Environment.UserName;
// Creates a component by moniker and casts it to T; an object that is not a T throws
// InvalidCastException.
T New<T>(string moniker) => (T)ServerApplication.NewComponent(moniker, null, userInfo);

// Ends the process with exit code 1 on any failed Result, so later steps can assume earlier ones
// succeeded.
void Check(Result result)
{
	if (result.IsSuccess) return;
	Console.Error.WriteLine(result);
	Environment.Exit(1);
}

if (isNew)
{
	using (SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString))
	{
		connection.Open();
		// Scripts are read from a sql folder beside the built program, so the working directory
		// does not matter.
		foreach (string sql in new[] { "Core.sql", "CustomerService.sql" })
		{
			using SqliteCommand command = connection.CreateCommand();
			command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sql", sql));
			command.ExecuteNonQuery();
		}
	}
	IHITSPriority storedPriority = New<IHITSPriority>("Welririx.BRABERO.BRABEROPriority");
	storedPriority.Code = "HI";
	Check(((Component)storedPriority).Add());
	IEmployee storedEmployee = New<IEmployee>("Welririx.Resources.Employee");
	storedEmployee.EmployeeID = "E1";
	Check(((Component)storedEmployee).Add());
	Console.WriteLine("Made " + args[0] + " with priority HI and employee E1.");
}

IHITSPriority priority = New<IHITSPriority>("Welririx.BRABERO.BRABEROPriority");
priority.Code = "HI";
IEmployee employee = New<IEmployee>("Welririx.Resources.Employee");
employee.EmployeeID = "E1";

// No number is set before Add, yet the load below reads request.ServiceRequestNumber afterwards,
// relying on Add to fill it in.
BRABEROServiceRequest request = New<BRABEROServiceRequest>("Welririx.BRABERO.CustomerService.BRABEROServiceRequest");
request.Priority = priority;
request.TakenBy = employee;
request.Comments = "Opened by the example";
Check(request.Add());

InspectionLog log = New<InspectionLog>("Welririx.BRABERO.CustomerService.InspectionLog");
log.ServiceRequestNumber = request;
log.InspectedBy = employee;
log.Comments = "Inspected by the example";
Check(log.Add());

// A second instance, loaded by key alone, shows what the database returns; the cast below reaches
// Priority, TakenBy and InspectionLogs, which this interface lacks.
IHITSServiceRequest loaded = New<IHITSServiceRequest>("Welririx.BRABERO.CustomerService.BRABEROServiceRequest");
loaded.ServiceRequestNumber = request.ServiceRequestNumber;
Check(loaded.LoadByKey());
BRABEROServiceRequest stored = (BRABEROServiceRequest)loaded;
Console.WriteLine("Service request " + stored.ServiceRequestNumber + ": priority " + stored.Priority.Code + ", taken by " + stored.TakenBy.EmployeeID + ", LastReceivedInsp " + stored.LastReceivedInsp);
Check(stored.InspectionLogs.LoadByKey());
foreach (InspectionLog inspection in stored.InspectionLogs)
{
	Console.WriteLine("  inspection " + inspection.CustomerInspectionKey + " by " + inspection.InspectedBy.EmployeeID + ": " + inspection.Comments);
}
return 0;
