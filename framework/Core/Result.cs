using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	/// <summary>
	/// How grave a result item is. Only Information reports no problem; one value stands for
	/// each pair of spellings that the components use.
	/// </summary>
	public enum ResultSeverity
	{
		Information = 0,
		Debug,
		Low,
		Warning,
		Recoverable,
		High,
		Error,
		Failure,
		Critical,
		ERROR = Error,
	}

	/// <summary>
	/// One entry of a <see cref="Result"/>: a code, its severity and its message.
	/// </summary>
	[Serializable]
	public class ResultItem
	{
		public ResultItem(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
		}

		public long Code { get; }
		public ResultSeverity Severity { get; }
		public string Message { get; }
	}

	/// <summary>
	/// The outcome of an operation: a list of items, never empty. A success holds one item with code 0;
	/// any item that reports a problem makes the whole result fail.
	/// </summary>
	[Serializable]
	public class Result
	{
		private readonly List<ResultItem> m_Items = new List<ResultItem>();

		/// <summary>A new success: one item with code 0.</summary>
		public Result() : this(0, ResultSeverity.Information, "")
		{
		}

		public Result(long code, ResultSeverity severity, string message)
		{
			m_Items.Add(new ResultItem(code, severity, message));
		}

		public Result(long code, ResultSeverity severity, Exception e) : this(code, severity, e.Message)
		{
		}

		/// <summary>A new success instance on each call.</summary>
		public static Result Success
		{
			get { return new Result(); }
		}

		public bool IsSuccess
		{
			get { return m_Items.TrueForAll(item => item.Severity == ResultSeverity.Information); }
		}

		public ResultItem this[int index]
		{
			get { return m_Items[index]; }
		}

		/// <summary>
		/// Appends the items of another result to this one and returns this one. A plain success item
		/// gives way to what is added, so the first item is the first thing worth reporting.
		/// </summary>
		public Result Add(Result other)
		{
			foreach (ResultItem item in other.m_Items)
			{
				if (IsPlainSuccess(item))
				{
					continue;
				}
				if (m_Items.Count == 1 && IsPlainSuccess(m_Items[0]))
				{
					m_Items.Clear();
				}
				m_Items.Add(item);
			}
			return this;
		}

		private static bool IsPlainSuccess(ResultItem item)
		{
			return item.Code == 0 && item.Severity == ResultSeverity.Information;
		}

		public Result Add(long code, ResultSeverity severity, string message)
		{
			return Add(new Result(code, severity, message));
		}

		/// <summary>Joins two results into a new one.</summary>
		public static Result operator +(Result first, Result second)
		{
			return new Result().Add(first).Add(second);
		}
	}
}
