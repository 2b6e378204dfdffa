/*
 * Serializable collection type; both constructors only forward to the base, one for normal
 * creation and one for rebuilding from serialized data.
 */
using System;

using Welririx.Core;


namespace Welririx.ResourcesManager
{
    [Serializable()]
    public class EmployeeManagerCollection : EmployeeManagerCollectionBase, IEmployeeManagerCollection
    {
  	
		public EmployeeManagerCollection () : base()
		{
		}

		/// <summary>
		/// Needed for deserialization; the base constructor resets the table and key columns and
		/// default values.
		/// </summary>
		public EmployeeManagerCollection (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}


    }
}
