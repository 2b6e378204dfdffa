namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the VehicleManager class.
    /// </summary>
    public interface IVehicleManager : IVehicleManagerBase
    {
        /// <summary>
        /// Tells whether no VehicleManager link exists yet for this record's asset
        /// </summary>
        bool IsVehicleAvailable();

    }
}
