namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the ProjectPlanManager class.
    /// </summary>
    public interface IProjectPlanManager : IProjectPlanManagerBase
    {
    }
}
