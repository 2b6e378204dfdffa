using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Utility;

using System.Runtime.Serialization;

namespace Welririx.ResourcesManager
{
    #region Class Definition
    /// <summary>
	/// This is the Collection Class for XML serialization.<br />
	/// </summary>
	/// <seealso cref="VehicleManagerCollectionBase" />
	[Serializable]
	public class VehicleManagerCollection : Welririx.ResourcesManager.VehicleManagerCollectionBase, IVehicleManagerCollection
    {
		#region Initialization
		/// <summary>
		/// Collection Class constructor. <br />
		/// </summary>
		public VehicleManagerCollection() : base() {}
		/// <summary>
		/// Collection Class constructor.  Used by .NET serialization services to reconstruct a serialized collection. <br />
		/// </summary>
		/// <param name="info">The information needed to serialize the collection.</param>
		/// <param name="context">The source and destination of the serialized stream associated with the collection.</param>
		public VehicleManagerCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion
		#region Public Methods 
		#region Static Methods
		#endregion
		#endregion
		#region Protected Methods
		#endregion
	}
    #endregion
}
