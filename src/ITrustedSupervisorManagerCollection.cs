namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the TrustedSupervisorManagerCollection class.
    /// </summary>
    public interface ITrustedSupervisorManagerCollection : ITrustedSupervisorManagerCollectionBase
    {
    }
}
