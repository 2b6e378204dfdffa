namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the StockAreaManagerCollection class.
    /// </summary>
    public interface IStockAreaManagerCollection : IStockAreaManagerCollectionBase
    {
    }
}
