using System;
using System.Data.EntityClient;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Converts between plain (provider) connection strings and the entity connection strings the
	/// context needs.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public static class Util
	{
		/// <summary>
		/// The model files are embedded in this assembly. The assembly is named rather than
		/// searched with res://*, which would also load and scan unrelated assemblies.
		/// </summary>
		private const string MetadataFormat = "res://VALTANIA.Domain.EFDAL/DomainEntities.csdl|res://VALTANIA.Domain.EFDAL/DomainEntities.{0}.ssdl|res://VALTANIA.Domain.EFDAL/DomainEntities.msl";

		/// <summary>
		/// Returns the plain connection string held in an entity connection string. A string that
		/// is not an entity connection string is returned as it is.
		/// </summary>
		public static string StripEFCS2Normal(this string connectionString)
		{
			if (!IsEntityConnectionString(connectionString))
				return connectionString;
			return new EntityConnectionStringBuilder(connectionString).ProviderConnectionString;
		}

		/// <summary>
		/// Builds an entity connection string for the platform named in the configuration.
		/// </summary>
		public static string ConvertNormalCS2EF(string connectionString)
		{
			return ConvertNormalCS2EF(connectionString, GetDefinedPlatform());
		}

		/// <summary>
		/// Builds an entity connection string for the given platform around a plain connection
		/// string. An entity connection string is returned as it is.
		/// </summary>
		public static string ConvertNormalCS2EF(string connectionString, DatabasePlatformConstants platform)
		{
			if (IsEntityConnectionString(connectionString))
				return connectionString;

			var builder = new EntityConnectionStringBuilder();
			builder.Provider = (platform == DatabasePlatformConstants.MySql ? "MySql.Data.MySqlClient" : "System.Data.SqlClient");
			builder.ProviderConnectionString = connectionString;
			// The enum names match the names of the embedded store models:
			// DomainEntities.SQLServer.ssdl and DomainEntities.MySql.ssdl.
			builder.Metadata = string.Format(MetadataFormat, platform.ToString());
			return builder.ToString();
		}

		/// <summary>
		/// Same as ConvertNormalCS2EFFromConfig(string, DatabasePlatformConstants) for the platform
		/// named in the configuration.
		/// </summary>
		public static string ConvertNormalCS2EFFromConfig(string connectionString)
		{
			return ConvertNormalCS2EFFromConfig(connectionString, GetDefinedPlatform());
		}

		/// <summary>
		/// A value of the form "name=X" is looked up in the connectionStrings section of the
		/// configuration file. The string found there, or any other value, is then converted as
		/// ConvertNormalCS2EF does.
		/// </summary>
		public static string ConvertNormalCS2EFFromConfig(string connectionString, DatabasePlatformConstants platform)
		{
			if (!string.IsNullOrEmpty(connectionString) && connectionString.Trim().StartsWith("name=", StringComparison.OrdinalIgnoreCase))
			{
				var name = connectionString.Trim().Substring(5).Trim();
				var settings = System.Configuration.ConfigurationManager.ConnectionStrings[name];
				if (settings == null)
					throw new System.Exception("The connection string was not found.");
				connectionString = settings.ConnectionString;
			}
			return ConvertNormalCS2EF(connectionString, platform);
		}

		/// <summary>
		/// The platform named by the appSettings key "DatabasePlatform" ("SQLServer" or "MySql").
		/// SQLServer when the key is not set.
		/// </summary>
		public static DatabasePlatformConstants GetDefinedPlatform()
		{
			var setting = System.Configuration.ConfigurationManager.AppSettings["DatabasePlatform"];
			if (string.IsNullOrEmpty(setting))
				return DatabasePlatformConstants.SQLServer;
			return (DatabasePlatformConstants)Enum.Parse(typeof(DatabasePlatformConstants), setting.Trim(), true);
		}

		private static bool IsEntityConnectionString(string connectionString)
		{
			if (string.IsNullOrEmpty(connectionString))
				return false;
			var builder = new System.Data.Common.DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			return builder.ContainsKey("provider connection string") || builder.ContainsKey("metadata");
		}
	}
}
