namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for StockAreaManagerBase.
    /// </summary>
    public interface IStockAreaManagerBase : Welririx.Core.Business.IComponent
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        Welririx.Resources.IEmployee Manager { get; set; }

        /// <summary>
        /// Gets and sets the StockArea property
        /// </summary>
        Welririx.Inventory.IStockArea StockArea { get; set; }

        /// <summary>
        /// Gets and sets the StockAreaManagerKey property
        /// </summary>
        int StockAreaManagerKey { get; set; }

    }
}
