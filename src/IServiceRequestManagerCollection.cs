namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the ServiceRequestManagerCollection class.
    /// </summary>
    public interface IServiceRequestManagerCollection : IServiceRequestManagerCollectionBase
    {
    }
}
