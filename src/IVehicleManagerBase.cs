namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for VehicleManagerBase.
    /// </summary>
    public interface IVehicleManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the Asset property
        /// </summary>
        Welririx.AssetManagement.IAsset Asset { get; set; }

        /// <summary>
        /// Gets and sets the CurrentManager property
        /// </summary>
        Welririx.Resources.IEmployee CurrentManager { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the VehicleManagerKey property
        /// </summary>
        int VehicleManagerKey { get; set; }

    }
}
