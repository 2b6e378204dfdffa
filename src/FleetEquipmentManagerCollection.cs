/*
 * Serializable concrete collection of fleet equipment manager records; all behaviour, including
 * the table, key columns and the Asset filter set before Load, comes from its base class.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;
using Welririx.Core;

using Welririx.Core.Business;
using Welririx.EntityFramework.Business;

using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.ResourcesManager
{
    [Serializable()]
    public class FleetEquipmentManagerCollection : FleetEquipmentManagerCollectionBase, IFleetEquipmentManagerCollection
    {

        public FleetEquipmentManagerCollection()
        {
        }

        /// <summary>
        /// Used for deserialization; the base constructor restores state and sets up the table and
        /// key columns again.
        /// </summary>
        public FleetEquipmentManagerCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
    }
}
