namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the EmployeeManager class.
    /// </summary>
    public interface IEmployeeManager : IEmployeeManagerBase
    {
        /// <summary>
        /// Tells whether no EmployeeManager link exists yet for this record's employee
        /// </summary>
        bool IsEmployeeAvailable();

    }
}
