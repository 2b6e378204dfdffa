namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for WorkOrderManagerCollectionBase.
    /// </summary>
    public interface IWorkOrderManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

        /// <summary>
        /// Gets and sets the WorkOrder property
        /// </summary>
        int WorkOrder { get; set; }

    }
}
