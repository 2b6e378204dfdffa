using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>A column of a table.</summary>
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; }
		public string Column { get; }
	}

	/// <summary>A foreign key relationship between two tables.</summary>
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	/// <summary>The foreign key relationships by name.</summary>
	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>The kind of a table; the values are the kinds' letter codes.</summary>
	public enum TableType
	{
		Table = 'T',
		TABLE = Table,
		AuditedTable = 'A',
		Base = 'B',
		INDEPENDENT_LOOKUP = 'I',
		LOOKUP = 'K',
		Linked = 'L',
		Normal = 'N',
		NSPAppend = 'P',
		System = 'S',
	}

	/// <summary>What a component is doing with its data.</summary>
	public enum ComponentProcessStatus
	{
		Created,
		SettingValues,
		Inserting,
		InsertToDatabase,
		PendingDelete,
		Delete,
		Deleted,
		SubSchema,
	}

	/// <summary>The definition of a table: its columns and keys.</summary>
	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public string Moniker { get; set; }
		public bool HasNullRec { get; set; }
		public TableType TableType { get; set; }
		public Dictionary<string, SchemaColumn> Columns { get; } = new Dictionary<string, SchemaColumn>();
		public List<string> UniqueConstraintColl { get; } = new List<string>();
		public List<string> PrimaryKeyColl { get; } = new List<string>();
	}

	/// <summary>The definition of a column: DataType is V (text), I (integer) or T (date and time).</summary>
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public string DefaultValue { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
		public SchemaTable ParentObject { get; set; }
		public short Length { get; set; }
		public short UseSearchOrder { get; set; }
		public short ShowSearchOrder { get; set; }
		public bool HasCheckConstraint { get; set; }
	}
}
