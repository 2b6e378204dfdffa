namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the FleetEquipmentManagerCollection class.
    /// </summary>
    public interface IFleetEquipmentManagerCollection : IFleetEquipmentManagerCollectionBase
    {
    }
}
