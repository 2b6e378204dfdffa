using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of the components of one table. Its own data store holds the filter: the
	/// properties that the caller set. <see cref="Load"/> makes one child component a matching row.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, IEnumerable<IComponent>
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The moniker of the components the collection holds.</summary>
		protected abstract string ChildMoniker { get; }

		public int Count
		{
			get { return m_Items.Count; }
		}

		public IComponent this[int index]
		{
			get { return m_Items[index]; }
		}

		/// <summary>A collection is never loaded by key.</summary>
		protected override bool CanAutoLoad(string column)
		{
			return false;
		}

		/// <summary>Loads the rows that match every property set on the collection.</summary>
		public Result Load()
		{
			List<string> filter = Schema().Columns.Keys.Where(column => !UnderlyingDataStore.IsNull(column)).ToList();
			string sql = "SELECT * FROM " + m_sTableName + (filter.Count == 0 ? "" : " WHERE " + Where(filter));
			m_Items.Clear();
			using (SqliteCommand command = Command(sql, filter))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					Component child = (Component)ServerApplication.NewComponent(ChildMoniker, this, UserInfo);
					child.Fill(reader);
					m_Items.Add(child);
				}
			}
			IsLoaded = true;
			return Result.Success;
		}

		public IEnumerator<IComponent> GetEnumerator()
		{
			return m_Items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>A collection of the components of a linking table.</summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
