using System;

using Welririx.Core;


namespace Welririx.ResourcesManager
{
    [Serializable()]
    public class EmployeeManager : EmployeeManagerBase, IEmployeeManager
    {
  	
		public EmployeeManager() : base()
		{
		}

		public EmployeeManager(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}

        public bool IsEmployeeAvailable() 
        {

            bool bResult = true;
            // The collection is created through the server by its moniker; if that yields null,
            // the check falls through and reports the employee as available.
            IEmployeeManagerCollection oManagerEmp = (IEmployeeManagerCollection) ServerApplication.NewComponent("Welririx.ResourcesManager.EmployeeManagerCollection", null, UserInfo);
            if (oManagerEmp != null) 
            {
                // Filters the collection to links whose employee matches this component's
                // employee.
                oManagerEmp.Employee = Employee.EmployeeID;
                oManagerEmp.Load();
                // Any existing link, current manager or not, makes the employee unavailable; only
                // an empty result keeps true.
                if (oManagerEmp.Count > 0) 
                {
                    bResult = false;
                }
            }
            return bResult;
        }

		[System.Obsolete("This method has been deprecated, use the Add method")]  
		public Result AddEmployeeManager()
		{
			return Add();
		}		

  	
		/// <summary>
		/// The Add method is part of the application business logic  
		/// which will add the current object to the underlying component.  
		/// The method handles the Component transaction logic so that both the
		/// base(parent component) and the RESMANEMP value are saved or none are saved.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Add()
		{
			// Overwritten by BeginTransaction; if that fails, its result is returned without
			// touching data.
			Result lastResult = Result.Success;
			
			// Start transaction
			lastResult = BeginTransaction("A_1111_2033");

			// Proceed with operation 
			if (lastResult.IsSuccess)
			{
				
				try 
				{
					// add component data
					lastResult = AddInternal();

					if (lastResult.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what gets reported.
						lastResult = CommitTransaction("A_1111_2033");
					}						
					else
					{
						// Adds the rollback outcome to the failed result so the caller sees both
						// the failure and the rollback status.
						lastResult += RollBackTransaction("A_1111_2033");	
					}

				}
				catch(Exception e) 
				{
					lastResult +=RollBackTransaction("A_1111_2033");
					// Code 2031 tags an exception during add; 2032 and 2033 do the same for update
					// and delete.
					lastResult += new Result(2031L, ResultSeverity.Error, e);
				}

			}
			return lastResult;

		}

		/// <summary>
		/// The Update method is part of the application business logic  
		/// which will update the current object to the underlying component.  
		/// The method handles the Component transaction logic so that both the
		/// base(parent component) and the RESMANEMP value are saved or none are saved.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Update()
		{
			Result lastResult = Result.Success;
			
			// Start transaction
			lastResult = BeginTransaction("U_1111_2033");

			// Proceed with operation 
			if (lastResult.IsSuccess)
			{
				
				try 
				{
					// update component data
					lastResult = UpdateInternal();

					if (lastResult.IsSuccess)
					{
						lastResult = CommitTransaction("U_1111_2033");
					}						
					else
					{
						// As in Add, a failed update is rolled back and both outcomes are kept in
						// the result.
						lastResult += RollBackTransaction("U_1111_2033");	
					}

				}
				catch(Exception e) 
				{
					lastResult +=RollBackTransaction("U_1111_2033");
					lastResult += new Result(2032L, ResultSeverity.Error, e);
				}

			}
			return lastResult;

		}

		/// <summary>
		/// The Delete method is part of the application business logic  
		/// which will delete the current object from the underlying component.  
		/// The method handles the Component transaction logic so that both the
		/// base(parent component) and the RESMANEMP value are deleted or none are deleted.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Delete()
		{
			Result lastResult = Result.Success;
			
			// Start transaction
			lastResult = BeginTransaction("D_1111_2033");

			// Proceed with operation 
			if (lastResult.IsSuccess)
			{
				
				try 
				{
					// delete component data
					lastResult = DeleteInternal();

					if (lastResult.IsSuccess)
					{
						lastResult = CommitTransaction("D_1111_2033");
					}						
					else
					{
						// As in Add, a failed delete is rolled back so the parent component and
						// the link row stay together.
						lastResult += RollBackTransaction("D_1111_2033");	
					}

				}
				catch(Exception e) 
				{
					lastResult +=RollBackTransaction("D_1111_2033");
					lastResult += new Result(2033L, ResultSeverity.Error, e);
				}

			}
			return lastResult;

		}

    }
}
