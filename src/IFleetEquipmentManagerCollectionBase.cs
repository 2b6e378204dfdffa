namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for FleetEquipmentManagerCollectionBase.
    /// </summary>
    public interface IFleetEquipmentManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Asset property
        /// </summary>
        int Asset { get; set; }

        /// <summary>
        /// Gets and sets the CurrentManager property
        /// </summary>
        string CurrentManager { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

    }
}
