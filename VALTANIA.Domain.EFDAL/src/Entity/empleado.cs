namespace VALTANIA.Domain.EFDAL.Entity
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using System.Text.RegularExpressions;
	
	[nHydrate.EFCore.Attributes.EntityMetadata("empleado",false,false,false,false,"",true,false,false,"dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(empleado.FieldNameConstants))]
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="empleado")]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.empleadoMetadata))]
	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.empleado in the schema.
	/// </summary>
	public partial class empleado : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::nHydrate.EFCore.DataAccess.INHEntityObject, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado>
	{
		#region Member Variables
		
		protected int _iD_EMPLEADO;
		protected string _nOMBRE;

		protected IPrimaryKey _primaryKey;
		/// <summary>
		/// This backs IEntityWithContext.Context and is not serialized with the data members.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion
		
		/// <summary>
		/// Only NOMBRE has a length limit. The int key and any undefined value return 0, and the
		/// NOMBRE setter and SetValue both read their limit from here. Changing 20 changes the
		/// largest name that can be assigned.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_EMPLEADO:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 20;
				default:
					return 0;
			}
		}

		#region Customize
		#region constructors
		
		/// <summary>
		/// A new instance starts with ID_EMPLEADO at 0 and NOMBRE null.
		/// </summary>
		public empleado()
		{
		}
		#endregion
		#endregion
		#region Public Properties
		
		/// <summary>
		/// There are no comments for Property ID_EMPLEADO in the schema.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[System.ComponentModel.DisplayName("ID_EMPLEADO")]
		[System.ComponentModel.Browsable(true)]
		[Key]
		[DebuggerNonUserCode()]
		[System.ComponentModel.ReadOnly(true)]
		public virtual int ID_EMPLEADO
		{
			get
			{
				return _iD_EMPLEADO;
			}
			set
			{
				// Setting the same key again returns early and sends no notifications.
				if (value == _iD_EMPLEADO) return;
                // Changing must be reported before the field is written, and Changed after it.
                // Reversing the order would let listeners read the wrong value.
                ReportPropertyChanging("ID_EMPLEADO");
				_iD_EMPLEADO = value;
                ReportPropertyChanged("ID_EMPLEADO");
			}
		}
		
		/// <summary>
		/// There are no comments for Property NOMBRE in the schema.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[System.ComponentModel.DisplayName("NOMBRE")]
		[System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				#region defensive
				// The length check runs before the equality check. A value over 20 characters
				// therefore throws even when it equals the stored one. For example, 21 characters
				// throws and 20 is accepted. Null skips the check, which matches IsNullable = true
				// on the mapping.
				if ((value != null) && (value.Length > empleado.GetMaxLength(empleado.FieldNameConstants.NOMBRE))) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "empleado.NOMBRE", empleado.GetMaxLength(empleado.FieldNameConstants.NOMBRE)));
				#endregion
				// An unchanged value returns before any notification, so assigning the same name
				// never marks the entity as modified.
				if (value == _nOMBRE) return;
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
                ReportPropertyChanging("NOMBRE");
				// The stored value is e.Value, not value. Changing/Changed bracket the write, so
				// listeners see the old value first and the new one afterwards.
				_nOMBRE = e.Value;
                ReportPropertyChanged("NOMBRE");
			}
		}
		
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			// The Enum is cast straight to empleado.FieldNameConstants without the type check used
			// by GetFieldType and GetValue.
			return empleado.GetMaxLength((empleado.FieldNameConstants) field);
		}
		
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(empleado.FieldNameConstants);
		}
		
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(empleado.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ID_EMPLEADO:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				default:
					// Values outside the defined constants return null rather than throwing, so
					// callers must handle a null type.
					return null;
			}
		}
		
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(empleado.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants'.");
			return GetFieldType((empleado.FieldNameConstants) field);
		}
		
        object IReadOnlyBusinessObject.GetValue(Enum field)
        {
            // The interface overload without a default passes null, so a null NOMBRE comes back as
            // null.
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }

        object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
			if (field.GetType() != typeof(empleado.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            // After the type check, the boxed Enum is cast back to this entity's constants, so
            // only empleado.FieldNameConstants values reach the typed GetValue.
            return this.GetValue((empleado.FieldNameConstants)field, defaultValue);
        }

        void IBusinessObject.SetValue(Enum field, object newValue)
        {
			if (field.GetType() != typeof(empleado.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            // After the type check, the boxed Enum is cast back to empleado.FieldNameConstants.
            // This passes through the typed SetValue with fixLength false, so an overlong name
            // throws rather than being shortened.
            this.SetValue((empleado.FieldNameConstants)field, newValue);
        }

        IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// This is true in every attached state, including Added, Modified and Deleted, not
				// only after a load.
				return (this.EntityState != EntityState.Detached);
			}
		}
		
		/// <summary>
		/// Creates a copy. All assigned properties are copied
		/// </summary>
		public virtual object Clone()
		{
			return empleado.Clone(this);
		}
		
		/// <summary>
		/// Creates a copy. All fields are copied with the exception of assigned properties.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The key is reset through the backing field, so the copy raises no change
			// notifications and keeps ID_EMPLEADO at 0 until a key is assigned.
			empleado newEntity = empleado.Clone(this);
			newEntity._iD_EMPLEADO = default(int);
			return newEntity;
		}
		
		/// <summary>
		/// Creates a clone of the entity.
		/// </summary>
		public static empleado Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado item)
		{
			// Only the two scalar properties are copied. The sales collection and the context are
			// not, and the copy starts out detached. NOMBRE goes through its setter, so a source
			// that implements Iempleado with a name over 20 characters makes Clone throw.
			return new empleado
			{
				ID_EMPLEADO = item.ID_EMPLEADO,
				NOMBRE = item.NOMBRE
			};
		}

        public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
        {
            // An item that does not implement Iempleado becomes null, and Equals returns false for
            // it.
            return ((IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado>)this).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado);
        }

		#endregion
		#region Get/Set Value
		
		public object GetValue(empleado.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		
		public object GetValue(empleado.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ID_EMPLEADO:
					return this.ID_EMPLEADO;
				case FieldNameConstants.NOMBRE:
					// Only NOMBRE falls back to defaultValue when it is null. ID_EMPLEADO is an
					// int and is always returned as it stands, so 0 comes back rather than the
					// default.
					return this.NOMBRE ?? defaultValue;
				default:
					// Enum values outside the two defined fields, such as (FieldNameConstants)5,
					// throw here, while GetFieldType returns null for them.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		
		public virtual void SetValue(empleado.FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		

		public virtual void SetValue(empleado.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.NOMBRE:
					// The cast throws InvalidCastException for any non-null value that is not a
					// string. The result still goes through the NOMBRE setter, so the 20-character
					// limit is enforced there even when fixLength is false.
					this.NOMBRE = GlobalValues.SetValueHelperInternal((string) newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_EMPLEADO:
					// The key cannot be changed through the generic SetValue, even though the
					// ID_EMPLEADO property setter accepts a new value.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		#region Associations
		
		[SoapIgnore]
		[XmlIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk_venta_empleado", "Ta_fkventaList")]
		public virtual EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta> Ta_fkventaList
		{
			get
			{
				var value = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk_venta_empleado", "Ta_fkventaList");
				// The related sales are loaded on first access, and only for an entity that is
				// attached and not Added. A Detached entity has no context to load through, and an
				// Added one has no row in the database yet. After a load, IsLoaded stops further
				// queries.
				if ((!value.IsLoaded) && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					value.Load();
				}
				return value;
			}
		}
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado.Ta_fkventaList { get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Ta_fkventaList); } }

		#endregion
		#region LINQ Static Methods
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and the match ignores case. For example, "[NOMBRE]"
			// returns "nombre". Any other alias throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_empleado":
					return "id_empleado";
				case "nombre":
					return "nombre";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Brackets are not stripped here, unlike in GetFieldAliasFromFieldNameSqlMapping, so
			// the alias must arrive without them. Every known column maps to the single table
			// empleado.
			switch (alias.ToLower())
			{
				case "id_empleado":
					return "empleado";
				case "nombre":
					return "empleado";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "id_empleado":
					return "empleado";
				case "nombre":
					return "empleado";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			//Basic RegEx statements to help modify linq SQL to incorporate lazy loading
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_empleado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "empleado") + "].[id_empleado]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "empleado") + "].[nombre]", RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Deletes data specified by a LINQ statement
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where)
		{
			// This overload uses a fresh optimizer and the connection string from
			// DomainEntities.GetConnectionString().
			return VALTANIA.Domain.EFDAL.Entity.empleado.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data specified by a LINQ statement
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return VALTANIA.Domain.EFDAL.Entity.empleado.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes data specified by a LINQ statement
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.Entity.empleado.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Deletes data specified by a LINQ statement
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced because NoLocking and TotalMilliseconds are used
			// further down.
			if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var con = new System.Data.Linq.DataContext(cn))
				{
					Table<VALTANIA.Domain.EFDAL.empleadoQuery> tbl = con.GetTable<VALTANIA.Domain.EFDAL.empleadoQuery>();
					using (var command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(con, tbl, where))
					{
						// CommandTimeout is in seconds. A delete over many matching rows that runs
						// longer than 30 seconds is cancelled with an exception.
						command.CommandTimeout = 30;
						// The command that LINQ to SQL generated is reused and only its text is
						// replaced. Replacing CommandText leaves the Parameters collection in
						// place, so the values captured in the where expression still bind to the
						// placeholders in the reused WHERE clause.
						var whereParser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The matching keys are copied into the temporary table #t first, and the
						// delete then joins on them. This way the FROM and WHERE text produced by
						// LINQ to SQL, which is written against its own [t0] alias, is reused
						// unchanged. The select list names [t0], so it depends on the root table
						// of the generated query carrying that alias. #t belongs to this
						// connection's session and is dropped when the session ends.
						var sql = "SELECT [t0].[ID_EMPLEADO] INTO #t\r\n";
						sql += whereParser.GetFromClause(optimizer) + "\r\n";
						sql += whereParser.GetWhereClause() + "\r\n";
						var nolock = string.Empty;
						if (optimizer.NoLocking) nolock = "WITH (NOLOCK) ";
						// With NoLocking set, the table hint is written after [dbo].[empleado],
						// the table the rows are deleted from. Otherwise nolock stays empty and
						// the text is unchanged.
						sql += "DELETE " + "[empleado]" + " FROM [dbo].[empleado] " + nolock + "INNER JOIN #t ON " + "[dbo].[empleado]" + ".[ID_EMPLEADO] = #t.[ID_EMPLEADO]\r\n";
						// @@rowcount is read right after the DELETE, so it counts the deleted
						// rows. Any statement placed between the two would change that count.
						sql += ";select @@rowcount";
						command.CommandText = sql;
						// The connection is opened explicitly because the command is run directly
						// rather than through the DataContext. If ExecuteScalar throws, the Close
						// below is skipped, and the using blocks still dispose the connection.
						con.Connection.Open();
						var dt1 = System.DateTime.Now;
						// ExecuteScalar returns the first column of the first row of the first
						// result set. SELECT INTO and DELETE produce no result set, so that value
						// is the row count. A statement that returns rows, if added earlier in the
						// batch, would take its place.
						var result = command.ExecuteScalar();
						var dt2 = System.DateTime.Now;
						// Only the ExecuteScalar call is timed. The result is left on the
						// optimizer so the caller can read how long the database work took.
						optimizer.TotalMilliseconds = (long)dt2.Subtract(dt1).TotalMilliseconds;
						con.Connection.Close();
						// @@rowcount is an int, so the unboxing cast matches. Zero means no row
						// matched the where clause.
						return (int)result;
					}
				}
			}
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload hands the work to BusinessObjectQuery with the table name
			// "empleado" and GetDatabaseFieldName to turn the selected property into a column
			// name. The overloads differ only in the value type and in how the connection is
			// supplied.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, int?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, float?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, decimal?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, double?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, short?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, string>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, string>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, string>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.DateTime?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, bool?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates a field for all records that match the where clause
		/// </summary>
		public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.empleadoQuery, bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.empleado, VALTANIA.Domain.EFDAL.empleadoQuery, System.Guid?>.UpdateData(select, where, newValue, "empleado", GetDatabaseFieldName, false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// The enum member's name is used as the lookup key, so the members of
			// FieldNameConstants must be named exactly like the database columns.
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive, and an unknown name returns an empty string rather than
			// throwing. For example, "nombre" gives "".
			switch (field)
			{
				case "ID_EMPLEADO":
					return "ID_EMPLEADO";
				case "NOMBRE":
					return "NOMBRE";
				default:
					return string.Empty;
			}
		}
		#endregion
		
		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				// This context is set from outside through the interface. This class only stores
				// it and never assigns it itself.
				return _internalContext;
			}
			set
			{	_internalContext = value; }
		}

		#endregion
		#region Metadata
		
		/// <summary>
		/// Returns the metadata object, or null if none is defined
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.empleadoMetadata GetMetadata()
		{
			// The MetadataType attribute on this class points to empleadoMetadata. A new instance
			// is created on every call, so state kept on it is not shared between calls.
			var metadataAttribute = typeof(VALTANIA.Domain.EFDAL.Entity.empleado).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (metadataAttribute == null) return null;
			var metadataClassType = (metadataAttribute as MetadataTypeAttribute).MetadataClassType;
            if (metadataClassType == null) return null;

            // The result is null when the attribute names a type that is not empleadoMetadata.
            return (Activator.CreateInstance(metadataClassType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.empleadoMetadata;
		}
		#endregion

		#region System.IEquatable<Iempleado> Members
		
        bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado other)
        {
            // The interface comparison is routed through Equals(object), so both paths give the
            // same answer.
            return this.Equals((object)other);
        }
        
        /// <summary>
        /// Compares two items based on entity mapped property equivalence.
        /// </summary>
		public override bool Equals(object obj)
		{
            // Only empleado instances can compare equal. Another Iempleado implementation with the
            // same values gives false.
            var item = obj as empleado;
			if (item == null) return false;
			// The key and the name are compared by value, with ordinal string equality. For
			// example, two new entities with ID 0 and the same name are equal, and two null names
			// count as equal.
			return 
				(item.ID_EMPLEADO == this.ID_EMPLEADO) 
				&& (item.NOMBRE == this.NOMBRE);
		}

        /// <summary>
        /// Returns the hash code of the key.
        /// </summary>
		public override int GetHashCode()
		{
		    return this.ID_EMPLEADO.GetHashCode();
		}
		
		#endregion
		#region IDataErrorInfo
		string IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}
		
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string without looking up any
				// property error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string propertyError = this.GetObjectPropertyDataErrorInfo(columnName);
				return propertyError;
			}
		}
		#endregion
	}

	#region FieldNameConstants

	/// <summary>
	/// Defines a set of enumerated constants for all vairables in this object
	/// </summary>
	public partial class empleado
	{
		/// <summary>
		/// The numeric values 0 and 1 and the member names are both used for mapping. Renaming a
		/// member breaks GetDatabaseFieldName.
		/// </summary>
		public enum FieldNameConstants
		{
			
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute(), System.ComponentModel.Description("Field mapping for the 'ID_EMPLEADO' property"), System.ComponentModel.ReadOnly(true)]
			ID_EMPLEADO = 0,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 1,
		}

	}
	#endregion
}
