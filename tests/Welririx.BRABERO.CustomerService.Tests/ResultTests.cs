using Welririx.Core;
using Xunit;

namespace Welririx.BRABERO.CustomerService.Tests
{
	public class ResultTests
	{
		[Fact]
		public void SeverityDecidesSuccess()
		{
			Assert.True(Result.Success.IsSuccess);
			Assert.True(new Result(5, ResultSeverity.Warning, "w").IsSuccess);
			Assert.False(new Result(5, ResultSeverity.Error, "e").IsSuccess);
			Assert.False(new Result(5, ResultSeverity.Severe, "s").IsSuccess);
			Assert.False(new Result(5, ResultSeverity.ValidationError, "v").IsSuccess);
		}

		[Fact]
		public void EntriesAppendInOrderAndLeaveSuccessAlone()
		{
			Result result = Result.Success + new Result(7, ResultSeverity.Warning, "w");
			result = result.Add(new Result(9, ResultSeverity.Error, "e"));
			Assert.False(result.IsSuccess);
			Assert.Equal(7, result[0].Code);
			Assert.Equal(9, result[1].Code);
			Assert.True(Result.Success.IsSuccess);
		}
	}
}
