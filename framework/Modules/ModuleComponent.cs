using System;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The data store of a neighbouring module's component: its key column and its effective window.
	/// </summary>
	[Serializable]
	public abstract class ModuleData<T> : ComponentData<T> where T : ModuleData<T>
	{
		public DateTime EFFDTTM;
		public DateTime EXPDTTM;

		protected ModuleData(string keyColumn) : base(3)
		{
			Columns = new[] { keyColumn, "EFFDTTM", "EXPDTTM" };
		}

		/// <summary>The key column first, then the effective window.</summary>
		public string[] Columns { get; }

		public override int GetColumnIndex(string name)
		{
			return Array.IndexOf(Columns, name.ToUpper());
		}

		protected override void Copy(T from, T to)
		{
			foreach (string column in Columns)
			{
				to.SetValue(column, from.GetValue(column));
			}
		}
	}

	/// <summary>
	/// A neighbouring module's component, lean: a row of its table with the key and the effective
	/// window that the ResourcesManager components link to and check.
	/// </summary>
	[Serializable]
	public abstract class ModuleComponent<TData> : Component where TData : ModuleData<TData>, new()
	{
		protected ModuleComponent(string table)
		{
			m_sTableName = table;
			KeyColumns.Add(new DBRef(table, Data.Columns[0]));
			SetDefaultValues();
		}

		protected TData Data { get; } = new TData();

		public override IComponentData UnderlyingDataStore
		{
			get { return Data; }
		}

		public override void SetDefaultValues()
		{
			foreach (string column in Data.Columns)
			{
				Data.SetValue(column, null);
			}
			base.SetDefaultValues();
		}

		/// <summary>Sets the key; a new key means the component is no longer loaded.</summary>
		protected void SetKey(object value)
		{
			if (!Equals(Data.GetValue(Data.Columns[0]), value))
			{
				IsLoaded = false;
			}
			Data.SetValue(Data.Columns[0], IsEmptyValue(value) ? null : value);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable { Name = m_sTableName, CommonID = GetType().Name };
			foreach (string column in Data.Columns)
			{
				oTable.Columns.Add(column, new SchemaColumn { Name = column, ParentObject = oTable });
			}
			return Result.Success;
		}
	}
}
