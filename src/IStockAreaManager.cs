namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The interface that should be used to access instances of the StockAreaManager class.
    /// </summary>
    public interface IStockAreaManager : IStockAreaManagerBase
    {
    }
}
