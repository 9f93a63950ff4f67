//------------------------------------------------------------------------------
// Stand-in for the MySQL provider of Entity Framework 4 (MySql.Data.Entity).
// MySqlProviderServices: the EF4 provider services. They give the provider manifest and turn
// command trees into MySqlConnector commands (SQL from SqlGenerator), whose readers hand EF
// each column as the CLR type of its EDM type (MariaDB answers COUNT as BIGINT, SUM as DECIMAL).
//------------------------------------------------------------------------------

using System;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;

namespace MySql.Data.MySqlClient
{
	/// <summary>
	/// The EF4 provider services of MySQL/MariaDB
	/// </summary>
	internal sealed class MySqlProviderServices : DbProviderServices
	{
		internal static readonly MySqlProviderServices Instance = new MySqlProviderServices();

		private static readonly MySqlProviderManifest _manifest = new MySqlProviderManifest();

		protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
		{
			if (commandTree == null) throw new ArgumentNullException("commandTree");
			var command = new MySqlConnector.MySqlCommand();
			Type[] columnTypes;
			command.CommandText = SqlGenerator.Generate(commandTree, command.Parameters, out columnTypes);
			if (commandTree is DbQueryCommandTree)
			{
				foreach (var parameter in commandTree.Parameters)
				{
					var storeParameter = new MySqlConnector.MySqlParameter();
					storeParameter.ParameterName = parameter.Key;
					storeParameter.DbType = GetDbType(parameter.Value);
					command.Parameters.Add(storeParameter);
				}
			}
			return new MySqlCommandDefinition(command, columnTypes);
		}

