namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the WorkOrderManager class.
    /// </summary>
    public interface IWorkOrderManager : IWorkOrderManagerBase
    {
    }
}
