namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the TrustedSupervisorManager class.
    /// </summary>
    public interface ITrustedSupervisorManager : ITrustedSupervisorManagerBase
    {

    }
}
