using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.ResourcesManager
{
	/// <summary>
	/// The StockAreaManager class corresponds to the StockAreaManager business object. This
	/// business object is used specify stock area for a manager
	/// </summary>
	[Serializable()]
	public class StockAreaManager : StockAreaManagerBase, IStockAreaManager
	{
		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManager</b> dataObject.
		/// </summary>
		public StockAreaManager()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManager</b> dataObject.
		/// </summary>
		public StockAreaManager(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		/// <summary>
		/// Adds the StockAreaManager to the database within a transaction.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is passed to begin, commit and rollback; changing one
			// without the others would leave the transaction unmatched.
			result = BeginTransaction(@"A_1111_2058");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the add result, so a failed commit is what
						// the caller receives.
						result = CommitTransaction(@"A_1111_2058");
					}
					else
					{
						// += keeps the failure from AddInternal and appends the rollback outcome,
						// so the caller sees both; a plain assignment would hide why the add
						// failed.
						result += RollBackTransaction(@"A_1111_2058");
					}
				}
				catch (Exception e)
				{
					// The exception is caught after BeginTransaction succeeded, so the transaction
					// must still be rolled back before reporting error 2031.
					result += RollBackTransaction(@"A_1111_2058");
					result += new Result(2031, ResultSeverity.Error, e);
				}

			}

			return result;
		}

		/// <summary>
		/// Updates the current StockAreaManager to persistent storage.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction(@"U_1111_2058");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"U_1111_2058");
					}
					else
					{
						result += RollBackTransaction(@"U_1111_2058");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction(@"U_1111_2058");
					// Update reports error 2032 for an exception, distinct from 2031 for add and
					// 2033 for delete.
					result += new Result(2032, ResultSeverity.Error, e);
				}

			}

			return result;
		}

		/// <summary>
		/// Deletes the StockAreaManager.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction(@"D_1111_2058");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"D_1111_2058");
					}
					else
					{
						result += RollBackTransaction(@"D_1111_2058");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction(@"D_1111_2058");
					result += new Result(2033, ResultSeverity.Error, e);
				}

			}

			return result;
		}


	}
}
