/*
 * Uses EmployeeManager to pin down framework rules that the component tests depend on. They cover
 * what Add, Update and Delete do when the data is wrong, how a link finds its row without a key,
 * and how the generated data class tracks values. Each test builds its own records through
 * DatabaseTest's helpers.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Resources;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	/// <summary>The framework's rules that the components' jobs rest on.</summary>
	public class ComponentRuleTests : DatabaseTest
	{
		private const string Moniker = "Welririx.ResourcesManager.EmployeeManager";

		/// <summary>
		/// Builds a link that is not yet saved. Each caller decides whether to Add it.
		/// </summary>
		private EmployeeManager Link(Employee employee, Employee manager)
		{
			EmployeeManager link = New<EmployeeManager>(Moniker);
			link.Employee = employee;
			link.Manager = manager;
			return link;
		}

		[Fact]
		public void ASecondAddWithTheSameIdColumnsFails()
		{
			Employee worker = Employee("W1"), boss = Employee("B1");
			Assert.True(Link(worker, boss).Add().IsSuccess);

			// Uses the same employee and manager pair as the first link. The refused Add leaves
			// the single row from the first.
			Result second = Link(worker, boss).Add();
			Assert.False(second.IsSuccess);
			Assert.Equal(1, Rows("RESMANEMP"));
		}

		[Fact]
		public void AFailingAddIsRolledBackAndLeavesTheKeyUnset()
		{
			// The manager was never added, so Add must fail. The asserts below check that neither
			// table holds a row and that the key stays 0.
			EmployeeManager link = Link(Employee("W1"), Missing<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = "NOBODY"));

			Assert.False(link.Add().IsSuccess);
			Assert.Equal(0, Rows("RESMANEMP"));
			Assert.Equal(0, Rows("ZEQ_RESMANEMP"));
			Assert.Equal(0, link.EmployeeManagerKey);
		}

		[Fact]
		public void ALinkedRecordOutsideItsEffectiveWindowIsNotEffective()
		{
			// Record sets EXPDTTM to a day before now, which puts manager B1 outside its effective
			// window. The Add fails with 2029 and names the Manager field.
			Result result = Link(Employee("W1"), Employee("B1", expired: true)).Add();

			Assert.Equal(2029, result[0].Code);
			Assert.Equal("Unable to process this action. The specified record for the Manager field is not effective in the current time period.", result[0].Message);
			Assert.Equal(0, Rows("RESMANEMP"));
		}

		[Fact]
		public void SetDataValueOfTheWrongTypeFailsAndKeepsTheValue()
		{
			EmployeeManager link = Link(Employee("W1"), Employee("B1"));

			// MANAGERID is a string column, so an int is refused with 28011 and the earlier B1
			// stays. An unknown column name gives the same code.
			Result result = link.SetDataValue("MANAGERID", 42);
			Assert.Equal(28011, result[0].Code);
			Assert.False(result.IsSuccess);
			Assert.Equal("B1", link.GetDataValue("MANAGERID"));
			Assert.Equal(28011, link.SetDataValue("NOSUCHCOLUMN", "x")[0].Code);
		}

		[Fact]
		public void AWriteThatTouchesNoRowFails()
		{
			EmployeeManager link = Link(Employee("W1"), Employee("B1"));
			Assert.True(link.Add().IsSuccess);
			Assert.True(link.Delete().IsSuccess);

			// The row is already gone, so this second Delete touches no row and reports
			// COMPONENT_ERROR_NOT_IN_DATABASE.
			Result again = link.Delete();
			Assert.False(again.IsSuccess);
			Assert.Equal(ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE, again[0].Code);
		}

		[Fact]
		public void ALinkLoadsByItsIdColumnsWhenItHasNoKey()
		{
			EmployeeManager added = Link(Employee("W1"), Employee("B1"));
			added.CurrentManager = Employee("C1");
			Assert.True(added.Add().IsSuccess);

			// This component has no key. Setting EMPLOYEEID and MANAGERID is enough for reading
			// CurrentManager to load the row added above, and the key comes with it.
			EmployeeManager found = New<EmployeeManager>(Moniker);
			found.SetDataValue("EMPLOYEEID", "W1");
			found.SetDataValue("MANAGERID", "B1");
			Assert.Equal("C1", found.CurrentManager.EmployeeID);
			Assert.Equal(added.EmployeeManagerKey, found.EmployeeManagerKey);
		}

		[Fact]
		public void AComponentSurvivesASerializationRoundTrip()
		{
			EmployeeManager link = Link(Employee("W1"), Employee("B1"));
			Assert.True(link.Add().IsSuccess);
			// The new manager is expired and not saved yet. The copy must carry this pending
			// change for its Update to fail with 2029.
			link.Manager = Employee("B2", expired: true);

			DataContractSerializer serializer = new DataContractSerializer(typeof(EmployeeManager));
			MemoryStream stream = new MemoryStream();
			serializer.WriteObject(stream, link);
			stream.Position = 0;
			EmployeeManager copy = (EmployeeManager)serializer.ReadObject(stream);

			Assert.Equal(link.EmployeeManagerKey, copy.EmployeeManagerKey);
			Assert.Equal("W1", copy.GetDataValue("EMPLOYEEID"));
			Assert.Equal(link.GetDataValue("ADDDTTM"), copy.GetDataValue("ADDDTTM"));
			// CurrentManager was never set, so the copy reads this column as a single space.
			Assert.Equal(" ", copy.GetDataValue("CURMANAGER"));
			Assert.Equal("B2", copy.GetDataValue("MANAGERID"));
			Assert.Equal(2029, copy.Update()[0].Code);
		}

		[Fact]
		public void TheDataStoreTracksNullAndDirtyFlagsByColumnName()
		{
			// Uses the data class on its own, with no database. Every column starts null, and
			// GetValue returns null.
			EmployeeManagerBase.EmployeeManagerBaseData data = new EmployeeManagerBase.EmployeeManagerBaseData();
			Assert.True(data.IsNull("MANAGERID"));
			Assert.Null(data.GetValue("MANAGERID"));

			data.MANAGERID = "B1";
			// SetNotNull accepts the column name in lower case.
			data.SetNotNull("managerid");
			data.SetDirty("MANAGERID");
			Assert.Equal("B1", data.GetValue("MANAGERID"));
			Assert.True(data.IsDirty("MANAGERID"));
			Assert.False(data.IsDirty("EMPLOYEEID"));

			// SetValue converts its argument. A long becomes the key value 7, and a string becomes
			// a DateTime.
			data.SetValue("EMPMANKEY", 7L);
			data.SetValue("ADDDTTM", "2026-12-13 10:30:00");
			Assert.Equal(7, data.EMPMANKEY);
			Assert.Equal(new DateTime(2026, 12, 13, 10, 30, 0), data.ADDDTTM);

			// Passing DBNull sets the null flag. ClearDirty then resets the dirty flag that
			// SetDirty raised.
			data.SetValue("EMPMANKEY", DBNull.Value);
			Assert.True(data.IsNull("EMPMANKEY"));
			data.ClearDirty();
			Assert.False(data.IsDirty("MANAGERID"));
		}
	}
}
