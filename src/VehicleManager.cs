/*
 * Gives vehicle-manager records transactional add, update and delete, and checks whether an asset
 * already has a manager record. Add, Update and Delete each open a named transaction, run the
 * matching Internal step, commit only if it succeeds, and otherwise roll back, adding the rollback
 * Result to the one returned. An exception in the step also rolls back and adds an error Result
 * that carries the exception. IsVehicleAvailable builds a collection component, filters it by this
 * record's asset key and loads it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.ResourcesManager
{
    #region Class Definition
	[Serializable]
	public class VehicleManager : ResourcesManager.VehicleManagerBase, IVehicleManager
    {
        #region Initialization
        public VehicleManager() : base()
		{		
		}
        public VehicleManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion
		#region Public Methods 
		#region Static Methods
		#endregion
        /// <summary>
        /// Determines whether the vehicle is available
        /// </summary>
        /// <returns></returns>
        public bool IsVehicleAvailable()
        {
            // Starts as true, so if NewComponent returns null the vehicle is reported as
            // available.
            bool isVehicleAvailable = true;

            IVehicleManagerCollection vehicleMgrCollection = (IVehicleManagerCollection)ServerApplication.NewComponent("Welririx.ResourcesManager.VehicleManagerCollection", null, this.UserInfo);
            if (vehicleMgrCollection != null)
            {

                // The asset filter must be set before Load, or the count would not be limited to
                // this asset.
                vehicleMgrCollection.Asset = this.Asset.AssetKey;
                vehicleMgrCollection.Load();

                // Any loaded row for the asset makes the vehicle unavailable, for example a Count
                // of 1 returns false.
                if (vehicleMgrCollection.Count > 0)
                {
                    isVehicleAvailable = false;
                }

            }
     
           return isVehicleAvailable;            
        }
        /// <summary>
        /// Adds the component to the server
        /// </summary>
        /// <returns>Whether or not the add was successful</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddVehicleManager()
        {
            // Forwarding keeps older callers on the same transactional path as Add.
            return this.Add();
        }
        public override Result Add()
        {
            Result res = Result.Success;
			// The same transaction name is passed to commit and rollback; if beginning fails,
			// AddInternal never runs and the begin Result is returned.
			res = this.BeginTransaction("A_1111_2036");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.AddInternal();
                    if (res.IsSuccess)
					    res = this.CommitTransaction("A_1111_2036");
                    else
					    res = res + this.RollBackTransaction("A_1111_2036");
                }
                catch (Exception ex)
                {
					// res still holds the last Result assigned before the throw, so the rollback
					// outcome is added to it.
					res = res + this.RollBackTransaction("A_1111_2036");
					// Add reports 2031, Update 2032 and Delete 2033, so the code shows which
					// operation threw.
					res = res + new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return res;
        }
        public override Result Update()
        {
            Result res = Result.Success;
			// Same pattern as Add, with its own transaction name.
			res = this.BeginTransaction("U_1111_2036");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.UpdateInternal();
                    if (res.IsSuccess)
                        res = this.CommitTransaction("U_1111_2036");
					else
						res = res + this.RollBackTransaction("U_1111_2036");
                }
                catch (Exception ex)
                {
					res = res + this.RollBackTransaction("U_1111_2036");
					res = res + new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return res;
        }
        public override Result Delete()
        {
            Result res = Result.Success;
			// Same pattern as Add, with its own transaction name.
			res = this.BeginTransaction("D_1111_2036");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.DeleteInternal();
                    if (res.IsSuccess)
                        res = this.CommitTransaction("D_1111_2036");
                    else
						res = res + this.RollBackTransaction("D_1111_2036");
                }
                catch (Exception ex)
                {
					res = res + this.RollBackTransaction("D_1111_2036");
					res = res + new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return res;
        }
        #endregion
		#region Protected Methods
		#endregion
	}
    #endregion
}
