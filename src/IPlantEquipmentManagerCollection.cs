namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the PlantEquipmentManagerCollection class.
    /// </summary>
    public interface IPlantEquipmentManagerCollection : IPlantEquipmentManagerCollectionBase
    {
    }
}
