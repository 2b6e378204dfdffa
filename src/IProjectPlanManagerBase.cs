namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for ProjectPlanManagerBase.
    /// </summary>
    public interface IProjectPlanManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the ProjectPlan property
        /// </summary>
        int ProjectPlan { get; set; }

        /// <summary>
        /// Gets and sets the ProjectPlanMangerKey property
        /// </summary>
        int ProjectPlanMangerKey { get; set; }

    }
}
