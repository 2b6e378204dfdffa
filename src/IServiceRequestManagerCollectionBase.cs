namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for ServiceRequestManagerCollectionBase.
    /// </summary>
    public interface IServiceRequestManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

        /// <summary>
        /// Gets and sets the ServiceRequest property
        /// </summary>
        int ServiceRequest { get; set; }

    }
}
