/*
 * Runs each write of a work-order manager record inside a named transaction. Add, Update and
 * Delete each begin a transaction and call the matching internal operation from the base class.
 * They commit if that operation succeeds and roll back otherwise, combining results with += so the
 * rollback's outcome is reported with the failure.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Common;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


namespace Welririx.ResourcesManager
{
	[Serializable()]
	public class WorkOrderManager : WorkOrderManagerBase, IWorkOrderManager
	{
        public WorkOrderManager() : base()
		{
		}
        
		public WorkOrderManager(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
            Result result = Result.Success;
						    
			// The same transaction name goes to begin, commit and rollback. If begin fails,
			// nothing else runs and its result is returned.
			result = BeginTransaction("A_1111_2068");
			if (result.IsSuccess)
			{
			    try
			    {
					result = AddInternal();
					
					if (result.IsSuccess)
					{
					    // Assignment rather than += means the commit's result replaces the
					    // internal operation's success.
					    result = CommitTransaction("A_1111_2068");
					}
					else
					{
					    result += RollBackTransaction("A_1111_2068");
					}
			    }
			    catch(Exception exc)
			    {
					// An exception from the internal operation is caught here, so the caller gets
					// the rollback result plus an error result wrapping the exception, not a
					// throw.
					result += RollBackTransaction("A_1111_2068");
		            result += new Result(2031L, ResultSeverity.Error, exc);
			    }
			}

			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("U_1111_2068");
			if (result.IsSuccess)
			{
			    try
			    {
					result = UpdateInternal();
					
					if (result.IsSuccess)
					{
					    result = CommitTransaction("U_1111_2068");
					}
					else
					{
					    result += RollBackTransaction("U_1111_2068");
					}
			    }
			    catch(Exception exc)
			    {
					result += RollBackTransaction("U_1111_2068");
		            result += new Result(2032L, ResultSeverity.Error, exc);
			    }
			}

			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("D_1111_2068");
			if (result.IsSuccess)
			{
			    try
			    {
					result = DeleteInternal();
					
					if (result.IsSuccess)
					{
					    result = CommitTransaction("D_1111_2068");
					}
					else
					{
					    result += RollBackTransaction("D_1111_2068");
					}
			    }
			    catch(Exception exc)
			    {
					result += RollBackTransaction("D_1111_2068");
		            result += new Result(2033L, ResultSeverity.Error, exc);
			    }
			}

			return result; 
		}
	}	
}
