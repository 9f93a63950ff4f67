//------------------------------------------------------------------------------
// Stand-in for the MySQL provider of Entity Framework 4 (MySql.Data.Entity).
// MySqlClientFactory: the ADO.NET provider factory registered under the invariant name
// MySql.Data.MySqlClient. It hands out MySqlConnector's classes and, as IServiceProvider,
// the EF4 provider services. Its static constructor lends Mono the XSD files EF4 validates
// model files against (Mono's System.Data.Entity.dll lacks them): AppDomain.ResourceResolve
// answers with EntityFramework.dll (package EntityFramework 6.4.4) from the provider's folder.
//------------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;

namespace MySql.Data.MySqlClient
{
	/// <summary>
	/// The provider factory of the invariant name MySql.Data.MySqlClient, over MySqlConnector
	/// </summary>
	public sealed class MySqlClientFactory : DbProviderFactory, IServiceProvider
	{
		/// <summary>
		/// The single instance, as DbProviderFactories requires
		/// </summary>
		public static readonly MySqlClientFactory Instance;

		private static Assembly _schemaAssembly;

		static MySqlClientFactory()
		{
			AppDomain.CurrentDomain.ResourceResolve += ResolveSchemaResource;
			Instance = new MySqlClientFactory();
		}

		private MySqlClientFactory()
		{
		}

		public override DbConnection CreateConnection()
		{
			return new MySqlConnector.MySqlConnection();
		}

		public override DbCommand CreateCommand()
		{
			return new MySqlConnector.MySqlCommand();
		}

		public override DbParameter CreateParameter()
		{
			return new MySqlConnector.MySqlParameter();
		}

		public override DbConnectionStringBuilder CreateConnectionStringBuilder()
		{
			return new MySqlConnector.MySqlConnectionStringBuilder();
		}

		public override DbDataAdapter CreateDataAdapter()
		{
			return new MySqlConnector.MySqlDataAdapter();
		}

		public override DbCommandBuilder CreateCommandBuilder()
		{
			return new MySqlConnector.MySqlCommandBuilder();
		}

		public object GetService(Type serviceType)
		{
			if (serviceType == typeof(DbProviderServices))
				return MySqlProviderServices.Instance;
			return null;
		}

		/// <summary>
		/// Returns EntityFramework.dll for the EF4 schema resources (System.Data.Resources.*.xsd) Mono cannot find
		/// </summary>
		private static Assembly ResolveSchemaResource(object sender, ResolveEventArgs args)
		{
			if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
				return null;
			if (_schemaAssembly == null)
			{
				var file = SchemaAssemblyFolders().Select(f => Path.Combine(f, "EntityFramework.dll")).FirstOrDefault(File.Exists);
				if (file == null) return null;
				_schemaAssembly = Assembly.LoadFrom(file);
			}
			return _schemaAssembly.GetManifestResourceInfo(args.Name) != null ? _schemaAssembly : null;
		}

		/// <summary>
		/// The provider's folder (before and after shadow copying), then the application's
		/// </summary>
		private static IEnumerable<string> SchemaAssemblyFolders()
		{
			var assembly = typeof(MySqlClientFactory).Assembly;
			yield return Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath);
			yield return Path.GetDirectoryName(assembly.Location);
			yield return AppDomain.CurrentDomain.BaseDirectory;
		}

	}
}
