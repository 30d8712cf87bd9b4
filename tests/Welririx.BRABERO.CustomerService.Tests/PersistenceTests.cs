/*
 * Exercises adding, loading, updating and deleting service requests, inspection logs, release-note
 * links and attachment links against a database. xUnit builds a new instance for every test, so
 * each test starts from Db.Fresh with priority "HI" and employee "E1" added as lookup targets.
 * Outcomes are checked both through Result codes and through raw SQL counts from Db.Sql. Counts of
 * 1 after a failed add or a delete show that each table already holds one row after setup, so
 * nothing new was left behind.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Resources;
using Xunit;

namespace Welririx.BRABERO.CustomerService.Tests
{
	public class PersistenceTests
	{
		private const string RequestMoniker = "Welririx.BRABERO.CustomerService.BRABEROServiceRequest";

		public PersistenceTests()
		{
			Db.Fresh();
			Assert.True(new BRABEROPriority { Code = "HI" }.Add().IsSuccess);
			Assert.True(new Employee { EmployeeID = "E1" }.Add().IsSuccess);
		}

		/// <summary>
		/// Builds a request that points at the seeded lookups and adds it. result.ToString() is
		/// passed as the assert message so that a failure shows its errors.
		/// </summary>
		private static BRABEROServiceRequest AddRequest(string priority = "HI")
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest
			{
				Priority = new BRABEROPriority { Code = priority },
				TakenBy = new Employee { EmployeeID = "E1" },
				Comments = "door sticks"
			};
			Result result = request.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return request;
		}

		[Fact]
		public void AddStoresARequestUnderANewNumber()
		{
			BRABEROServiceRequest request = AddRequest();
			// Number 1 already exists after setup, as the parent check below shows, so a newly
			// assigned number must be higher.
			Assert.True(request.ServiceRequestNumber > 1);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTPROB WHERE SERVNO = " + request.ServiceRequestNumber + " AND PRI = 'HI' AND TAKENBY = 'E1'"));
		}

		[Fact]
		public void AnUnknownLookupCodeFailsAndStoresNothing()
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest { Priority = new BRABEROPriority { Code = "ZZ" } };
			Result result = request.Add();
			Assert.False(result.IsSuccess);
			// An unknown priority code fails with 2738004, and the message names Priority; the
			// count stays at the one setup row.
			Assert.Equal(2738004, result[0].Code);
			Assert.Contains("Priority", result[0].Message);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTPROB"));
		}

		[Fact]
		public void ARequestLoadsByNumberWithItsLookups()
		{
			int number = AddRequest().ServiceRequestNumber;
			// Creating the component by moniker and using it only through IHITSServiceRequest
			// checks that the moniker resolves to BRABEROServiceRequest, as the cast below
			// requires.
			IHITSServiceRequest found = (IHITSServiceRequest)ServerApplication.NewComponent(RequestMoniker, null, null);
			found.ServiceRequestNumber = number;
			Assert.True(found.LoadByKey().IsSuccess);
			BRABEROServiceRequest request = (BRABEROServiceRequest)found;
			Assert.Equal("door sticks", request.Comments);
			Assert.Equal("HI", request.Priority.Code);
			Assert.Equal("E1", request.TakenBy.EmployeeID);
			Assert.Equal(1, request.ParentServiceRequest.ServiceRequestNumber);

			// A number with no row makes LoadByKey fail.
			found.ServiceRequestNumber = 999;
			Assert.False(found.LoadByKey().IsSuccess);
		}

		[Fact]
		public void UpdateStoresChangedFieldsAndLookups()
		{
			Assert.True(new BRABEROPriority { Code = "LO" }.Add().IsSuccess);
			BRABEROServiceRequest request = new BRABEROServiceRequest { ServiceRequestNumber = AddRequest().ServiceRequestNumber };
			Assert.True(request.LoadByKey().IsSuccess);
			Assert.Equal("HI", request.Priority.Code);
			request.Comments = "fixed hinge";
			// The priority is changed by column name, so one Update must write both the plain
			// field and the lookup.
			Assert.True(request.SetDataValue("PRI", "LO").IsSuccess);
			Result result = request.Update();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTPROB WHERE COMMENTS = 'fixed hinge' AND PRI = 'LO'"));

			// An unknown code makes Update fail with the same code as Add, and the stored row
			// keeps LO.
			request.Priority = new BRABEROPriority { Code = "ZZ" };
			Assert.Equal(2738004, request.Update()[0].Code);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTPROB WHERE PRI = 'LO'"));
		}

		[Fact]
		public void UpdateWritesOnlyDirtyColumnsAndEmptyValuesAsNull()
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest { ServiceRequestNumber = AddRequest().ServiceRequestNumber };
			request.LoadByKey();
			// The change goes around the object. Assigning the value that was loaded does not mark
			// COMMENTS dirty, so Update leaves the outside change in place.
			Db.Sql("UPDATE ZCSTPROB SET COMMENTS = 'changed elsewhere'");
			request.Comments = "door sticks";
			request.ErrorCode = "";
			Assert.True(request.Update().IsSuccess);
			Assert.Equal("changed elsewhere", Db.Sql("SELECT COMMENTS FROM ZCSTPROB WHERE SERVNO = " + request.ServiceRequestNumber));
			// ERRCODE is set to E7 and then back to empty so that it is dirty, and the empty
			// string must then be stored as NULL.
			request.ErrorCode = "E7";
			request.Update();
			request.ErrorCode = "";
			request.Update();
			Assert.Equal(DBNull.Value, Db.Sql("SELECT ERRCODE FROM ZCSTPROB WHERE SERVNO = " + request.ServiceRequestNumber));
		}

		[Fact]
		public void DeletingARequestIsRefused()
		{
			// Delete on a request throws instead of returning a failed Result.
			Assert.Throws<NotImplementedException>(() => AddRequest().Delete());
		}

		[Fact]
		public void AnInspectionLogIsStoredMarksItsRequestAndIsDeleted()
		{
			BRABEROServiceRequest request = AddRequest();
			InspectionLog log = new InspectionLog { ServiceRequestNumber = request, Comments = "checked", InspectedBy = new Employee { EmployeeID = "E1" } };
			// AddLog stores the log under a new key and records that key on its request, which is
			// reloaded separately to see LastReceivedInsp.
			Result result = log.AddLog();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.True(log.CustomerInspectionKey > 1);
			BRABEROServiceRequest marked = new BRABEROServiceRequest { ServiceRequestNumber = request.ServiceRequestNumber };
			marked.LoadByKey();
			Assert.Equal(log.CustomerInspectionKey, marked.LastReceivedInsp);

			Assert.True(log.Delete().IsSuccess);
			Assert.Equal(0L, Db.Sql("SELECT COUNT(*) FROM ZCSTINSP WHERE CSTINSPKEY = " + log.CustomerInspectionKey));
			// A second delete fails because the row is already gone.
			Assert.False(log.Delete().IsSuccess);
		}

		[Fact]
		public void AReleaseNoteIsAttachedAndDetached()
		{
			Assert.True(new ReleaseNote { ReleaseNoteKey = 7 }.Add().IsSuccess);
			BRABEROReleaseNote link = new BRABEROReleaseNote { ReleaseNote = new ReleaseNote { ReleaseNoteKey = 7 }, ServiceRequestNumber = AddRequest() };
			Result result = link.Add();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTREL WHERE NOTEKEY = 7 AND CSTRELKEY = " + link.CustomerReleaseNoteKey));
			Assert.True(link.Delete().IsSuccess);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTREL"));

			BRABEROReleaseNote unknown = new BRABEROReleaseNote { ReleaseNote = new ReleaseNote { ReleaseNoteKey = 99 } };
			// Release note 99 was never added, so the link fails with 1634002.
			Assert.Equal(1634002, unknown.Add()[0].Code);
		}

		[Fact]
		public void ARequestAndAReleaseNoteAreLinkedAndUnlinked()
		{
			Assert.True(new ReleaseNote { ReleaseNoteKey = 7 }.Add().IsSuccess);
			BRABEROServiceRequest request = AddRequest();
			ServReqRelNote link = new ServReqRelNote { ReleaseNoteKey = new ReleaseNote { ReleaseNoteKey = 7 }, ServiceRequestNumber = request };
			// ServReqRelNote is stored and removed through AddReleaseNote and DeleteReleaseNote;
			// plain Add is used below for the failing case.
			Result result = link.AddReleaseNote();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCPROBRELNOTELINK WHERE NOTEKEY = 7 AND SERVNO = " + request.ServiceRequestNumber));
			Assert.True(link.DeleteReleaseNote().IsSuccess);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCPROBRELNOTELINK"));

			ServReqRelNote unknown = new ServReqRelNote { ReleaseNoteKey = new ReleaseNote { ReleaseNoteKey = 99 }, ServiceRequestNumber = request };
			Assert.Equal(4419001, unknown.Add()[0].Code);
		}

		[Fact]
		public void AFailedAddRollsBackItsTransaction()
		{
			Assert.True(new ReleaseNote { ReleaseNoteKey = 7 }.Add().IsSuccess);
			BRABEROServiceRequest request = AddRequest();
			Assert.True(new ServReqRelNote { ReleaseNoteKey = new ReleaseNote { ReleaseNoteKey = 7 }, ServiceRequestNumber = request }.Add().IsSuccess);

			// A second link for the same note and request fails with 2031. The count of 2 is the
			// setup row plus the first link. The later successful add shows that writing still
			// works after the failure.
			Result duplicate = new ServReqRelNote { ReleaseNoteKey = new ReleaseNote { ReleaseNoteKey = 7 }, ServiceRequestNumber = request }.Add();
			Assert.False(duplicate.IsSuccess);
			Assert.Equal(2031, duplicate[0].Code);
			Assert.Equal(2L, Db.Sql("SELECT COUNT(*) FROM ZCPROBRELNOTELINK"));
			Assert.True(new BRABEROPriority { Code = "LO" }.Add().IsSuccess);
		}

		[Fact]
		public void AFailingRequiredCheckStopsTheWrite()
		{
			BRABEROReleaseNote keyless = new BRABEROReleaseNote { ServiceRequestNumber = AddRequest() };
			// Update with no release note fails with 1634000 before anything is written.
			Result result = keyless.Update();
			Assert.False(result.IsSuccess);
			Assert.Equal(1634000, result[0].Code);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ZCSTREL"));
		}

		[Fact]
		public void AnAttachmentIsLinkedToARequest()
		{
			Assert.True(new Attachment { AttachmentKey = 5 }.Add().IsSuccess);
			BRABEROServiceRequest request = AddRequest();
			ProblemTrackingAttachments link = new ProblemTrackingAttachments { Attachment = new Attachment { AttachmentKey = 5 }, ServiceRequestNumber = request, IsDefault = "Y" };
			Result result = link.Add();
			Assert.True(result.IsSuccess, result.ToString());
			// The link is loaded by its two key columns, set by name, and must bring back
			// IsDefault and an attachment that exists in the database.
			ProblemTrackingAttachments stored = new ProblemTrackingAttachments();
			stored.SetDataValue("ATTCHMTKEY", 5);
			stored.SetDataValue("SERVNO", request.ServiceRequestNumber);
			Assert.True(stored.LoadByKey().IsSuccess);
			Assert.Equal("Y", stored.IsDefault);
			Assert.Equal(5, stored.Attachment.AttachmentKey);
			Assert.True(stored.Attachment.CheckInDatabase().IsSuccess);
			Assert.True(stored.Delete().IsSuccess);
			Assert.Equal(1L, Db.Sql("SELECT COUNT(*) FROM ATTCHMTPROBLEMTRACKING"));

			ProblemTrackingAttachments unknown = new ProblemTrackingAttachments { Attachment = new Attachment { AttachmentKey = 6 }, ServiceRequestNumber = request };
			// Attachment 6 was never added, so the link fails with 4397001.
			Assert.Equal(4397001, unknown.Add()[0].Code);
		}
	}
}
