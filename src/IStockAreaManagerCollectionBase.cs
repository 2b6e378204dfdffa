namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface definition for StockAreaManagerCollectionBase.
    /// </summary>
    public interface IStockAreaManagerCollectionBase : Welririx.Core.Business.IComponentCollection, Welririx.Core.Data.Paging.IPager
    {
        /// <summary>
        /// Gets and sets the Manager property
        /// </summary>
        string Manager { get; set; }

        /// <summary>
        /// Gets and sets the StockArea property
        /// </summary>
        int StockArea { get; set; }

    }
}
