namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the ProjectPlanManagerCollection class.
    /// </summary>
    public interface IProjectPlanManagerCollection : IProjectPlanManagerCollectionBase
    {
    }
}
