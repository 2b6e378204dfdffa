namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for ServiceRequestManagerBase.
    /// </summary>
    public interface IServiceRequestManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the ServiceRequest property
        /// </summary>
        Welririx.CRM.IServiceRequest ServiceRequest { get; set; }

        /// <summary>
        /// Gets and sets the ServiceRequestMangerKey property
        /// </summary>
        int ServiceRequestMangerKey { get; set; }

    }
}
