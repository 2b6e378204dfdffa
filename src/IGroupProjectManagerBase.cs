namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for GroupProjectManagerBase.
    /// </summary>
    public interface IGroupProjectManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the GroupProject property
        /// </summary>
        Welririx.WorkManagement.IGroupProject GroupProject { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the GroupProjectMangerKey property
        /// </summary>
        int GroupProjectMangerKey { get; set; }

    }
}
