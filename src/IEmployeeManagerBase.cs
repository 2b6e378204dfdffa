namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for EmployeeManagerBase.
    /// </summary>
    public interface IEmployeeManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the CurrentManager property
        /// </summary>
        Welririx.Resources.IEmployee CurrentManager { get; set; }

        /// <summary>
        /// Gets and sets the Employee property
        /// </summary>
        Welririx.Resources.IEmployee Employee { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the EmployeeManagerKey property
        /// </summary>
        int EmployeeManagerKey { get; set; }

    }
}
