using System;
using System.Resources;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The TrustedSupervisorManager class implements the TrustedSupervisorManagerBase class.
    /// </summary>
    [Serializable()]    
    public class TrustedSupervisorManager : TrustedSupervisorManagerBase, ITrustedSupervisorManager
    {

        #region Constructors/Destructors

		/// <summary>
		/// initializes a new instance of the <see cref="TrustedSupervisorManager" /> class
		/// </summary>
        public TrustedSupervisorManager()
		{
		}

		/// <summary>
		/// Overloaded constructor to support deserialization
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization stream context</param>
		public TrustedSupervisorManager(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}		
        #endregion

		#region Data Operations
		#region Add
		/// <summary>
		/// Adds data to the underlying data store
		/// </summary>
		/// <returns>result of the add operation</returns>
        public override Welririx.Core.Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback so they act
			// on one transaction.
			result = this.BeginTransaction("A_1111_2034");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the result, so a failed commit is reported without any
						// rollback here.
						result = this.CommitTransaction("A_1111_2034");
					}
					else
					{
						// A failed add keeps its own result and appends the rollback result, so
						// callers see both.
						result += this.RollBackTransaction("A_1111_2034");
					}
				}
				catch(Exception ex)
				{
					// The rollback runs before the error result is built, so a thrown add never
					// leaves the transaction open.
					result += this.RollBackTransaction("A_1111_2034");
					// Error 2031 carries the caught exception for the caller.
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			// If the transaction could not be started, its failure is returned and no add is
			// tried.
			return result;
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates data to the underlying data store
		/// </summary>
		/// <returns>result of the update operation</returns>
        public override Welririx.Core.Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1111_2034");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the result, so a failed commit is reported without any
						// rollback here.
						result = this.CommitTransaction("U_1111_2034");
					}
					else
					{
						result += this.RollBackTransaction("U_1111_2034");
					}
				}
				catch(Exception ex)
				{
					// Error 2032 follows the rollback in the same way as the add path.
					result += this.RollBackTransaction("U_1111_2034");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Performs the delete operation on the underlying data store
		/// </summary>
		/// <returns>the result of the delete operation</returns>
        public override Welririx.Core.Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1111_2034");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1111_2034");
					}
					else
					{
						result += this.RollBackTransaction("D_1111_2034");
					}
				}
				catch(Exception ex)
				{
					// Error 2033 follows the rollback in the same way as the add path.
					result += this.RollBackTransaction("D_1111_2034");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
		#endregion
    }
}
