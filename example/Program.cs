/*
 * Each component comes from ServerApplication.NewComponent by moniker under one shared UserInfo.
 * Employees and the asset are added first, so the links and the collections loaded afterwards can
 * refer to them. Every Add result is reported through Print, which shows the first item of a
 * failed Result.
 */
using System;
using System.IO;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Resources;
using Welririx.ResourcesManager;

// A short run through the library as a caller uses it: enter employees and an asset, link them to a
// manager, list the manager's links, ask the availability checks and show a failing link.
// The database is the one that WELRIRIX_DB names, else a new file of the example's own.
if (Environment.GetEnvironmentVariable("WELRIRIX_DB") == null)
{
	// The "N" format gives the Guid as bare hex digits with no hyphens, so each run gets a file
	// name of its own.
	string file = Path.Combine(Path.GetTempPath(), "welririx-example-" + Guid.NewGuid().ToString("N") + ".db");
	Environment.SetEnvironmentVariable("WELRIRIX_DB", "Data Source=" + file);
}
Console.WriteLine("Database: " + Environment.GetEnvironmentVariable("WELRIRIX_DB"));

UserInfo user = new UserInfo("example");
// The null argument is the parent: these components stand alone, unlike the children that
// Component.GetChild creates with itself as parent.
T New<T>(string moniker) => (T)ServerApplication.NewComponent(moniker, null, user);

// Builds a new, unloaded component on each call, so boss below is a different instance from the
// BOSS that was added.
Employee EmployeeNamed(string id)
{
	Employee employee = New<Employee>("Welririx.Resources.Employee");
	employee.EmployeeID = id;
	return employee;
}

void Print(string what, Result result)
{
	// Result.Add drops a plain success item when a problem is appended, so on failure result[0] is
	// the first problem.
	Console.WriteLine(what + ": " + (result.IsSuccess ? "success" : "failed, " + result[0].Code + ": " + result[0].Message));
}

foreach (string id in new[] { "BOSS", "ANNA", "BEN" })
{
	Print("Add employee " + id, EmployeeNamed(id).Add());
}
Asset van = New<Asset>("Welririx.AssetManagement.Asset");
van.AssetKey = 2;
Print("Add asset 2", van.Add());

Employee boss = EmployeeNamed("BOSS");

EmployeeManager employeeLink = New<EmployeeManager>("Welririx.ResourcesManager.EmployeeManager");
employeeLink.Employee = EmployeeNamed("ANNA");
employeeLink.Manager = boss;
Print("Link employee ANNA to manager BOSS", employeeLink.Add());

VehicleManager vehicleLink = New<VehicleManager>("Welririx.ResourcesManager.VehicleManager");
vehicleLink.Asset = van;
vehicleLink.Manager = boss;
Print("Link vehicle 2 to manager BOSS", vehicleLink.Add());

IEmployeeManagerCollection employees = New<IEmployeeManagerCollection>("Welririx.ResourcesManager.EmployeeManagerCollection");
// Load builds its WHERE clause from each non-null column of the collection's own data, here the
// one that Manager sets.
employees.Manager = "BOSS";
employees.Load();
Console.WriteLine("Employees managed by BOSS: " + employees.Count);
foreach (EmployeeManager link in (EmployeeManagerCollection)employees)
{
	// GetDataValue returns null for a column the data store lacks, so "added by" would print
	// empty.
	Console.WriteLine("  link " + link.EmployeeManagerKey + ": employee " + link.Employee.EmployeeID + ", added by " + link.GetDataValue("ADDBY"));
}

IVehicleManagerCollection vehicles = New<IVehicleManagerCollection>("Welririx.ResourcesManager.VehicleManagerCollection");
vehicles.Manager = "BOSS";
vehicles.Load();
Console.WriteLine("Vehicles managed by BOSS: " + vehicles.Count);
foreach (VehicleManager link in (VehicleManagerCollection)vehicles)
{
	Console.WriteLine("  link " + link.VehicleManagerKey + ": asset " + link.Asset.AssetKey + ", added by " + link.GetDataValue("ADDBY"));
}

EmployeeManager benLink = New<EmployeeManager>("Welririx.ResourcesManager.EmployeeManager");
benLink.Employee = EmployeeNamed("BEN");
Console.WriteLine("Is employee ANNA available: " + employeeLink.IsEmployeeAvailable());
Console.WriteLine("Is employee BEN available: " + benLink.IsEmployeeAvailable());
Console.WriteLine("Is vehicle 2 available: " + vehicleLink.IsVehicleAvailable());

EmployeeManager badLink = New<EmployeeManager>("Welririx.ResourcesManager.EmployeeManager");
badLink.Employee = EmployeeNamed("NOBODY");
badLink.Manager = boss;
// Print reports this call's code and message when the Add fails.
Print("Link employee NOBODY to manager BOSS", badLink.Add());
