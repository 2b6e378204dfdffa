namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for GroupProjectManagerCollectionBase.
    /// </summary>
    public interface IGroupProjectManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the GroupProject property
        /// </summary>
        int GroupProject { get; set; }

        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

    }
}
