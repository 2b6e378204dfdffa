/*
 * Exposes the ProjectPlanManager collection under its public type and interface without adding
 * anything to its base, and each constructor only chains to the matching base constructor.
 */
#region

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Utility;
using Welririx.Core.Configuration;
using Welririx.Core.Data.SqlClient;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Exceptions;
using Welririx.Core.Business.Reporting;
using Welririx.ResourcesManager;

#endregion

namespace Welririx.ResourcesManager 
{
	/// <summary>
	///     A strongly-typed collection of ProjectPlanManager objects.
	/// </summary>
	/// <inheritdoc />
	[Serializable]
	public class ProjectPlanManagerCollection : ProjectPlanManagerCollectionBase,  Welririx.ResourcesManager.IProjectPlanManagerCollection
	{
		public ProjectPlanManagerCollection() 
		{
		}

		/// <summary>
		/// Deserialization constructor, where the base restores the saved state and then sets the
		/// table name, the key column and the default values.
		/// </summary>
		public ProjectPlanManagerCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
