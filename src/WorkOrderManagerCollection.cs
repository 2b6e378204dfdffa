/*
 * A serializable work-order manager collection that adds no members to its base; the second
 * constructor is the deserialization constructor, and both simply defer to the base.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Common;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


namespace Welririx.ResourcesManager
{
	[Serializable()]
	public class WorkOrderManagerCollection : WorkOrderManagerCollectionBase, IWorkOrderManagerCollection
	{
        public WorkOrderManagerCollection() : base()
		{
		}
        
		public WorkOrderManagerCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}	
}
