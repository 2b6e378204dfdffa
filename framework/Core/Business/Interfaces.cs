using System;

namespace Welririx.Core.Business
{
	/// <summary>What can be read of any component.</summary>
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	/// <summary>A component over one row of a table.</summary>
	public interface IComponent : IReadOnlyComponent
	{
		/// <summary>Success when the component's row exists.</summary>
		Result CheckInDatabase();

		/// <summary>Whether the loaded row is inside its effective window now.</summary>
		bool IsEffective { get; }
	}

	/// <summary>A component that loads the rows matching its filter.</summary>
	public interface IComponentCollection
	{
		Result Load();
		int Count { get; }
	}

	/// <summary>The values of a component's columns, with their null and dirty flags.</summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		bool IsNull(string name);
		bool IsDirty(string name);
		void SetDirty(string name);
		void ClearDirty();

		/// <summary>The column's value, or null when the column is null.</summary>
		object GetValue(string name);

		/// <summary>Sets the column from a value of any type that converts to the column's type; null or DBNull makes it null.</summary>
		void SetValue(string name, object value);
	}

	/// <summary>The values that stand for null in columns of value types.</summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = 0;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;

		/// <summary>The null value for a column of the given type.</summary>
		public static object For(Type type)
		{
			if (type == typeof(int))
			{
				return IntDefault;
			}
			if (type == typeof(DateTime))
			{
				return DateTimeDefault;
			}
			return StringDefault;
		}
	}
}
