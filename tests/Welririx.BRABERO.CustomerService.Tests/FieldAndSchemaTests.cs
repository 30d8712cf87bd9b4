/*
 * Checks that service-request and inspection-log components read and write fields by column name
 * regardless of case, and reject a value of the wrong type or an unknown column with a failed
 * Result rather than an exception, keeping the earlier value. Also checks that the static schema
 * and relation methods report the table, primary key, foreign keys and child collections as
 * declared.
 */
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.BRABERO.CustomerService.Tests
{
	public class FieldAndSchemaTests
	{
		[Fact]
		public void FieldsAreReadAndWrittenByColumnName()
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest();
			Assert.True(request.SetDataValue("comments", "door sticks").IsSuccess);
			Assert.Equal("door sticks", request.GetDataValue("COMMENTS"));
			Assert.Equal("door sticks", request.Comments);

			// An int put into the text column fails with code 28011, and the stored text is left
			// as it was.
			Result wrongType = request.SetDataValue("COMMENTS", 5);
			Assert.False(wrongType.IsSuccess);
			Assert.Equal(28011, wrongType[0].Code);
			Assert.Equal("door sticks", request.GetDataValue("COMMENTS"));

			InspectionLogCollection logs = new InspectionLogCollection();
			Assert.True(logs.SetDataValue("SERVNO", 7).IsSuccess);
			// The collection reports a type mismatch through the named ResultCode and keeps the 7
			// set before.
			Result collectionWrongType = logs.SetDataValue("SERVNO", "seven");
			Assert.False(collectionWrongType.IsSuccess);
			Assert.Equal((long)ResultCode.COMPONENT_INVALID_FIELD_DATA, collectionWrongType[0].Code);
			Assert.Equal(7, logs.GetDataValue("SERVNO"));
		}

		[Fact]
		public void UnknownColumnsFailWithoutThrowing()
		{
			BRABEROServiceRequest request = new BRABEROServiceRequest();
			Assert.False(request.SetDataValue("NOSUCHCOLUMN", "x").IsSuccess);
			Assert.Null(request.GetDataValue("NOSUCHCOLUMN"));
		}

		[Fact]
		public void TablesAreDescribedAsDeclared()
		{
			Assert.True(BRABEROServiceRequest.GetSchemaTable(out SchemaTable table).IsSuccess);
			Assert.Equal("ZCSTPROB", table.Name);
			Assert.Equal(new[] { "SERVNO" }, table.PrimaryKeyColl);
			// PRI is a foreign key to the CODE column of the priority table.
			Assert.Equal("BRABERO.HITSPRIORITY", table.Columns["PRI"].FKey);
			Assert.Equal("CODE", table.Columns["PRI"].FKeyColName);

			RelationPool relations = new RelationPool();
			Assert.True(InspectionLog.GetFKRelationships(ref relations).IsSuccess);
			// InspectionLog declares three foreign-key relations, and the one read here leads back
			// to the request table through SERVNO.
			Assert.Equal(3, relations.Count);
			CRelation toRequest = (CRelation)relations["FK_ZCSTINSP_SERVNO1"];
			Assert.Equal("BRABERO.CustomerService.ZCSTPROB", toRequest.ToProdFamAndTable);
			Assert.Equal("SERVNO", toRequest.ToKey);

			Assert.Equal("BRABERO.CustomerService.InspectionLog", BRABEROServiceRequest.GetTableNameOfChildCollection("InspectionLogs"));
			// An unknown collection name gives null instead of throwing.
			Assert.Null(BRABEROServiceRequest.GetTableNameOfChildCollection("Nothing"));
		}
	}
}
