using System;
using System.Runtime.Serialization;

namespace Welririx.ResourcesManager
{
    /// <summary>
    /// The TrustedSupervisorManagerCollection class implements the TrustedSupervisorManagerCollectionBase class.
    /// </summary>
    [Serializable()]
    public class TrustedSupervisorManagerCollection : TrustedSupervisorManagerCollectionBase, ITrustedSupervisorManagerCollection
    {
        #region Constructors/Destructors

		/// <summary>
		/// initializes a new instance of the <see cref="TrustedSupervisorManagerCollection" /> class
		/// </summary>
        public TrustedSupervisorManagerCollection()
		{
		}

		/// <summary>
		/// Overloaded constructor to support deserialization
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization stream context</param>
		public TrustedSupervisorManagerCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
        #endregion
    }
}
