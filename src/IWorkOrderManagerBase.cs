namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for WorkOrderManagerBase.
    /// </summary>
    public interface IWorkOrderManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the WorkOrder property
        /// </summary>
        Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }

        /// <summary>
        /// Gets and sets the WorkOrderManagerKey property
        /// </summary>
        int WorkOrderManagerKey { get; set; }

    }
}
