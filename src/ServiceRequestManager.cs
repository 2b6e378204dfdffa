/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal operations in named
 * transactions. Each public method begins its transaction, runs the internal operation, then
 * commits if it succeeds or rolls back if it fails or throws. The same transaction name is passed
 * to begin, commit and rollback within a method. Failures accumulate into one Result, so the
 * caller sees every error raised along the way.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Validation;
using Welririx.Core.Business;
using Welririx.Core.Searching;
using Welririx.Core.ObjectStructureDesign;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	#region code from ServiceRequestManager.cs

	/// <summary>
	/// Service Request Reassignment
	/// Use this Business Component to create or update Reassignment Service Requests
	/// </summary>
	[Serializable()]
	public class ServiceRequestManager : ServiceRequestManagerBase, IServiceRequestManager
	{
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
		public ServiceRequestManager() : base() {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name = "info"></param>
        /// <param name = "context"></param>
        public ServiceRequestManager(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	
		#region Methods
		/// <summary>
		/// Adds a new instance of ServiceRequestManager.
		/// </summary>
		public override Result Add()
		{
            // BeginTransaction overwrites this initial success value; if beginning fails, that
            // result is returned and nothing inside the try runs.
            Result result = Result.Success;

            //Add transaction
            result = BeginTransaction("A_1111_2075");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // A successful add returns the commit's result, so a failed commit is
                        // still reported even though AddInternal succeeded.
                        result = CommitTransaction("A_1111_2075");
                    }
                    else
                    {
                        // Appending with += keeps AddInternal's failure and adds the rollback
                        // outcome to it.
                        result += RollBackTransaction("A_1111_2075");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("A_1111_2075");
                    // An exception from AddInternal or the commit also rolls back, then adds error
                    // 2031 carrying the exception on top of the result already held.
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;

		}
		
		/// <summary>
		/// Updates an existing instance of ServiceRequestManager.
		/// </summary>		
		public override Result Update()
		{
            Result result = Result.Success;

            //Update transaction
            result = BeginTransaction("U_1111_2075");
            if (result.IsSuccess)
            {
                try
                {
                    // Same flow as Add, under the update transaction name; an exception here is
                    // reported as error 2032.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1111_2075");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1111_2075");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1111_2075");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
		}
		
		/// <summary>
		/// Deletes an existing instance of ServiceRequestManager.
		/// </summary>
		public override Result Delete()
		{
            Result result = Result.Success;

            //Delete transaction
            result = BeginTransaction("D_1111_2075");
            if (result.IsSuccess)
            {
                try
                {
                    // Same flow again for deletion; exceptions are reported as error 2033.
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1111_2075");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1111_2075");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1111_2075");
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            // The caller gets one combined Result, which may hold the delete failure together with
            // the rollback outcome.
            return result;
		}
		#endregion

	}

	#endregion

}
