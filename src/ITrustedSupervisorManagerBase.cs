namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for TrustedSupervisorManagerBase.
    /// </summary>
    public interface ITrustedSupervisorManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the IsInquireOnly property
        /// </summary>
        string IsInquireOnly { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the TrustedSupervisor property
        /// </summary>
        Welririx.Resources.IEmployee TrustedSupervisor { get; set; }

        /// <summary>
        /// Gets and sets the TrustedSupervisorMangerID property
        /// </summary>
        int TrustedSupervisorMangerID { get; set; }

    }
}
