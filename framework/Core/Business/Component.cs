using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of every business component: one row of the table <see cref="m_sTableName"/>, its column
	/// values in <see cref="UnderlyingDataStore"/>, its linked child components, and the SQL that
	/// loads, adds, updates and deletes the row, built from the component's schema table.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, ISerializable, System.ComponentModel.INotifyPropertyChanged
	{
		public const long CODE_INVALID_VALUE = ResultCodes.COMPONENT_ERROR_INVALID_VALUE;
		public const long SetDataValueInvalidType = ResultCodes.COMPONENT_ERROR_INVALID_VALUE;

		private static readonly ResourceManager s_Strings = new ResourceManager("Welririx.Core.Strings", typeof(Component).Assembly);

		protected string m_sTableName;

		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();
		private SerializationInfo m_RestoreInfo;

		protected Component()
		{
		}

		/// <summary>
		/// Keeps what <see cref="GetObjectData"/> stored; the values, whether they were loaded and which
		/// were changed (so that a copy keeps its changes and their checks), are restored by the base
		/// <see cref="SetDefaultValues"/>, which the generated constructors call after this one.
		/// </summary>
		protected Component(SerializationInfo info, StreamingContext context)
		{
			m_RestoreInfo = info;
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>The primary key columns.</summary>
		public List<DBRef> KeyColumns { get; } = new List<DBRef>();

		/// <summary>The business IDs that identify a row as well as its key.</summary>
		public List<DBRef> IDColumns { get; } = new List<DBRef>();

		public UserInfo UserInfo { get; internal set; }

		public IComponent Parent { get; internal set; }

		public bool IsValid { get; set; }

		public bool IsLoaded { get; set; }

		public ComponentProcessStatus ComponentStatus { get; private set; }

		public abstract IComponentData UnderlyingDataStore { get; }

		public virtual string SystemLicense
		{
			get { return ""; }
		}

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		#region Values

		public virtual object GetDataValue(string name)
		{
			return UnderlyingDataStore.GetColumnIndex(name) < 0 ? null : UnderlyingDataStore.GetValue(name);
		}

		public virtual Result SetDataValue(string name, object value)
		{
			IComponentData data = UnderlyingDataStore;
			if (data.GetColumnIndex(name) >= 0)
			{
				try
				{
					data.SetValue(name, value);
					data.SetDirty(name);
					InternalOnPropertyChanged(name, value);
					return Result.Success;
				}
				catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
				{
				}
			}
			return new Result(CODE_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, m_sTableName, Convert.ToString(value)));
		}

		/// <summary>
		/// Called last by the generated overrides; restores the values of a deserialized component.
		/// </summary>
		public virtual void SetDefaultValues()
		{
			if (m_RestoreInfo != null)
			{
				string dirty = "";
				foreach (SerializationEntry entry in m_RestoreInfo)
				{
					if (entry.Name == nameof(IsLoaded))
					{
						IsLoaded = Convert.ToBoolean(entry.Value);
					}
					else if (entry.Name == nameof(IsDirty))
					{
						dirty = (string)entry.Value;
					}
					else
					{
						UnderlyingDataStore.SetValue(entry.Name, entry.Value);
					}
				}
				foreach (string name in dirty.Split(',', StringSplitOptions.RemoveEmptyEntries))
				{
					UnderlyingDataStore.SetDirty(name);
				}
				m_RestoreInfo = null;
			}
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			FieldInfo[] fields = UnderlyingDataStore.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
			foreach (FieldInfo field in fields)
			{
				info.AddValue(field.Name, UnderlyingDataStore.GetValue(field.Name));
			}
			info.AddValue(nameof(IsLoaded), IsLoaded);
			info.AddValue(nameof(IsDirty), string.Join(",", fields.Where(field => IsDirty(field.Name)).Select(field => field.Name)));
		}

		protected bool IsNull(string name)
		{
			return UnderlyingDataStore.IsNull(name);
		}

		protected bool IsDirty(string name)
		{
			return UnderlyingDataStore.IsDirty(name);
		}

		public static bool IsEmptyValue(object value)
		{
			switch (value)
			{
				case null:
					return true;
				case string text:
					return text == NullDefault.StringDefault;
				case int number:
					return number == NullDefault.IntDefault;
				case DateTime date:
					return date == NullDefault.DateTimeDefault;
				default:
					return false;
			}
		}

		/// <summary>
		/// Raises the property-changed event. A link column set to another key than its cached child's
		/// drops that child, so the property reads the record that the column now names.
		/// </summary>
		protected void InternalOnPropertyChanged(string name, object value)
		{
			if (Schema().Columns.TryGetValue(name.ToUpperInvariant(), out SchemaColumn column) && column.FKeyColName != null
				&& m_Children.TryGetValue(column.CommonID, out IComponent child) && !Equals(((Component)child).UnderlyingDataStore.GetValue(column.FKeyColName), value))
			{
				m_Children.Remove(column.CommonID);
			}
			PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
		}

		/// <summary>Tells the parent component that this one's key changed.</summary>
		protected void NotifyParent()
		{
			(Parent as Component)?.InternalOnPropertyChanged(m_sTableName, this);
		}

		protected string LoadLocalString(string key, params string[] args)
		{
			return string.Format(CultureInfo.InvariantCulture, s_Strings.GetString(key), args);
		}

		protected string LoadLocalString(long code, params string[] args)
		{
			switch (code)
			{
				case ResultCodes.COMPONENT_ERROR_REQUIRED:
					return LoadLocalString("Component_ErrorRequired", args);
				case ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE:
					return LoadLocalString("Component_ErrorInvalidRecord", args);
				case ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE:
					return LoadLocalString("Component_ErrorNotEffective", args);
				case ResultCodes.COMPONENT_ERROR_INVALID_VALUE:
				default:
					return LoadLocalString("Component_ErrorInvalidValue", args);
			}
		}

		#endregion

		#region Children

		/// <summary>
		/// Gets the child cached under the property. If there is none, a new one is made, cached and
		/// returned with code 30: the caller then gives it its key.
		/// </summary>
		protected Result GetChild(string moniker, string property, ref IComponent child, bool create)
		{
			if (m_Children.TryGetValue(property, out child) || !create)
			{
				return Result.Success;
			}
			child = ServerApplication.NewComponent(moniker, this, UserInfo);
			m_Children[property] = child;
			return new Result(ComponentResultCodes.CHILD_MARKED_FOR_LOAD, ResultSeverity.Information, "");
		}

		protected Result GetChild(string moniker, string property, out IComponent child)
		{
			child = null;
			return GetChild(moniker, property, ref child, true);
		}

		protected void SetChild(string moniker, string property, IComponent child)
		{
			m_Children[property] = child;
		}

		protected void RemoveChild(string moniker, string property)
		{
			m_Children.Remove(property);
		}

		#endregion

		#region Database

		/// <summary>
		/// True when the component has its key, or all its ID columns, set and is not loaded yet;
		/// never while it is being added.
		/// </summary>
		protected virtual bool CanAutoLoad(string column)
		{
			return !IsLoaded && ComponentStatus != ComponentProcessStatus.InsertToDatabase && LookupColumns() != null;
		}

		/// <summary>
		/// Reads the row by its key, or by the ID columns when the key is null, and marks the component loaded.
		/// </summary>
		public Result LoadByKey()
		{
			return Select(true);
		}

		public virtual Result CheckInDatabase()
		{
			return Select(!IsLoaded);
		}

		public virtual bool IsEffective
		{
			get
			{
				IComponentData data = UnderlyingDataStore;
				if (data.GetColumnIndex("EFFDTTM") < 0)
				{
					return true;
				}
				DateTime now = DateTime.Now;
				object from = data.GetValue("EFFDTTM");
				object to = data.GetValue("EXPDTTM");
				return (from == null || (DateTime)from <= now) && (to == null || now < (DateTime)to);
			}
		}

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		public virtual Result Add()
		{
			return AddInternal();
		}

		public virtual Result Update()
		{
			return UpdateInternal();
		}

		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		/// <summary>
		/// Takes a key from the table's key table when the key is null, sets the audit columns,
		/// validates and inserts the row.
		/// </summary>
		protected Result AddInternal()
		{
			IComponentData data = UnderlyingDataStore;
			List<string> newKeys = new List<string>();
			ComponentStatus = ComponentProcessStatus.InsertToDatabase;
			try
			{
				foreach (SchemaColumn column in Schema().Columns.Values.Where(c => !string.IsNullOrEmpty(c.RefTable) && data.IsNull(c.Name)))
				{
					data.SetValue(column.Name, Scalar("INSERT INTO " + column.RefTable + " DEFAULT VALUES; SELECT last_insert_rowid();"));
					data.SetDirty(column.Name);
					newKeys.Add(column.Name);
				}
				Stamp("ADDBY", "ADDDTTM");
				Stamp("MODBY", "MODDTTM");
				Result result = Validate();
				if (result.IsSuccess)
				{
					List<string> columns = Schema().Columns.Keys.ToList();
					result = Execute("INSERT INTO " + m_sTableName + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", columns);
				}
				if (result.IsSuccess)
				{
					data.ClearDirty();
					IsLoaded = true;
				}
				else
				{
					newKeys.ForEach(key => data.SetValue(key, null));
				}
				return result;
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.Created;
			}
		}

		/// <summary>Validates, sets the modification columns and updates the row by its key.</summary>
		protected Result UpdateInternal()
		{
			Result result = Validate();
			if (!result.IsSuccess)
			{
				return result;
			}
			Stamp("MODBY", "MODDTTM");
			List<string> keys = KeyColumns.Select(k => k.Column).ToList();
			List<string> columns = Schema().Columns.Keys.Except(keys).ToList();
			result = Execute("UPDATE " + m_sTableName + " SET " + string.Join(", ", columns.Select(c => c + " = @" + c)) + " WHERE " + Where(keys), columns.Concat(keys));
			if (result.IsSuccess)
			{
				UnderlyingDataStore.ClearDirty();
			}
			return result;
		}

		/// <summary>Deletes the row by its key.</summary>
		protected Result DeleteInternal()
		{
			List<string> keys = KeyColumns.Select(k => k.Column).ToList();
			Result result = Execute("DELETE FROM " + m_sTableName + " WHERE " + Where(keys), keys);
			if (result.IsSuccess)
			{
				IsLoaded = false;
			}
			return result;
		}

		protected Result BeginTransaction(string name)
		{
			return Execute("SAVEPOINT \"" + name + "\"", null);
		}

		protected Result CommitTransaction(string name)
		{
			return Execute("RELEASE \"" + name + "\"", null);
		}

		protected Result RollBackTransaction(string name)
		{
			Result result = Execute("ROLLBACK TO \"" + name + "\"", null);
			return result.IsSuccess ? CommitTransaction(name) : result;
		}

		private Result Validate()
		{
			Result result = CheckAllRequired().Add(CheckChildrenInDatabase());
			IsValid = result.IsSuccess;
			return result;
		}

		internal SchemaTable Schema()
		{
			GetTheSchemaTable(out SchemaTable table);
			return table;
		}

		private void Stamp(string byColumn, string timeColumn)
		{
			IComponentData data = UnderlyingDataStore;
			if (data.GetColumnIndex(byColumn) >= 0)
			{
				data.SetValue(byColumn, UserInfo?.UserName);
				data.SetValue(timeColumn, DateTime.Now);
			}
		}

		/// <summary>The key columns when they are all set, else the ID columns when there are some and they are all set, else null.</summary>
		private List<string> LookupColumns()
		{
			foreach (List<DBRef> columns in new[] { KeyColumns, IDColumns })
			{
				if (columns.Count > 0 && columns.All(c => !UnderlyingDataStore.IsNull(c.Column)))
				{
					return columns.Select(c => c.Column).ToList();
				}
			}
			return null;
		}

		private Result Select(bool fill)
		{
			List<string> columns = LookupColumns();
			if (columns != null)
			{
				using (SqliteCommand command = Command("SELECT * FROM " + m_sTableName + " WHERE " + Where(columns), columns))
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						if (fill)
						{
							Fill(reader);
						}
						return Result.Success;
					}
				}
			}
			return NotFound();
		}

		/// <summary>Fills the data store from the reader's current row and marks the component loaded.</summary>
		internal void Fill(SqliteDataReader reader)
		{
			IComponentData data = UnderlyingDataStore;
			for (int i = 0; i < reader.FieldCount; i++)
			{
				if (data.GetColumnIndex(reader.GetName(i)) >= 0)
				{
					data.SetValue(reader.GetName(i), reader.GetValue(i));
				}
			}
			data.ClearDirty();
			m_Children.Clear();
			IsLoaded = true;
		}

		/// <summary>A WHERE condition that each column equals its parameter.</summary>
		internal static string Where(IEnumerable<string> columns)
		{
			return string.Join(" AND ", columns.Select(c => c + " = @" + c));
		}

		/// <summary>A command on the shared connection, with the named columns' values as parameters.</summary>
		internal SqliteCommand Command(string sql, IEnumerable<string> parameterColumns)
		{
			SqliteCommand command = ServerApplication.Connection.CreateCommand();
			command.CommandText = sql;
			foreach (string column in parameterColumns ?? Enumerable.Empty<string>())
			{
				command.Parameters.AddWithValue("@" + column, UnderlyingDataStore.GetValue(column) ?? DBNull.Value);
			}
			return command;
		}

		private object Scalar(string sql)
		{
			using (SqliteCommand command = Command(sql, null))
			{
				return command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Runs a statement. A write names the columns it binds, and one that touches no row has not
		/// found its record; that and a database error are failures.
		/// </summary>
		private Result Execute(string sql, IEnumerable<string> parameterColumns)
		{
			try
			{
				using (SqliteCommand command = Command(sql, parameterColumns))
				{
					return command.ExecuteNonQuery() == 0 && parameterColumns != null ? NotFound() : Result.Success;
				}
			}
			catch (SqliteException e)
			{
				return new Result(e.SqliteErrorCode, ResultSeverity.Error, e);
			}
		}

		private Result NotFound()
		{
			return new Result(ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema().CommonID ?? m_sTableName));
		}

		#endregion
	}
}
