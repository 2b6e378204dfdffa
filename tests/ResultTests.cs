/*
 * Pins down how Result values combine: Success, Add, the plus operator, and which severities turn
 * a result into a failure.
 */
using Welririx.Core;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	public class ResultTests
	{
		[Fact]
		public void SuccessIsANewResultWithCodeZeroEachTime()
		{
			// Success hands out a new result each time. The error added to first does not show in
			// second, which still holds one item with code 0.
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
			// Add changes the result it is called on and returns that same object, so a caller
			// that drops the return value still keeps the error.
			Result returned = result.Add(new Result(2029, ResultSeverity.Error, "not effective"));

			Assert.Same(result, returned);
			Assert.False(result.IsSuccess);
			Assert.Equal(2001, result[0].Code);
			Assert.Equal(2029, result[1].Code);
		}

		[Fact]
		public void PlusJoinsBothResultsWithoutChangingThem()
		{
			Result success = Result.Success;
			// Plus builds a new result and leaves success unchanged.
			Result joined = success + new Result(2033001, ResultSeverity.Error, "invalid record");

			Assert.False(joined.IsSuccess);
			Assert.Equal(2033001, joined[0].Code);
			Assert.True(success.IsSuccess);
			Assert.True((Result.Success + Result.Success).IsSuccess);
		}

		[Fact]
		public void EverySeverityThatTheComponentsPassIsAProblem()
		{
			ResultSeverity[] passed = { ResultSeverity.Error, ResultSeverity.ERROR, ResultSeverity.Failure, ResultSeverity.High, ResultSeverity.Low,
				ResultSeverity.Warning, ResultSeverity.Recoverable, ResultSeverity.Debug, ResultSeverity.Critical, ErrorBase.ERR_TYPE_ERROR };
			// Each listed severity alone turns a success into a failure.
			Assert.All(passed, severity => Assert.False(Result.Success.Add(new Result(28011, severity, "")).IsSuccess));
		}

		[Fact]
		public void TheChildNotLinkedItemLeavesTheResultASuccess()
		{
			// An Information item with CHILD_MARKED_FOR_LOAD keeps the result a success. Its code
			// equals CODE_COMPONENT_SET_CHILD_NO_LINKED.
			Result result = Result.Success.Add(new Result(ComponentResultCodes.CHILD_MARKED_FOR_LOAD, ResultSeverity.Information, ""));

			Assert.True(result.IsSuccess);
			Assert.Equal(WelririxResourceManager.CODE_COMPONENT_SET_CHILD_NO_LINKED, result[0].Code);
		}
	}
}
