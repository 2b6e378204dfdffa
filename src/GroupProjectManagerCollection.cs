using System;
using System.Resources;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.ResourcesManager
{
	#region GroupProjectManagerCollection

	/// <summary>
	/// Collection of <see cref="Welririx.ResourcesManager.GroupProjectManager" /> business objects.
	/// </summary>
	[Serializable]
	public class GroupProjectManagerCollection : GroupProjectManagerCollectionBase, IGroupProjectManagerCollection
	{
		/// <summary>
		/// Parameterless constructor; table name, key column and defaults are set by the base
		/// constructor.
		/// </summary>
		public GroupProjectManagerCollection()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="GroupProjectManagerCollection"/> class.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public GroupProjectManagerCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}

	#endregion
}
