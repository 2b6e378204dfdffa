namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the ServiceRequestManager class.
    /// </summary>
    public interface IServiceRequestManager : IServiceRequestManagerBase
    {
    }
}
