namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the GroupProjectManagerCollection class.
    /// </summary>
    public interface IGroupProjectManagerCollection : IGroupProjectManagerCollectionBase
    {
    }
}
