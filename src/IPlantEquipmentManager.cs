namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the PlantEquipmentManager class.
    /// </summary>
    public interface IPlantEquipmentManager : IPlantEquipmentManagerBase
    {
        /// <summary>
        /// Tells whether no PlantEquipmentManager link exists yet for this record's asset
        /// </summary>
        bool IsPlantEquipmentAvailable();

    }
}
