using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.ResourcesManager
{
	/// <summary>
	/// A collection of StockAreaManager objects.
	/// </summary>
	[Serializable()]
	public class StockAreaManagerCollection : StockAreaManagerCollectionBase, IStockAreaManagerCollection
	{
		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManagerCollection</b> class.
		/// </summary>
		public StockAreaManagerCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <b>StockAreaManagerCollection</b> class.
		/// </summary>
		public StockAreaManagerCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}


	}
}
