namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the FleetEquipmentManager class.
    /// </summary>
    public interface IFleetEquipmentManager : IFleetEquipmentManagerBase
    {
        /// <summary>
        /// Tells whether no FleetEquipmentManager link exists yet for this record's asset
        /// </summary>
        bool IsFleetEquipmentAvailable();

    }
}