		protected override string GetDbProviderManifestToken(DbConnection connection)
		{
			if (connection == null) throw new ArgumentNullException("connection");
			// This stub gives the server's full version text as the token. MySql.Data.Entity
			// reduces it to a major.minor token such as 5.5.
			if (connection.State == ConnectionState.Open)
				return connection.ServerVersion;
			connection.Open();
			try
			{
				return connection.ServerVersion;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
		{
			// This stub ignores the token, and every server version gets the same shared manifest.
			// MySql.Data.Entity builds its manifest from the version token.
			return _manifest;
		}

		/// <summary>
		/// The DbType of a parameter of the given EDM type
		/// </summary>
		internal static DbType GetDbType(TypeUsage type)
		{
			var primitiveType = type.EdmType as PrimitiveType;
			if (primitiveType == null)
				throw new NotSupportedException("The MySQL provider takes no parameter of type '" + type.EdmType.Name + "'.");
			switch (primitiveType.PrimitiveTypeKind)
			{
				case PrimitiveTypeKind.Binary: return DbType.Binary;
				case PrimitiveTypeKind.Boolean: return DbType.Boolean;
				case PrimitiveTypeKind.Byte: return DbType.Byte;
				case PrimitiveTypeKind.SByte: return DbType.SByte;
				case PrimitiveTypeKind.Int16: return DbType.Int16;
				case PrimitiveTypeKind.Int32: return DbType.Int32;
				case PrimitiveTypeKind.Int64: return DbType.Int64;
				case PrimitiveTypeKind.Decimal: return DbType.Decimal;
				case PrimitiveTypeKind.Double: return DbType.Double;
				case PrimitiveTypeKind.Single: return DbType.Single;
				case PrimitiveTypeKind.DateTime: return DbType.DateTime;
				case PrimitiveTypeKind.Time: return DbType.Time;
				case PrimitiveTypeKind.Guid: return DbType.Guid;
				case PrimitiveTypeKind.String: return DbType.String;
				default: throw new NotSupportedException("The MySQL provider takes no parameter of type '" + primitiveType.PrimitiveTypeKind + "'.");
			}
		}

	}

	/// <summary>
	/// A prepared command: each command made from it is a copy of the prototype, whose reader converts columns to the given types
	/// </summary>
	internal sealed class MySqlCommandDefinition : DbCommandDefinition
	{
		private readonly MySqlConnector.MySqlCommand _prototype;
		private readonly Type[] _columnTypes;

		internal MySqlCommandDefinition(MySqlConnector.MySqlCommand prototype, Type[] columnTypes)
		{
			_prototype = prototype;
			_columnTypes = columnTypes;
		}

		public override DbCommand CreateCommand()
		{
			return new MySqlEntityCommand(_prototype.Clone(), _columnTypes);
		}
	}

	/// <summary>
	/// A MySqlConnector command whose readers convert the columns to the types EF materializes
	/// </summary>
	internal sealed class MySqlEntityCommand : DbCommand
	{
		private readonly MySqlConnector.MySqlCommand _command;
		private readonly Type[] _columnTypes;

		internal MySqlEntityCommand(MySqlConnector.MySqlCommand command, Type[] columnTypes)
		{
			_command = command;
			_columnTypes = columnTypes;
		}

		public override string CommandText { get { return _command.CommandText; } set { _command.CommandText = value; } }
		public override int CommandTimeout { get { return _command.CommandTimeout; } set { _command.CommandTimeout = value; } }
		public override CommandType CommandType { get { return _command.CommandType; } set { _command.CommandType = value; } }
		public override bool DesignTimeVisible { get { return _command.DesignTimeVisible; } set { _command.DesignTimeVisible = value; } }
		public override UpdateRowSource UpdatedRowSource { get { return _command.UpdatedRowSource; } set { _command.UpdatedRowSource = value; } }
		protected override DbConnection DbConnection { get { return _command.Connection; } set { _command.Connection = (MySqlConnector.MySqlConnection)value; } }
		protected override DbParameterCollection DbParameterCollection { get { return _command.Parameters; } }
		protected override DbTransaction DbTransaction { get { return _command.Transaction; } set { _command.Transaction = (MySqlConnector.MySqlTransaction)value; } }

		public override void Cancel() { _command.Cancel(); }
		public override int ExecuteNonQuery() { return _command.ExecuteNonQuery(); }
		public override object ExecuteScalar() { return _command.ExecuteScalar(); }
		public override void Prepare() { _command.Prepare(); }
		protected override DbParameter CreateDbParameter() { return _command.CreateParameter(); }

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return new MySqlEntityDataReader(_command.ExecuteReader(behavior), _columnTypes);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) _command.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// A reader that skips the results of statements without rows (INSERT before SELECT) and converts the values of
	/// each column to its EDM type's CLR type (Int32 for COUNT's BIGINT, Boolean for TINYINT, Guid for CHAR(36), ...)
	/// </summary>
	internal sealed class MySqlEntityDataReader : DbDataReader
	{
		private readonly DbDataReader _reader;
		private readonly Type[] _columnTypes;

		internal MySqlEntityDataReader(DbDataReader reader, Type[] columnTypes)
		{
			_reader = reader;
			_columnTypes = columnTypes;
			while (_reader.FieldCount == 0 && _reader.NextResult())
			{
			}
		}

		private Type ColumnType(int ordinal)
		{
			return _columnTypes != null && ordinal < _columnTypes.Length ? _columnTypes[ordinal] : null;
		}

		public override object GetValue(int ordinal)
		{
			var value = _reader.GetValue(ordinal);
			var type = ColumnType(ordinal);
			if (type == null || value == null || value is DBNull || type.IsInstanceOfType(value))
				return value;
			if (type == typeof(Guid))
				return value is byte[] ? new Guid((byte[])value) : new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
			if (type == typeof(string))
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			if (type == typeof(TimeSpan) && value is DateTime)
				return ((DateTime)value).TimeOfDay;
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		public override int GetValues(object[] values)
		{
			var count = Math.Min(values.Length, FieldCount);
			for (var i = 0; i < count; i++) values[i] = GetValue(i);
			return count;
		}

		public override Type GetFieldType(int ordinal) { return ColumnType(ordinal) ?? _reader.GetFieldType(ordinal); }
		public override bool GetBoolean(int ordinal) { return (bool)Convert.ChangeType(GetValue(ordinal), typeof(bool), CultureInfo.InvariantCulture); }
		public override byte GetByte(int ordinal) { return (byte)Convert.ChangeType(GetValue(ordinal), typeof(byte), CultureInfo.InvariantCulture); }
		public override char GetChar(int ordinal) { return (char)Convert.ChangeType(GetValue(ordinal), typeof(char), CultureInfo.InvariantCulture); }
		public override DateTime GetDateTime(int ordinal) { return (DateTime)Convert.ChangeType(GetValue(ordinal), typeof(DateTime), CultureInfo.InvariantCulture); }
		public override decimal GetDecimal(int ordinal) { return (decimal)Convert.ChangeType(GetValue(ordinal), typeof(decimal), CultureInfo.InvariantCulture); }
		public override double GetDouble(int ordinal) { return (double)Convert.ChangeType(GetValue(ordinal), typeof(double), CultureInfo.InvariantCulture); }
		public override float GetFloat(int ordinal) { return (float)Convert.ChangeType(GetValue(ordinal), typeof(float), CultureInfo.InvariantCulture); }
		public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
		public override short GetInt16(int ordinal) { return (short)Convert.ChangeType(GetValue(ordinal), typeof(short), CultureInfo.InvariantCulture); }
		public override int GetInt32(int ordinal) { return (int)Convert.ChangeType(GetValue(ordinal), typeof(int), CultureInfo.InvariantCulture); }
		public override long GetInt64(int ordinal) { return (long)Convert.ChangeType(GetValue(ordinal), typeof(long), CultureInfo.InvariantCulture); }
		public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override string GetDataTypeName(int ordinal) { return _reader.GetDataTypeName(ordinal); }
		public override string GetName(int ordinal) { return _reader.GetName(ordinal); }
		public override int GetOrdinal(string name) { return _reader.GetOrdinal(name); }
		public override bool IsDBNull(int ordinal) { return _reader.IsDBNull(ordinal); }
		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public override int Depth { get { return _reader.Depth; } }
		public override int FieldCount { get { return _reader.FieldCount; } }
		public override bool HasRows { get { return _reader.HasRows; } }
		public override bool IsClosed { get { return _reader.IsClosed; } }
		public override int RecordsAffected { get { return _reader.RecordsAffected; } }
		public override bool NextResult() { return _reader.NextResult(); }
		public override bool Read() { return _reader.Read(); }
		public override void Close() { _reader.Close(); }
		public override System.Collections.IEnumerator GetEnumerator() { return new DbEnumerator(this); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) _reader.Dispose();
			base.Dispose(disposing);
		}
	}
}
