using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.AssetManagement;
using Welririx.CRM;
using Welririx.Inventory;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.WorkManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.ResourcesManager.Tests
{
	/// <summary>
	/// Each test gets a database file of its own, named by the setting WELRIRIX_DB, and helpers that
	/// enter the neighbouring modules' records through their components.
	/// </summary>
	public abstract class DatabaseTest : IDisposable
	{
		protected readonly UserInfo User = new UserInfo("tester");
		private readonly string m_File = Path.Combine(Path.GetTempPath(), "welririx-test-" + Guid.NewGuid() + ".db");

		protected DatabaseTest()
		{
			Environment.SetEnvironmentVariable("WELRIRIX_DB", "Data Source=" + m_File);
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("WELRIRIX_DB", null);
			SqliteConnection.ClearAllPools();
			File.Delete(m_File);
		}

		protected T New<T>(string moniker)
		{
			return (T)ServerApplication.NewComponent(moniker, null, User);
		}

		/// <summary>Adds a record of a neighbouring module, optionally expired a day ago.</summary>
		protected T Record<T>(string moniker, Action<T> setKey, bool expired = false) where T : Component
		{
			return Added<T>(moniker, record =>
			{
				setKey(record);
				if (expired)
				{
					record.SetDataValue("EXPDTTM", DateTime.Now.AddDays(-1));
				}
			});
		}

		protected Employee Employee(string id, bool expired = false)
		{
			return Record<Employee>("Welririx.Resources.Employee", e => e.EmployeeID = id, expired);
		}

		protected Asset Asset(int key)
		{
			return Record<Asset>("Welririx.AssetManagement.Asset", a => a.AssetKey = key);
		}

		protected GroupProject GroupProject(int key)
		{
			return Record<GroupProject>("Welririx.WorkManagement.GroupProject", g => g.GroupProjectKey = key);
		}

		protected ServiceRequest ServiceRequest(int number)
		{
			return Record<ServiceRequest>("Welririx.CRM.ServiceRequest", s => s.ServiceRequestNumber = number);
		}

		protected StockArea StockArea(int key)
		{
			return Record<StockArea>("Welririx.Inventory.StockArea", s => s.StockAreaKey = key);
		}

		protected WorkOrder WorkOrder(int number)
		{
			return Record<WorkOrder>("Welririx.WorkManagement.WorkOrder", w => w.WorkOrderNumber = number);
		}

		/// <summary>Adds a new component with the links that <paramref name="link"/> sets.</summary>
		protected T Added<T>(string moniker, Action<T> link) where T : Component
		{
			T component = New<T>(moniker);
			link(component);
			Assert.True(component.Add().IsSuccess);
			return component;
		}

		/// <summary>
		/// Adds a new link with the links that <paramref name="link"/> sets, checks its key and audit
		/// columns, and returns a fresh component given the same key, which loads the row when read.
		/// </summary>
		protected T AddAndReload<T>(string moniker, Action<T> link, Func<T, int> key, Action<T, int> setKey) where T : Component
		{
			T added = Added(moniker, link);
			Assert.True(key(added) > 0);
			Assert.Equal("tester", added.GetDataValue("ADDBY"));
			Assert.NotEqual(DateTime.MinValue, added.GetDataValue("ADDDTTM"));
			return Reload(moniker, key(added), setKey);
		}

		protected T Reload<T>(string moniker, int key, Action<T, int> setKey)
		{
			T component = New<T>(moniker);
			setKey(component, key);
			return component;
		}

		/// <summary>Checks that an Add failed with the component's own invalid-record code and wrote no row.</summary>
		protected void AssertInvalidRecord(Result result, long code, string field, string table)
		{
			Assert.False(result.IsSuccess);
			Assert.Equal(code, result[0].Code);
			Assert.Equal("Unable to process this action. The specified record for the " + field + " field cannot be found.", result[0].Message);
			Assert.Equal(0, Rows(table));
		}

		/// <summary>A record that is not in the database.</summary>
		protected T Missing<T>(string moniker, Action<T> setKey)
		{
			T record = New<T>(moniker);
			setKey(record);
			return record;
		}

		protected long Rows(string table)
		{
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + m_File))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = "SELECT COUNT(*) FROM " + table;
				return (long)command.ExecuteScalar();
			}
		}
	}
}
