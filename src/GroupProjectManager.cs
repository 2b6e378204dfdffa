using System;
using System.Resources;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	/// <summary>
	/// GroupProjectManager componant. 
	/// <para>
	/// This class extends <seealso cref="Welririx.ResourcesManager.GroupProjectManagerBase"/> and implements interface <seealso cref="Welririx.ResourcesManager.IGroupProjectManager"/>
	///           
	/// </para>
	/// </summary> 
	[Serializable]
	public class GroupProjectManager : GroupProjectManagerBase, IGroupProjectManager
	{
		/// <summary>
		/// Parameterless constructor used when a new GroupProjectManager is created directly.
		/// </summary>
		public GroupProjectManager() : base()
		{
		}
		#region Constructors (1) 
		/// <summary>
		/// Initializes a new instance of the <see cref="GroupProjectManager"/> class.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public GroupProjectManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion
		#region ITransactable Methods (3) 

		// Public Methods (3) 

		/// <summary>
		/// Adds a new GroupProjectManager.
		/// </summary>
		/// <returns><seealso cref="Welririx.Core.Result"/>Result</returns>
		public override Result Add()
		{
			Result tResult = Result.Success;


			// The transaction name must be the same in begin, commit and rollback; if
			// BeginTransaction fails, nothing is attempted and its result is returned.
			tResult = BeginTransaction("A_1111_2074");

			if (tResult.IsSuccess)
			{
				try
				{
					// Component operation
					tResult = AddInternal();

					if (tResult.IsSuccess)
					{
						tResult = CommitTransaction("A_1111_2074");
					}
					else
					{
						// Keeps AddInternal's failure result and appends the rollback result, so
						// the caller sees both why the add failed and whether the rollback
						// succeeded.
						tResult = tResult + RollBackTransaction("A_1111_2074");
					}
				}
				catch (Exception ex)
				{
					// A thrown exception still rolls the transaction back before 2031 is reported,
					// so a partly written record is not left behind.
					tResult = tResult + RollBackTransaction("A_1111_2074");
					tResult = tResult + new Result(2031L, ResultSeverity.ERROR, ex);
				}
			}
			return (tResult);
		}

		/// <summary>
		/// Updates an existing GroupProjectManager.
		/// </summary>
		/// <returns><seealso cref="Welririx.Core.Result"/>Result</returns>
		public override Result Update()
		{
			Result tResult = Result.Success;


			tResult = BeginTransaction("U_1111_2074");

			if (tResult.IsSuccess)
			{
				try
				{
					// Component operation
					tResult = UpdateInternal();

					if (tResult.IsSuccess)
					{
						tResult = CommitTransaction("U_1111_2074");
					}
					else
					{
						// A failed update still rolls back and keeps UpdateInternal's result
						// alongside the rollback outcome.
						tResult = tResult + RollBackTransaction("U_1111_2074");
					}
				}
				catch (Exception ex)
				{
					// An exception during update rolls back first, then adds error 2032 carrying
					// the exception.
					tResult = tResult + RollBackTransaction("U_1111_2074");
					tResult = tResult + new Result(2032L, ResultSeverity.ERROR, ex);
				}
			}
			return (tResult);
		}

		/// <summary>
		/// Deletes an existing GroupProjectManager.
		/// </summary>
		/// <returns><seealso cref="Welririx.Core.Result"/>Result</returns>
		public override Result Delete()
		{
			Result tResult = Result.Success;


			tResult = BeginTransaction("D_1111_2074");

			if (tResult.IsSuccess) 
			{
				try
				{
					// Component operation
					tResult = DeleteInternal();
				
					if (tResult.IsSuccess) 
					{

						tResult = CommitTransaction("D_1111_2074");
					}
					else 
					{
						tResult = tResult + RollBackTransaction("D_1111_2074");
					}
				}
				catch (Exception ex)
				{
					// An exception during delete rolls back first, then adds error 2033 carrying
					// the exception, so Add, Update and Delete failures can be told apart.
					tResult = tResult + RollBackTransaction("D_1111_2074");
					tResult = tResult + new Result(2033L, ResultSeverity.ERROR, ex);
				}
			}
			return (tResult);
		}

		#endregion ITransactable Methods
	}
}
