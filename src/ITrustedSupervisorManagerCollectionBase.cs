namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for TrustedSupervisorManagerCollectionBase.
    /// </summary>	
    public interface ITrustedSupervisorManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>	
        string Manager { get; set; }

        /// <summary>
        /// Gets and sets the TrustedSupervisor property
        /// </summary>	
        string TrustedSupervisor { get; set; }


    }
}
