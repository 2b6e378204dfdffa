using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>The user on whose behalf components work; the name goes into ADDBY and MODBY.</summary>
	[Serializable]
	public class UserInfo
	{
		public UserInfo(string userName)
		{
			UserName = userName;
		}

		public string UserName { get; }
	}

	/// <summary>
	/// Creates components by their moniker and owns the database connection.
	/// </summary>
	public static class ServerApplication
	{
		// The setting that holds the connection string.
		private const string DatabaseSetting = "WELRIRIX_DB";

		private static SqliteConnection s_Connection;
		private static string s_ConnectionString;

		/// <summary>
		/// Creates the component class whose full name is the moniker, for the given parent and user;
		/// null for an unknown moniker.
		/// </summary>
		public static IComponent NewComponent(string moniker, IComponent parent, UserInfo userInfo)
		{
			Type type = typeof(ServerApplication).Assembly.GetType(moniker);
			if (type == null || type.IsAbstract || !typeof(Component).IsAssignableFrom(type))
			{
				return null;
			}
			Component component = (Component)Activator.CreateInstance(type);
			component.Parent = parent;
			component.UserInfo = userInfo;
			return component;
		}

		/// <summary>
		/// The open connection to the database that the setting names (default: the file welririx.db).
		/// A database is given the shipped schema when it is first opened.
		/// </summary>
		internal static SqliteConnection Connection
		{
			get
			{
				string connectionString = Environment.GetEnvironmentVariable(DatabaseSetting) ?? "Data Source=welririx.db";
				if (s_Connection == null || s_ConnectionString != connectionString)
				{
					s_Connection?.Dispose();
					s_Connection = new SqliteConnection(connectionString);
					s_ConnectionString = connectionString;
					s_Connection.Open();
					using (Stream stream = typeof(ServerApplication).Assembly.GetManifestResourceStream("Welririx.Core.schema.sql"))
					using (StreamReader reader = new StreamReader(stream))
					using (SqliteCommand command = s_Connection.CreateCommand())
					{
						command.CommandText = reader.ReadToEnd();
						command.ExecuteNonQuery();
					}
				}
				return s_Connection;
			}
		}
	}
}
