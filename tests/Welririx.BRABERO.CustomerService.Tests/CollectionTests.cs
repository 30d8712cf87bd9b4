/*
 * Checks that each request's child collections and the request collection's filters load the right
 * rows. xUnit builds a new instance per test, so the constructor resets the database with Db.Fresh
 * and seeds priorities HI and LO, employees E1 and E2 and release note 7 each time. Helpers then
 * add requests and logs and read one integer column from every loaded row.
 */
using System.Linq;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.BRABERO.CustomerService.Tests
{
	public class CollectionTests
	{
		public CollectionTests()
		{
			Db.Fresh();
			foreach (string code in new[] { "HI", "LO" }) Assert.True(new BRABEROPriority { Code = code }.Add().IsSuccess);
			foreach (string id in new[] { "E1", "E2" }) Assert.True(new Employee { EmployeeID = id }.Add().IsSuccess);
			Assert.True(new ReleaseNote { ReleaseNoteKey = 7 }.Add().IsSuccess);
		}

		private static BRABEROServiceRequest AddRequest(string priority, string takenBy)
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest { Priority = new BRABEROPriority { Code = priority }, TakenBy = new Employee { EmployeeID = takenBy } };
			Assert.True(request.Add().IsSuccess);
			return request;
		}

		private static void AddLog(BRABEROServiceRequest request) =>
			Assert.True(new InspectionLog { ServiceRequestNumber = request, Comments = "log" }.Add().IsSuccess);

		/// <summary>
		/// Fails the test if loading fails, then unboxes each row's column as int, so a non-integer
		/// column throws.
		/// </summary>
		private static int[] Numbers(IComponentCollection collection, string column)
		{
			Assert.True(collection.LoadByKey().IsSuccess);
			return collection.Select(c => (int)((Component)c).GetDataValue(column)).ToArray();
		}

		[Fact]
		public void EachRequestListsOnlyItsOwnRows()
		{
			BRABEROServiceRequest first = AddRequest("HI", "E1");
			BRABEROServiceRequest second = AddRequest("HI", "E1");
			AddLog(first);
			AddLog(first);
			AddLog(second);
			Assert.True(new BRABEROReleaseNote { ReleaseNote = new ReleaseNote { ReleaseNoteKey = 7 }, ServiceRequestNumber = second }.Add().IsSuccess);

			Assert.Equal(new[] { first.ServiceRequestNumber, first.ServiceRequestNumber }, Numbers(first.InspectionLogs, "SERVNO"));
			Assert.Equal(new[] { second.ServiceRequestNumber }, Numbers(second.InspectionLogs, "SERVNO"));
			Assert.Empty(Numbers(first.ReleaseNotes, "SERVNO"));
			Assert.Equal(new[] { second.ServiceRequestNumber }, Numbers(second.ReleaseNotes, "SERVNO"));
			Assert.True(second.ReleaseNotes[0] is BRABEROReleaseNote note && ((IReadOnlyComponent)note).IsLoaded);

			// A log added after second's list was loaded shows up on reload, raising its count
			// from 1 to 2.
			AddLog(second);
			Assert.Equal(2, Numbers(second.InspectionLogs, "SERVNO").Length);
		}

		[Fact]
		public void RequestsAreFoundByEveryFieldSet()
		{
			int hiE1 = AddRequest("HI", "E1").ServiceRequestNumber;
			int hiE2 = AddRequest("HI", "E2").ServiceRequestNumber;
			AddRequest("LO", "E1");

			// Filters combine: HI gives hiE1 and hiE2 in that order, adding E1 leaves hiE1, and
			// clearing Priority with an empty string leaves E1's two requests, the HI one and the
			// LO one.
			BRABEROServiceRequestCollection requests = new BRABEROServiceRequestCollection { Priority = "HI" };
			Assert.Equal(new[] { hiE1, hiE2 }, Numbers(requests, "SERVNO"));
			requests.TakenBy = "E1";
			Assert.Equal(new[] { hiE1 }, Numbers(requests, "SERVNO"));
			requests.Priority = "";
			Assert.Equal(2, Numbers(requests, "SERVNO").Length);
		}
	}
}
