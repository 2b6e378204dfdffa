namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for ProjectPlanManagerCollectionBase.
    /// </summary>
    public interface IProjectPlanManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

    }
}
