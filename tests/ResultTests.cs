using Welririx.Core;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	public class ResultTests
	{
		[Fact]
		public void SuccessIsANewResultWithCodeZeroEachTime()
		{
			Result first = Result.Success;
			first.Add(28011, ResultSeverity.Error, "bad");

			Result second = Result.Success;
			Assert.True(second.IsSuccess);
			Assert.Equal(0, second[0].Code);
		}

		[Fact]
		public void AddKeepsTheErrorWhenItsReturnValueIsDropped()
		{
			Result result = Result.Success;
			result.Add(2001, ResultSeverity.Error, "not found");
			Result returned = result.Add(new Result(2029, ResultSeverity.Error, "not effective"));

			Assert.Same(result, returned);
			Assert.False(result.IsSuccess);
			Assert.Equal(2001, result[0].Code);
			Assert.Equal(2029, result[1].Code);
		}

		[Fact]
		public void PlusJoinsBothResultsWithoutChangingThem()
		{
			Result failed = new Result(2033001, ResultSeverity.Error, "invalid record");
			Result joined = failed + Result.Success;

			Assert.False(joined.IsSuccess);
			Assert.Equal(2033001, joined[0].Code);
			Assert.True((Result.Success + Result.Success).IsSuccess);
		}

		[Theory]
		[InlineData(ResultSeverity.Error)]
		[InlineData(ResultSeverity.Failure)]
		[InlineData(ResultSeverity.High)]
		[InlineData(ResultSeverity.Low)]
		[InlineData(ResultSeverity.Warning)]
		[InlineData(ResultSeverity.Recoverable)]
		[InlineData(ResultSeverity.Debug)]
		[InlineData(ResultSeverity.Critical)]
		public void EverySeverityThatTheComponentsPassIsAProblem(ResultSeverity severity)
		{
			Assert.False(Result.Success.Add(new Result(28011, severity, "")).IsSuccess);
		}

		[Fact]
		public void TheChildNotLinkedItemLeavesTheResultASuccess()
		{
			Result result = Result.Success.Add(new Result(ComponentResultCodes.CHILD_MARKED_FOR_LOAD, ResultSeverity.Information, ""));

			Assert.True(result.IsSuccess);
			Assert.Equal(WelririxResourceManager.CODE_COMPONENT_SET_CHILD_NO_LINKED, result[0].Code);
		}
	}
}
