namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the VehicleManagerCollection class.
    /// </summary>
    public interface IVehicleManagerCollection : IVehicleManagerCollectionBase
    {
    }
}
