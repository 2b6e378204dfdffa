namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for EmployeeManagerCollectionBase.
    /// </summary>
    public interface IEmployeeManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the CurrentManager property
        /// </summary>
        string CurrentManager { get; set; }

        /// <summary>
        /// Gets and sets the Employee property
        /// </summary>
        string Employee { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

    }
}
