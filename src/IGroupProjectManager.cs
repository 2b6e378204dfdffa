namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the GroupProjectManager class.
    /// </summary>
    public interface IGroupProjectManager : IGroupProjectManagerBase
    {
    }
}
