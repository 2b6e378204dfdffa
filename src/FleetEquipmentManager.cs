using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;
using Welririx.Core;

using Welririx.Core.Business;
using Welririx.EntityFramework.Business;

using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.ResourcesManager
{
    [Serializable()]
    public class FleetEquipmentManager : FleetEquipmentManagerBase, IFleetEquipmentManager
    {

        public FleetEquipmentManager()
        {
        }

        public FleetEquipmentManager(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }


        /// <summary>
        /// Checks to see if the fleet equipment is available for another Manager
        /// </summary>
        /// <returns>True, if no Manager is linked to the equipment yet, false if one is</returns>
        public bool IsFleetEquipmentAvailable()
        {
            bool bAvailable = true;

            // The collection is created by moniker through ServerApplication with the current
            // UserInfo; if that returns null no load happens and the method reports the equipment
            // as available.
            IFleetEquipmentManagerCollection colEqpManager = (IFleetEquipmentManagerCollection)ServerApplication.NewComponent("Welririx.ResourcesManager.FleetEquipmentManagerCollection"
                    , null, UserInfo);

            if (colEqpManager != null)
            {
                // Filters on the asset key of this record, so any assignment for the same asset,
                // including this record itself, counts against availability.
                colEqpManager.Asset = Asset.AssetKey;
                colEqpManager.Load();

                // Any loaded row at all makes it unavailable; an empty collection leaves the result
                // true.
                if (colEqpManager.Count > 0)
                {
                    bAvailable = false;
                }
            }

            return bAvailable;
        }

        /// <summary>
        /// This method is to add a Fleet Equipment Manager to a Fleet Object
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddFleetEquipmentManager()
        {
            return Add();
        }

        /// <summary>
        /// This method is used to add a Fleet Equipment Manager record.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            
            // The same transaction name is passed to begin, commit and roll back so the three
            // calls pair up.
            result = BeginTransaction("A_1111_2035");

            if (result.IsSuccess)
            {

                try
                {
                    // AddInternal runs inside the open transaction; nothing is committed unless it
                    // reports success.
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1111_2035");
                    }
                    else
                    {
   
                        // The rollback result is appended to the failure rather than replacing it,
                        // so the caller still sees why the add failed.
                        result += RollBackTransaction("A_1111_2035");
                    }
                }
                catch (Exception e)
                {
               
                    result += RollBackTransaction("A_1111_2035");
                    // Exceptions are not rethrown; they are turned into error 2031 after the
                    // rollback, so callers must check the returned Result.
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// This method is used to update a Fleet Equipment Manager record
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction("U_1111_2035");
            if (result.IsSuccess)
            {
                try
                {


                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1111_2035");
                    }
                    else
                    {
                    
                        result += RollBackTransaction("U_1111_2035");
                    }
                }
                catch (Exception e)
                {
                  
                    result += RollBackTransaction("U_1111_2035");
                    // Update failures thrown as exceptions surface as error 2032 after rollback.
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }


            return result;
        }

        /// <summary>
        /// This method will delete the Fleet Equipment Manager record
        /// </summary>
        public override Result Delete()
        {
            
            Result result = Result.Success;


            result = BeginTransaction("D_1111_2035");
            if (result.IsSuccess)
            {
                try
                {

                    result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1111_2035");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1111_2035");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1111_2035");
                    // Delete failures thrown as exceptions surface as error 2033 after rollback.
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }


            return result;
        }
    }

}
