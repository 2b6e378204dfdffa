/*
 * Tests the ResourcesManager link components against a database. Each collection test adds a few
 * links between an employee and another module's row. It then loads the matching collection with a
 * filter and compares the key, the MANAGERID and the ADDBY of what comes back. Each availability
 * test calls the check once before and once after a single Add on the same link.
 */
using System;
using System.Linq;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	/// <summary>
	/// Each collection, filtered by one or more of its properties, loads exactly the matching links;
	/// each availability check answers both ways.
	/// </summary>
	public class CollectionTests : DatabaseTest
	{
		/// <summary>
		/// The trailing dot matters because a short class name is joined to this prefix by plain
		/// concatenation to give the full type name.
		/// </summary>
		private const string Namespace = "Welririx.ResourcesManager.";

		/// <summary>
		/// Returns the link so that a test can list it among the links it expects a collection to
		/// load.
		/// </summary>
		private T Link<T>(string name, Action<T> link) where T : Component
		{
			// The action that sets the link's fields is passed on to Added, together with the full
			// type name.
			return Added(Namespace + name, link);
		}

		/// <summary>Loads the collection with the given filter and checks that it holds the expected links, with their values.</summary>
		private void AssertLoads<T>(string name, Action<T> filter, string keyColumn, params Component[] expected) where T : ComponentCollection
		{
			// The collection's name is the link's name plus Collection, so EmployeeManager gives
			// Welririx.ResourcesManager.EmployeeManagerCollection.
			T collection = New<T>(Namespace + name + "Collection");
			filter(collection);
			Assert.True(collection.Load().IsSuccess);
			// The count is checked first, so a wrong number of rows fails on a plain count before
			// the sequence comparisons run.
			Assert.Equal(expected.Length, collection.Count);
			// Sequence equality is order-sensitive, so the collection must return the links in the
			// order of the expected array, which in every test is the order they were added.
			Assert.Equal(expected.Select(c => c.GetDataValue(keyColumn)), collection.Cast<Component>().Select(c => c.GetDataValue(keyColumn)));
			// The managers are compared as well as the keys, so a row with the right key but the
			// wrong manager still fails.
			Assert.Equal(expected.Select(c => c.GetDataValue("MANAGERID")), collection.Cast<Component>().Select(c => c.GetDataValue("MANAGERID")));
			// Every loaded link must carry tester in ADDBY, the user name written when the link
			// was added.
			Assert.All(collection.Cast<Component>(), c => Assert.Equal("tester", c.GetDataValue("ADDBY")));
		}

		[Fact]
		public void EmployeeManagerCollectionFiltersByEmployee()
		{
			Employee worker = Employee("W1"), boss = Employee("B1");
			EmployeeManager first = Link<EmployeeManager>("EmployeeManager", l => { l.Employee = worker; l.Manager = boss; });
			EmployeeManager second = Link<EmployeeManager>("EmployeeManager", l => { l.Employee = worker; l.Manager = Employee("B2"); });
			Link<EmployeeManager>("EmployeeManager", l => { l.Employee = Employee("W2"); l.Manager = boss; });
			// W1 is named by two links with different managers, and W2 by one link. Filtering on
			// W1 must return first and second and skip the third, even though the third shares
			// boss.
			AssertLoads<EmployeeManagerCollection>("EmployeeManager", c => c.Employee = "W1", "EMPMANKEY", first, second);
		}

		[Fact]
		public void FleetEquipmentManagerCollectionFiltersByAsset()
		{
			Employee boss = Employee("B1");
			FleetEquipmentManager first = Link<FleetEquipmentManager>("FleetEquipmentManager", l => { l.Asset = Asset(2); l.Manager = boss; });
			Link<FleetEquipmentManager>("FleetEquipmentManager", l => { l.Asset = Asset(3); l.Manager = boss; });
			// The two links differ only in their asset, 2 against 3, so the filter on 2 must
			// return first alone.
			AssertLoads<FleetEquipmentManagerCollection>("FleetEquipmentManager", c => c.Asset = 2, "FEQMANKEY", first);
		}

		[Fact]
		public void GroupProjectManagerCollectionFiltersByManager()
		{
			Employee boss = Employee("B1");
			GroupProjectManager first = Link<GroupProjectManager>("GroupProjectManager", l => { l.GroupProject = GroupProject(2); l.Manager = boss; });
			GroupProjectManager second = Link<GroupProjectManager>("GroupProjectManager", l => { l.GroupProject = GroupProject(3); l.Manager = boss; });
			Link<GroupProjectManager>("GroupProjectManager", l => { l.GroupProject = GroupProject(4); l.Manager = Employee("B2"); });
			// Two of the three links have manager B1, so the filter returns those two and skips
			// the one with B2.
			AssertLoads<GroupProjectManagerCollection>("GroupProjectManager", c => c.Manager = "B1", "GRPROJMANKEY", first, second);
		}

		[Fact]
		public void PlantEquipmentManagerCollectionFiltersByCurrentManager()
		{
			Employee boss = Employee("B1");
			PlantEquipmentManager first = Link<PlantEquipmentManager>("PlantEquipmentManager", l => { l.Asset = Asset(2); l.Manager = boss; l.CurrentManager = Employee("C1"); });
			// This link never sets CurrentManager, so a filter on C1 must leave it out.
			Link<PlantEquipmentManager>("PlantEquipmentManager", l => { l.Asset = Asset(3); l.Manager = boss; });
			AssertLoads<PlantEquipmentManagerCollection>("PlantEquipmentManager", c => c.CurrentManager = "C1", "PEQMANKEY", first);
		}

		[Fact]
		public void ProjectPlanManagerCollectionFiltersByManager()
		{
			ProjectPlanManager first = Link<ProjectPlanManager>("ProjectPlanManager", l => { l.ProjectPlan = 7; l.Manager = Employee("B1"); });
			// Both links name plan 7, so only the Manager filter can tell them apart.
			Link<ProjectPlanManager>("ProjectPlanManager", l => { l.ProjectPlan = 7; l.Manager = Employee("B2"); });
			AssertLoads<ProjectPlanManagerCollection>("ProjectPlanManager", c => c.Manager = "B1", "PPMANKEY", first);
		}

		[Fact]
		public void ServiceRequestManagerCollectionFiltersByServiceRequest()
		{
			ServiceRequestManager first = Link<ServiceRequestManager>("ServiceRequestManager", l => { l.ServiceRequest = ServiceRequest(2); l.Manager = Employee("B1"); });
			Link<ServiceRequestManager>("ServiceRequestManager", l => { l.ServiceRequest = ServiceRequest(3); l.Manager = Employee("B2"); });
			AssertLoads<ServiceRequestManagerCollection>("ServiceRequestManager", c => c.ServiceRequest = 2, "SRMANKEY", first);
		}

		[Fact]
		public void StockAreaManagerCollectionFiltersByStockArea()
		{
			StockAreaManager first = Link<StockAreaManager>("StockAreaManager", l => { l.StockArea = StockArea(2); l.Manager = Employee("B1"); });
			Link<StockAreaManager>("StockAreaManager", l => { l.StockArea = StockArea(3); l.Manager = Employee("B2"); });
			AssertLoads<StockAreaManagerCollection>("StockAreaManager", c => c.StockArea = 2, "STKAREAMANKEY", first);
		}

		[Fact]
		public void TrustedSupervisorManagerCollectionFiltersByTrustedSupervisor()
		{
			Employee supervisor = Employee("S1");
			TrustedSupervisorManager first = Link<TrustedSupervisorManager>("TrustedSupervisorManager", l => { l.TrustedSupervisor = supervisor; l.Manager = Employee("B1"); });
			TrustedSupervisorManager second = Link<TrustedSupervisorManager>("TrustedSupervisorManager", l => { l.TrustedSupervisor = supervisor; l.Manager = Employee("B2"); });
			Link<TrustedSupervisorManager>("TrustedSupervisorManager", l => { l.TrustedSupervisor = Employee("S2"); l.Manager = Employee("B3"); });
			// S1 is named by two links and S2 by one, so the filter returns the two S1 links keyed
			// by TSUPMANID.
			AssertLoads<TrustedSupervisorManagerCollection>("TrustedSupervisorManager", c => c.TrustedSupervisor = "S1", "TSUPMANID", first, second);
		}

		[Fact]
		public void VehicleManagerCollectionMatchesEveryFilterSet()
		{
			Employee boss = Employee("B1");
			Welririx.AssetManagement.Asset vehicle = Asset(2);
			VehicleManager first = Link<VehicleManager>("VehicleManager", l => { l.Asset = vehicle; l.Manager = boss; });
			Link<VehicleManager>("VehicleManager", l => { l.Asset = Asset(3); l.Manager = boss; });
			// This link shares the asset but not the manager, while the one before it shares the
			// manager but not the asset. Only first meets both filters, so the filters must
			// combine rather than either one being enough.
			Link<VehicleManager>("VehicleManager", l => { l.Asset = vehicle; l.Manager = Employee("B2"); });
			AssertLoads<VehicleManagerCollection>("VehicleManager", c => { c.Manager = "B1"; c.Asset = 2; }, "VEHMANKEY", first);
		}

		[Fact]
		public void WorkOrderManagerCollectionFiltersByWorkOrder()
		{
			WorkOrderManager first = Link<WorkOrderManager>("WorkOrderManager", l => { l.WorkOrder = WorkOrder(2); l.Manager = Employee("B1"); });
			Link<WorkOrderManager>("WorkOrderManager", l => { l.WorkOrder = WorkOrder(3); l.Manager = Employee("B2"); });
			AssertLoads<WorkOrderManagerCollection>("WorkOrderManager", c => c.WorkOrder = 2, "WOMANKEY", first);
		}

		[Fact]
		public void IsEmployeeAvailableUntilALinkNamesTheEmployee()
		{
			EmployeeManager link = New<EmployeeManager>(Namespace + "EmployeeManager");
			link.Employee = Employee("W1");
			link.Manager = Employee("B1");
			// Before Add, no stored link names W1, so the employee still counts as available.
			Assert.True(link.IsEmployeeAvailable());
			Assert.True(link.Add().IsSuccess);
			// The same link, once added, now names W1 itself, so the check answers false.
			Assert.False(link.IsEmployeeAvailable());
		}

		[Fact]
		public void IsFleetEquipmentAvailableUntilALinkNamesTheAsset()
		{
			FleetEquipmentManager link = New<FleetEquipmentManager>(Namespace + "FleetEquipmentManager");
			link.Asset = Asset(2);
			link.Manager = Employee("B1");
			Assert.True(link.IsFleetEquipmentAvailable());
			Assert.True(link.Add().IsSuccess);
			// After Add, a stored link names asset 2, so the check turns false, as it does for the
			// plant and vehicle tests below.
			Assert.False(link.IsFleetEquipmentAvailable());
		}

		[Fact]
		public void IsPlantEquipmentAvailableUntilALinkNamesTheAsset()
		{
			PlantEquipmentManager link = New<PlantEquipmentManager>(Namespace + "PlantEquipmentManager");
			link.Asset = Asset(2);
			link.Manager = Employee("B1");
			Assert.True(link.IsPlantEquipmentAvailable());
			Assert.True(link.Add().IsSuccess);
			Assert.False(link.IsPlantEquipmentAvailable());
		}

		[Fact]
		public void IsVehicleAvailableUntilALinkNamesTheAsset()
		{
			VehicleManager link = New<VehicleManager>(Namespace + "VehicleManager");
			link.Asset = Asset(2);
			link.Manager = Employee("B1");
			Assert.True(link.IsVehicleAvailable());
			Assert.True(link.Add().IsSuccess);
			Assert.False(link.IsVehicleAvailable());
		}
	}
}
