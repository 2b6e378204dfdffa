using System;
using Welririx.Core.Business;

namespace Welririx.Inventory
{
	public interface IStockAreaBase : IComponent
	{
		int StockAreaKey { get; set; }
	}

	public interface IStockArea : IStockAreaBase
	{
	}

	/// <summary>
	/// The StockArea component of its module, as far as the ResourcesManager links to it: a stock area,
	/// a row of PRTAREA keyed by STKAREAKEY.
	/// </summary>
	[Serializable]
	public class StockArea : ModuleComponent<StockArea.StockAreaData>, IStockArea
	{
		public StockArea() : base("PRTAREA")
		{
		}

		public int StockAreaKey
		{
			get { return Data.STKAREAKEY; }
			set { SetKey(value); }
		}

		[Serializable]
		public class StockAreaData : ModuleData<StockAreaData>
		{
			public int STKAREAKEY;

			public StockAreaData() : base("STKAREAKEY")
			{
			}
		}
	}
}
