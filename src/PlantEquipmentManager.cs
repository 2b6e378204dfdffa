using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Backup;
using Welririx.AssetManagement;
using Welririx.Financials;
using Welririx.ResourcesManager;

namespace Welririx.ResourcesManager 
{ 
	/// <summary>
	/// Links a plant equipment asset to its manager.
	/// </summary>
	[Serializable()] 
	public  class PlantEquipmentManager : Welririx.ResourcesManager.PlantEquipmentManagerBase, IPlantEquipmentManager
	{ 

		public PlantEquipmentManager()
		{
		} 
		 #region Deserialisation

		public PlantEquipmentManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		} 
		#endregion

		 /// <summary>
		/// Checks to see if the plant equipment is available for another Manager
		/// </summary>
		public bool IsPlantEquipmentAvailable()
		{
			bool result = true;
			// The lookup goes through a collection filtered on this record's asset, so any
			// existing link for the asset counts, including this record itself if it is already
			// saved.
			IPlantEquipmentManagerCollection coll = (IPlantEquipmentManagerCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.ResourcesManager.PlantEquipmentManagerCollection", null, UserInfo);
			if (coll != null)
			{
				coll.Asset = this.Asset.AssetKey;
				coll.Load();
				// One or more loaded links means the asset already has a manager; an empty
				// collection or a null component leaves the result true.
				if (coll.Count > 0)
				{
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// This method has been deprecated, use the Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result AddPlantEquipmentManager()
		{
			// Kept only so older callers still compile; it behaves exactly like Add.
			return this.Add();
		}

		/// <summary>
		/// Saves the PlantEquipmentManager being added to the database as part of a transaction
		/// <para>User interfaces should call this function to add a new record.</para>
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// Set the beginning of a the transaction
			result = BeginTransaction("A_1111_6631");
			// When the transaction cannot begin, nothing is written and the begin failure is
			// returned as is.
			if (result.IsSuccess)
			{
				//Handle Database transaction and set the status object
				try
				{
					// Perform the Insert
					result = this.AddInternal();

					//If the base table Add failed, roll back the transaction
					if (!result.IsSuccess)
					{
						// The failed insert result is kept and the rollback result added to it, so
						// the caller sees both; only a success replaces the result outright with
						// the commit outcome.
						result = result + this.RollBackTransaction("A_1111_6631");
					}
					//If the base record Add succeeded, commit the transaction.. 
					else
					{
						result = this.CommitTransaction("A_1111_6631");
					}
				}
				catch (Exception ex)
				{
					// Roll back the transaction and abort the operation
					result = result + this.RollBackTransaction("A_1111_6631");
					// An exception after the transaction began still rolls back before the
					// critical result is added, so no transaction is left open.
					result = result + new Result(2031L, 
						ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Saves the PlantEquipmentManager being Updated in the database as part of a transaction
		/// <para>User interfaces should call this function to Update a record.</para>
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// Set the beginning of a the transaction
			result = BeginTransaction("U_1111_6631");
			if (result.IsSuccess)
			{
				//Handle Database transaction and set the status object
				try
				{
					// Perform the Update
					result = this.UpdateInternal();

					//If the base table Update failed, roll back the transaction
					if (!result.IsSuccess)
					{
						result = result + this.RollBackTransaction("U_1111_6631");
					}
					//If the base record Update succeeded, commit the transaction.. 
					else
					{
						// Commit only runs when the update itself succeeded; its result replaces
						// the update result.
						result = this.CommitTransaction("U_1111_6631");
					}
				}
				catch (Exception ex)
				{
					// Roll back the transaction and abort the operation
					result = result + this.RollBackTransaction("U_1111_6631");
					result = result + new Result(2032L, 
						ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the current instance of PlantEquipmentManager from the database.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// Set the beginning of a the transaction
			result = BeginTransaction("D_1111_6631");

			if (result.IsSuccess)
			{
				//Handle Database transaction and set the status object
				try
				{
					// Perform the Delete
					result = this.DeleteInternal();

					//If the base table Delete failed, roll back the transaction
					if (!result.IsSuccess)
					{
						result = result + this.RollBackTransaction("D_1111_6631");
					}
					//If the base record delete succeeded, commit the transaction.. 
					else
					{
						result = this.CommitTransaction("D_1111_6631");
					}
				}
				catch (Exception ex)
				{
					// Roll back the transaction and abort the operation
					result = result + this.RollBackTransaction("D_1111_6631");
					// Each operation uses its own transaction name and error code, so Add, Update
					// and Delete failures can be told apart.
					result = result + new Result(2033L, ResultSeverity.Critical, ex);
				}

			}

			return result;
		}

	} 
}
