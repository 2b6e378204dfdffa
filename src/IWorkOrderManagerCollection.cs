namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the WorkOrderManagerCollection class.
    /// </summary>
    public interface IWorkOrderManagerCollection : IWorkOrderManagerCollectionBase
    {
    }
}
