namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the EmployeeManagerCollection class.
    /// </summary>
    public interface IEmployeeManagerCollection : IEmployeeManagerCollectionBase
    {
    }
}
