using System;
using System.Globalization;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of a component's data class: the public fields, named after the columns, hold the values;
	/// this class keeps their null and dirty flags by column index. A new instance has every column null.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData
	{
		private readonly bool[] m_Null;
		private readonly bool[] m_Dirty;

		protected ComponentData(int columnCount)
		{
			m_Null = new bool[columnCount];
			m_Dirty = new bool[columnCount];
			Array.Fill(m_Null, true);
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public void SetDirty(string name)
		{
			m_Dirty[GetColumnIndex(name)] = true;
		}

		public void SetNull(string name)
		{
			m_Null[GetColumnIndex(name)] = true;
		}

		public void SetNotNull(string name)
		{
			m_Null[GetColumnIndex(name)] = false;
		}

		public bool IsNull(string name)
		{
			return m_Null[GetColumnIndex(name)];
		}

		public bool IsDirty(string name)
		{
			return m_Dirty[GetColumnIndex(name)];
		}

		public void ClearDirty()
		{
			Array.Clear(m_Dirty);
		}

		public object GetValue(string name)
		{
			return IsNull(name) ? null : Field(name).GetValue(this);
		}

		public void SetValue(string name, object value)
		{
			FieldInfo field = Field(name);
			if (value == null || value is DBNull)
			{
				field.SetValue(this, NullDefault.For(field.FieldType));
				SetNull(name);
			}
			else
			{
				field.SetValue(this, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
				SetNotNull(name);
			}
		}

		private FieldInfo Field(string name)
		{
			return GetType().GetField(name.ToUpperInvariant(), BindingFlags.Public | BindingFlags.Instance);
		}
	}
}
