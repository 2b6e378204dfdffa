/*
 * Runs one add, load, update and delete cycle against each manager-link component, then one
 * failing Add. AddAndReload adds a link to records the helpers have just added, checks its key and
 * audit columns, and returns a fresh component that holds only that key. Each test reads its links
 * back from that copy, changes one link, updates, reloads again to see the change, deletes, and
 * counts the table's rows through SQLite. Each test then points one link at a record that was
 * never added and checks the failure code, the message naming that field, and that no row was
 * written.
 */
using Welririx.AssetManagement;
using Welririx.CRM;
using Welririx.Inventory;
using Welririx.Resources;
using Welririx.WorkManagement;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	/// <summary>
	/// Each component as a caller uses it: add a link, load it by its key, change a link and update,
	/// delete; and an Add that names a record that does not exist.
	/// </summary>
	public class ComponentJobTests : DatabaseTest
	{
		/// <summary>
		/// Prefix joined to each class name to form the moniker that New passes to
		/// ServerApplication.NewComponent along with the test user.
		/// </summary>
		private const string Namespace = "Welririx.ResourcesManager.";

		[Fact]
		public void EmployeeManager()
		{
			const string Moniker = Namespace + "EmployeeManager";
			// The first lambda sets all three links before Add. The key getter lets AddAndReload
			// check that Add filled in a positive EmployeeManagerKey. The key setter builds the
			// reloaded copy from that key alone, so the asserts below read values back from the
			// stored row.
			EmployeeManager loaded = AddAndReload<EmployeeManager>(Moniker, l => { l.Employee = Employee("W1"); l.Manager = Employee("B1"); l.CurrentManager = Employee("C1"); },
				l => l.EmployeeManagerKey, (l, k) => l.EmployeeManagerKey = k);
			Assert.Equal("W1", loaded.Employee.EmployeeID);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			Assert.Equal("C1", loaded.CurrentManager.EmployeeID);
			// Employee adds a new employee record on every call, so B2 exists before the link
			// points at it. Update is only checked for success here, and the reload below checks
			// what was stored.
			loaded.Manager = Employee("B2");
			Assert.True(loaded.Update().IsSuccess);

			EmployeeManager updated = Reload<EmployeeManager>(Moniker, loaded.EmployeeManagerKey, (l, k) => l.EmployeeManagerKey = k);
			Assert.Equal("B2", updated.Manager.EmployeeID);
			// Changes the manager by column name rather than by property. After Update the Manager
			// property reads B1 again, so the property follows the MANAGERID column.
			Assert.True(updated.SetDataValue("MANAGERID", "B1").IsSuccess);
			Assert.True(updated.Update().IsSuccess);
			Assert.Equal("B1", updated.Manager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			// The rows are counted over a separate SQLite connection, so this shows that the row
			// is gone from the table, not only that Delete reported success.
			Assert.Equal(0, Rows("RESMANEMP"));

			EmployeeManager missing = New<EmployeeManager>(Moniker);
			// Missing builds an Employee component with an ID that was never added. Manager B3 is
			// a real record, so only the Employee link can fail.
			missing.Employee = Missing<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = "NOBODY");
			missing.Manager = Employee("B3");
			// Expects the failed Add's first item to carry this code and the cannot-be-found
			// message for the Employee field, and RESMANEMP to stay empty.
			AssertInvalidRecord(missing.Add(), 2033001, "Employee", "RESMANEMP");
		}

		[Fact]
		public void FleetEquipmentManager()
		{
			const string Moniker = Namespace + "FleetEquipmentManager";
			// No current manager is set on this link.
			FleetEquipmentManager loaded = AddAndReload<FleetEquipmentManager>(Moniker, l => { l.Asset = Asset(2); l.Manager = Employee("B1"); },
				l => l.EquipmentManagerKey, (l, k) => l.EquipmentManagerKey = k);
			Assert.Equal(2, loaded.Asset.AssetKey);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			// An unset current manager reads back as an employee whose ID is a single space, not
			// as a null reference.
			Assert.Equal(" ", loaded.CurrentManager.EmployeeID);
			// Moves the link to a different asset. Asset(3) adds that asset first, so the Update
			// has a real record to point at.
			loaded.Asset = Asset(3);
			Assert.True(loaded.Update().IsSuccess);

			FleetEquipmentManager updated = Reload<FleetEquipmentManager>(Moniker, loaded.EquipmentManagerKey, (l, k) => l.EquipmentManagerKey = k);
			Assert.Equal(3, updated.Asset.AssetKey);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANFEQ"));

			FleetEquipmentManager missing = New<FleetEquipmentManager>(Moniker);
			// Asset key 99 is never added, so the Asset lookup during Add cannot find it.
			missing.Asset = Missing<Asset>("Welririx.AssetManagement.Asset", a => a.AssetKey = 99);
			missing.Manager = Employee("B2");
			// The expected code is different for each component. The message text and the
			// empty-table check are the same for all of them.
			AssertInvalidRecord(missing.Add(), 2035001, "Asset", "RESMANFEQ");
		}

		[Fact]
		public void GroupProjectManager()
		{
			const string Moniker = Namespace + "GroupProjectManager";
			GroupProjectManager loaded = AddAndReload<GroupProjectManager>(Moniker, l => { l.GroupProject = GroupProject(2); l.Manager = Employee("B1"); },
				l => l.GroupProjectMangerKey, (l, k) => l.GroupProjectMangerKey = k);
			Assert.Equal(2, loaded.GroupProject.GroupProjectKey);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			loaded.Manager = Employee("B2");
			Assert.True(loaded.Update().IsSuccess);

			GroupProjectManager updated = Reload<GroupProjectManager>(Moniker, loaded.GroupProjectMangerKey, (l, k) => l.GroupProjectMangerKey = k);
			// The reload shows that Update wrote the new manager, not just that it returned
			// success.
			Assert.Equal("B2", updated.Manager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANGP"));

			GroupProjectManager missing = New<GroupProjectManager>(Moniker);
			missing.GroupProject = Missing<GroupProject>("Welririx.WorkManagement.GroupProject", g => g.GroupProjectKey = 99);
			missing.Manager = Employee("B3");
			AssertInvalidRecord(missing.Add(), 2074001, "GroupProject", "RESMANGP");
		}

		[Fact]
		public void PlantEquipmentManager()
		{
			const string Moniker = Namespace + "PlantEquipmentManager";
			PlantEquipmentManager loaded = AddAndReload<PlantEquipmentManager>(Moniker, l => { l.Asset = Asset(2); l.Manager = Employee("B1"); },
				l => l.EquipmentManagerKey, (l, k) => l.EquipmentManagerKey = k);
			Assert.Equal(2, loaded.Asset.AssetKey);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			// CurrentManager is left unset on Add and set only now, so the reload shows that
			// Update writes a column that was empty before.
			loaded.CurrentManager = Employee("C1");
			Assert.True(loaded.Update().IsSuccess);

			PlantEquipmentManager updated = Reload<PlantEquipmentManager>(Moniker, loaded.EquipmentManagerKey, (l, k) => l.EquipmentManagerKey = k);
			Assert.Equal("C1", updated.CurrentManager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANPEQ"));

			PlantEquipmentManager missing = New<PlantEquipmentManager>(Moniker);
			missing.Asset = Asset(3);
			// Here the asset is real and the manager is the record that was never added, so the
			// error must name the Manager field.
			missing.Manager = Missing<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = "NOBODY");
			// This component reports the failure under the shared CODE_COMPONENT_BAD_DB_RECORD
			// constant rather than a numeric code of its own.
			AssertInvalidRecord(missing.Add(), Core.WelririxResourceManager.CODE_COMPONENT_BAD_DB_RECORD, "Manager", "RESMANPEQ");
		}

		[Fact]
		public void ProjectPlanManager()
		{
			const string Moniker = Namespace + "ProjectPlanManager";
			// ProjectPlan is set as a plain number, not through a record helper, and it reads back
			// as that number.
			ProjectPlanManager loaded = AddAndReload<ProjectPlanManager>(Moniker, l => { l.ProjectPlan = 7; l.Manager = Employee("B1"); },
				l => l.ProjectPlanMangerKey, (l, k) => l.ProjectPlanMangerKey = k);
			Assert.Equal(7, loaded.ProjectPlan);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			loaded.Manager = Employee("B2");
			Assert.True(loaded.Update().IsSuccess);

			ProjectPlanManager updated = Reload<ProjectPlanManager>(Moniker, loaded.ProjectPlanMangerKey, (l, k) => l.ProjectPlanMangerKey = k);
			Assert.Equal("B2", updated.Manager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANPP"));

			ProjectPlanManager missing = New<ProjectPlanManager>(Moniker);
			missing.ProjectPlan = 8;
			// Plan 8 is only a number. The Add fails on the Manager that was never added.
			missing.Manager = Missing<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = "NOBODY");
			AssertInvalidRecord(missing.Add(), 1563001, "Manager", "RESMANPP");
		}

		[Fact]
		public void ServiceRequestManager()
		{
			const string Moniker = Namespace + "ServiceRequestManager";
			ServiceRequestManager loaded = AddAndReload<ServiceRequestManager>(Moniker, l => { l.ServiceRequest = ServiceRequest(2); l.Manager = Employee("B1"); },
				l => l.ServiceRequestMangerKey, (l, k) => l.ServiceRequestMangerKey = k);
			Assert.Equal(2, loaded.ServiceRequest.ServiceRequestNumber);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			// Links a second service request, added by ServiceRequest(3), so the reload can tell
			// the two apart by ServiceRequestNumber.
			loaded.ServiceRequest = ServiceRequest(3);
			Assert.True(loaded.Update().IsSuccess);

			ServiceRequestManager updated = Reload<ServiceRequestManager>(Moniker, loaded.ServiceRequestMangerKey, (l, k) => l.ServiceRequestMangerKey = k);
			Assert.Equal(3, updated.ServiceRequest.ServiceRequestNumber);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANSR"));

			ServiceRequestManager missing = New<ServiceRequestManager>(Moniker);
			missing.ServiceRequest = Missing<ServiceRequest>("Welririx.CRM.ServiceRequest", s => s.ServiceRequestNumber = 99);
			missing.Manager = Employee("B2");
			// Expects the framework's not-in-database code for this component, with the same
			// cannot-be-found message as the others.
			AssertInvalidRecord(missing.Add(), Core.ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE, "ServiceRequest", "RESMANSR");
		}

		[Fact]
		public void StockAreaManager()
		{
			const string Moniker = Namespace + "StockAreaManager";
			StockAreaManager loaded = AddAndReload<StockAreaManager>(Moniker, l => { l.StockArea = StockArea(2); l.Manager = Employee("B1"); },
				l => l.StockAreaManagerKey, (l, k) => l.StockAreaManagerKey = k);
			Assert.Equal(2, loaded.StockArea.StockAreaKey);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			loaded.Manager = Employee("B2");
			Assert.True(loaded.Update().IsSuccess);

			StockAreaManager updated = Reload<StockAreaManager>(Moniker, loaded.StockAreaManagerKey, (l, k) => l.StockAreaManagerKey = k);
			Assert.Equal("B2", updated.Manager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANSTKAREA"));

			StockAreaManager missing = New<StockAreaManager>(Moniker);
			// Stock area key 99 is never added, while manager B3 is, so only the StockArea link
			// can fail.
			missing.StockArea = Missing<StockArea>("Welririx.Inventory.StockArea", s => s.StockAreaKey = 99);
			missing.Manager = Employee("B3");
			AssertInvalidRecord(missing.Add(), 2058003, "StockArea", "RESMANSTKAREA");
		}

		[Fact]
		public void TrustedSupervisorManager()
		{
			const string Moniker = Namespace + "TrustedSupervisorManager";
			// Besides the two employee links, this sets IsInquireOnly as the string Y, which is
			// read back unchanged after the reload.
			TrustedSupervisorManager loaded = AddAndReload<TrustedSupervisorManager>(Moniker, l => { l.TrustedSupervisor = Employee("S1"); l.Manager = Employee("B1"); l.IsInquireOnly = "Y"; },
				l => l.TrustedSupervisorMangerID, (l, k) => l.TrustedSupervisorMangerID = k);
			Assert.Equal("S1", loaded.TrustedSupervisor.EmployeeID);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			Assert.Equal("Y", loaded.IsInquireOnly);
			loaded.TrustedSupervisor = Employee("S2");
			Assert.True(loaded.Update().IsSuccess);

			TrustedSupervisorManager updated = Reload<TrustedSupervisorManager>(Moniker, loaded.TrustedSupervisorMangerID, (l, k) => l.TrustedSupervisorMangerID = k);
			Assert.Equal("S2", updated.TrustedSupervisor.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANTSUP"));

			TrustedSupervisorManager missing = New<TrustedSupervisorManager>(Moniker);
			// The supervisor is the record that was never added, while manager B2 exists, so the
			// message names the TrustedSupervisor field.
			missing.TrustedSupervisor = Missing<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = "NOBODY");
			missing.Manager = Employee("B2");
			AssertInvalidRecord(missing.Add(), 2034003, "TrustedSupervisor", "RESMANTSUP");
		}

		[Fact]
		public void VehicleManager()
		{
			const string Moniker = Namespace + "VehicleManager";
			VehicleManager loaded = AddAndReload<VehicleManager>(Moniker, l => { l.Asset = Asset(2); l.Manager = Employee("B1"); },
				l => l.VehicleManagerKey, (l, k) => l.VehicleManagerKey = k);
			Assert.Equal(2, loaded.Asset.AssetKey);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			loaded.Manager = Employee("B2");
			Assert.True(loaded.Update().IsSuccess);

			VehicleManager updated = Reload<VehicleManager>(Moniker, loaded.VehicleManagerKey, (l, k) => l.VehicleManagerKey = k);
			Assert.Equal("B2", updated.Manager.EmployeeID);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANVEH"));

			VehicleManager missing = New<VehicleManager>(Moniker);
			// Asset key 99 is never added, so Add fails on the Asset link and RESMANVEH stays
			// empty.
			missing.Asset = Missing<Asset>("Welririx.AssetManagement.Asset", a => a.AssetKey = 99);
			missing.Manager = Employee("B3");
			AssertInvalidRecord(missing.Add(), 2036001, "Asset", "RESMANVEH");
		}

		[Fact]
		public void WorkOrderManager()
		{
			const string Moniker = Namespace + "WorkOrderManager";
			WorkOrderManager loaded = AddAndReload<WorkOrderManager>(Moniker, l => { l.WorkOrder = WorkOrder(2); l.Manager = Employee("B1"); },
				l => l.WorkOrderManagerKey, (l, k) => l.WorkOrderManagerKey = k);
			Assert.Equal(2, loaded.WorkOrder.WorkOrderNumber);
			Assert.Equal("B1", loaded.Manager.EmployeeID);
			// Moves the link to work order 3, which WorkOrder(3) adds first, so the reload can
			// tell the two orders apart.
			loaded.WorkOrder = WorkOrder(3);
			Assert.True(loaded.Update().IsSuccess);

			WorkOrderManager updated = Reload<WorkOrderManager>(Moniker, loaded.WorkOrderManagerKey, (l, k) => l.WorkOrderManagerKey = k);
			Assert.Equal(3, updated.WorkOrder.WorkOrderNumber);
			Assert.True(updated.Delete().IsSuccess);
			Assert.Equal(0, Rows("RESMANWO"));

			WorkOrderManager missing = New<WorkOrderManager>(Moniker);
			missing.WorkOrder = Missing<WorkOrder>("Welririx.WorkManagement.WorkOrder", w => w.WorkOrderNumber = 99);
			missing.Manager = Employee("B2");
			AssertInvalidRecord(missing.Add(), 2068001, "WorkOrder", "RESMANWO");
		}
	}
}
