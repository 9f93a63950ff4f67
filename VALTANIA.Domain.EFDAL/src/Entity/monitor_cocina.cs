/*
 * Defines the monitor_cocina entity for an Entity Framework object context. It holds four scalar
 * columns (DESCRIPCION, ID_MONITOR_COCINA, NOMBRE, TIMESPAN) and a lazily loaded collection of
 * related producto rows. Property setters check length or date range, skip unchanged values, and
 * wrap each assignment in property-changing and property-changed notifications. Generic access
 * keyed by FieldNameConstants (GetValue, SetValue, GetMaxLength, GetFieldType) goes through those
 * same properties, so the checks apply there too. Static bulk operations work outside the context:
 * DeleteData builds and runs its own SQL on a new connection, and the typed UpdateData overloads
 * hand off to BusinessObjectQuery, using GetDatabaseFieldName to resolve column names.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Entity

	/// <summary>
	/// IsReference = true makes the data contract serializer keep object identity, so shared or
	/// circular references come back as one instance. EntityMetadata places the table in the "dbo"
	/// schema. MetadataType links the monitor_cocinaMetadata class that GetMetadata creates and
	/// that the data-error lookup can consult.
	/// </summary>
	[DataContract(IsReference = true)]
    [nHydrate.EFCore.Attributes.EntityMetadata("monitor_cocina", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="monitor_cocina")]
    [nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(monitor_cocina.FieldNameConstants))]
    [MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.monitor_cocinaMetadata))]
	public class monitor_cocina : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina>
	{
		#region Foreign Key Collections

        /// <summary>
        /// Navigation over the FK_Ducto_mon_producto_monitor_cocina relationship. It is excluded
        /// from XML and SOAP serialization, so serializing a monitor_cocina does not pull in its
        /// producto rows.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_mon_producto_monitor_cocina", "Ducto_monproductoList")]
        public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.producto> Ducto_monproductoList
        {
		get
		{
		    // The relationship name and end name passed here must match the EDM attribute above.
		    // Otherwise RelationshipManager cannot find the collection.
		    var retValue = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_mon_producto_monitor_cocina", "Ducto_monproductoList");
            // Loads on first access only when the entity is tracked and already stored. An Added
            // row has no stored key to query by, and a Detached row has no context to load
            // through, so both return the collection as it is, possibly empty. Once loaded,
            // IsLoaded stops repeat queries.
            if (!retValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			{
				retValue.Load();
			}
			return retValue;
		}
		}

		/// <summary>
		/// Interface view of the same relationship. Each access builds a new
		/// EntityCollectionAdapter around the EntityCollection above, so it also triggers that
		/// property's lazy load. Items are exposed as Iproducto.
		/// </summary>
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina.Ducto_monproductoList { get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto>(this.Ducto_monproductoList); } }
		#endregion
		#region Class Property Declarations

		/// <summary>
		/// Backing fields for the four columns. String and date fields start as null. The key
		/// starts at 0, the same value CloneAsNew writes back into a copy.
		/// </summary>
		protected string _dESCRIPCION = null;
        protected int _iD_MONITOR_COCINA = default(int);
        protected string _nOMBRE = null;
        protected DateTime? _tIMESPAN = null;
        protected IPrimaryKey _primaryKey;
        /// <summary>
        /// Holds whatever DomainEntities instance is assigned through IEntityWithContext.Context.
        /// Within this class, only that property reads or writes it.
        /// </summary>
        private DomainEntities _internalContext;

		#endregion
		#region Constructors

		/// <summary>
		/// The parameterless constructor leaves every field at its default. The static Clone relies
		/// on it and fills values through an object initializer.
		/// </summary>
		public monitor_cocina()
		{
		}

		#endregion
		#region Public Properties

        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DisplayNameAttribute("DESCRIPCION")]
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual string DESCRIPCION
		{
			get
			{
                return _dESCRIPCION;
			}
			set
			{
                // A null value skips this check. GetMaxLength returns int.MaxValue for
                // DESCRIPCION, so the length test cannot be met by any real string, and the throw
                // stays only for symmetry with NOMBRE.
                if (value != null && value.Length > monitor_cocina.GetMaxLength(monitor_cocina.FieldNameConstants.DESCRIPCION))
				{
                    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "monitor_cocina.DESCRIPCION", monitor_cocina.GetMaxLength(monitor_cocina.FieldNameConstants.DESCRIPCION)));
				}

                // String equality compares text, so assigning the same text again returns before
                // any change notification is raised.
                if (value == _dESCRIPCION) return;
				var args = new ChangingEventArgs<string>(value, "DESCRIPCION");
				if (args.Cancel) return;
                // The changing and changed reports bracket the field write. This lets Entity
                // Framework record the original value and then mark the property as modified.
                // Writing the field without them would leave the change untracked.
                this.ReportPropertyChanging("DESCRIPCION");
                _dESCRIPCION = args.Value;
                this.ReportPropertyChanged("DESCRIPCION");
			}
		}

        /// <summary>
        /// Entity key column, marked read-only for property grids. The setter itself does not
        /// validate. Only SetValue refuses to write this field.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.ComponentModel.DisplayNameAttribute("ID_MONITOR_COCINA")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual int ID_MONITOR_COCINA
		{
			get
			{
                return _iD_MONITOR_COCINA;
			}
			set
			{
                // An equal value returns early, so re-assigning the current key raises no change
                // notification.
                if (value == _iD_MONITOR_COCINA) return;
                this.ReportPropertyChanging("ID_MONITOR_COCINA");
                _iD_MONITOR_COCINA = value;
                this.ReportPropertyChanged("ID_MONITOR_COCINA");
			}
		}

        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DisplayNameAttribute("NOMBRE")]
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual string NOMBRE
		{
			get
			{
                return _nOMBRE;
			}
			set
			{
                // GetMaxLength gives 100 for NOMBRE. A 100-character string passes. A
                // 101-character string throws before any state changes, with a message ending
                // "which has a length of 100."
                if (value != null && value.Length > monitor_cocina.GetMaxLength(monitor_cocina.FieldNameConstants.NOMBRE))
				{
                    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "monitor_cocina.NOMBRE", monitor_cocina.GetMaxLength(monitor_cocina.FieldNameConstants.NOMBRE)));
				}

                // An unchanged name exits here without notifications. The required-value rule for
                // NOMBRE lives in the IDataErrorInfo indexer, not in this setter, so a null or
                // blank name is accepted.
                if (value == _nOMBRE) return;
				var args = new ChangingEventArgs<string>(value, "NOMBRE");
				if (args.Cancel) return;
                this.ReportPropertyChanging("NOMBRE");
                _nOMBRE = args.Value;
                this.ReportPropertyChanged("NOMBRE");
			}
		}

        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DisplayNameAttribute("TIMESPAN")]
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public virtual DateTime? TIMESPAN
		{
			get
			{
                return _tIMESPAN;
			}
			set
			{
                // Null bypasses both range checks and goes straight to the comparison, so clearing
                // TIMESPAN is always allowed.
                if (value.HasValue) 
                {
                    // Limits come from GlobalValues.MIN_DATETIME and MAX_DATETIME. The error
                    // message prints the rejected value as yyyy-MM-dd HH:mm:ss.
                    if (value.Value < GlobalValues.MIN_DATETIME)
			        {
                        throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
			        }

                    if (value.Value > GlobalValues.MAX_DATETIME)
			        {
                        throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
			        }
                }

                // Nullable equality treats two nulls as equal and null against a value as
                // different. Setting null when the field is already null does nothing.
                if (value == _tIMESPAN) return;
				var args = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (args.Cancel) return;
                this.ReportPropertyChanging("TIMESPAN");
                _tIMESPAN = args.Value;
                this.ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion
        #region IReadOnlyBusinessObject Members

        /// <summary>
        /// Character limits per field. Both string columns have a limit, and the int and date
        /// fields return 0. An enum value outside the four named members also falls through to 0.
        /// The setters and SetValue use this to validate and size string input.
        /// </summary>
        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case FieldNameConstants.DESCRIPCION:
                    return int.MaxValue;
                case FieldNameConstants.ID_MONITOR_COCINA:
                    return 0;
                case FieldNameConstants.NOMBRE:
                    return 100;
                case FieldNameConstants.TIMESPAN:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// Casts the untyped enum to FieldNameConstants with no type check first, unlike
        /// GetFieldType and GetValue below.
        /// </summary>
        int IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            return monitor_cocina.GetMaxLength((FieldNameConstants)field);
        }

        /// <summary>
        /// Lets generic callers find the enum type that names this entity's fields.
        /// </summary>
        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(monitor_cocina.FieldNameConstants);
        }

        /// <summary>
        /// Maps each field to its CLR type, reporting TIMESPAN as a nullable DateTime. An undefined
        /// enum value returns null instead of throwing.
        /// </summary>
        public static Type GetFieldType(FieldNameConstants field)
        {
            //this is just a little safeguard in case someone uses a wacky cast
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants'.");

            switch (field)
            {
                case FieldNameConstants.DESCRIPCION:
                    return typeof(System.String);
                case FieldNameConstants.ID_MONITOR_COCINA:
                    return typeof(System.Int32);
                case FieldNameConstants.NOMBRE:
                    return typeof(System.String);
                case FieldNameConstants.TIMESPAN:
                    return typeof(System.DateTime?);
            }
            return null;
        }

        Type IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            //this is just a little safeguard in case someone uses a wacky cast
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants'.");

            return monitor_cocina.GetFieldType((FieldNameConstants)field);
        }

        /// <summary>
        /// Without a default, a null DESCRIPCION or TIMESPAN comes back as null.
        /// </summary>
        object IReadOnlyBusinessObject.GetValue(Enum field)
        {
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }

        object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
            //this is just a little safeguard in case someone uses a wacky cast
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

            // Goes to the typed GetValue, which holds the per-field null handling.
            return this.GetValue((FieldNameConstants)field, defaultValue);
        }

        #endregion
        #region IBusinessObject Members

        void IBusinessObject.SetValue(Enum field, object newValue)
        {
            //this is just a little safeguard in case someone uses a wacky cast
            if (field.GetType() != typeof(FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

            // Goes to the typed SetValue, so the primary-key refusal and the property validation
            // apply to interface callers too.
            this.SetValue((FieldNameConstants)field, newValue);
        }

        #endregion
        #region IReadOnlyBusinessObject Members

        /// <summary>
        /// The interface reports no primary key object for this entity. Callers must read
        /// ID_MONITOR_COCINA directly.
        /// </summary>
        IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual bool IsParented
		{
			get
			{
				// True in the Added, Unchanged, Modified and Deleted states. Only a Detached
				// entity counts as unparented.
				return !(EntityState == System.Data.EntityState.Detached);
			}
		}

        /// <summary>
        /// Copies the four scalar values only. The producto collection and the context are not
        /// carried over, and the result is a new, detached monitor_cocina.
        /// </summary>
        public virtual object Clone()
        {
            return monitor_cocina.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina)this);
        }

        public virtual object CloneAsNew()
        {
            var retval = monitor_cocina.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina)this);
            // Writes the backing field directly, so the copy's key becomes 0 without a change
            // notification. The other three values are kept.
            retval._iD_MONITOR_COCINA = 0;
            return retval;
        }

        /// <summary>
        /// The initializer runs each property setter in the listed order. Length and date checks
        /// therefore run again, and a source value that would fail them throws here. A null item
        /// throws NullReferenceException on the first member read.
        /// </summary>
        public static monitor_cocina Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina item)
        {
            return new monitor_cocina() 
            {
				DESCRIPCION = item.DESCRIPCION, 
				ID_MONITOR_COCINA = item.ID_MONITOR_COCINA, 
				NOMBRE = item.NOMBRE, 
				TIMESPAN = item.TIMESPAN
			};
        }

        /// <summary>
        /// An item that is not an Imonitor_cocina becomes null through the as cast, and Equals then
        /// returns false.
        /// </summary>
        public override bool IsEquivalent(INHEntityObject item)
        {
            return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina);
        }

        public object GetValue(FieldNameConstants field)
        {
            return this.GetValue(field, null);
        }

        /// <summary>
        /// defaultValue replaces only a null DESCRIPCION or TIMESPAN. For example, with TIMESPAN
        /// null and a default of "n/a", the result is "n/a". NOMBRE is returned as stored even when
        /// null, and the int key is always a value.
        /// </summary>
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
            switch (field)
            {
                case FieldNameConstants.DESCRIPCION:
                    return (this.DESCRIPCION != null) ? this.DESCRIPCION : defaultValue;
                case FieldNameConstants.ID_MONITOR_COCINA:
                    return this.ID_MONITOR_COCINA;
                case FieldNameConstants.NOMBRE:
                    return this.NOMBRE;
                case FieldNameConstants.TIMESPAN:
                    return (this.TIMESPAN != null) ? this.TIMESPAN : defaultValue;
            }
            // Reached only by an enum value outside the four members, since each named case
            // returns.
            throw new System.Exception("Field '" + field.ToString() + "' not found!");
        }

        public virtual void SetValue(FieldNameConstants field, object newValue)
        {
            SetValue(field, newValue, false);
        }

        /// <summary>
        /// fixLength and the field's GetMaxLength value go to the GlobalValues helper. Its result
        /// is then assigned through the property, so the property's own checks still run. A
        /// non-string, non-null newValue for a text field fails on the string cast.
        /// </summary>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            switch (field)
            {
                case FieldNameConstants.DESCRIPCION:
					this.DESCRIPCION = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, monitor_cocina.GetMaxLength(field));
                    break;
                case FieldNameConstants.ID_MONITOR_COCINA:
                    // The key can only be changed through the ID_MONITOR_COCINA property or
                    // CloneAsNew, never through this generic path.
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
                case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, monitor_cocina.GetMaxLength(field));
                    break;
                case FieldNameConstants.TIMESPAN:
					// Any conversion of newValue to a nullable DateTime is left to the helper. The
					// property setter then enforces the MIN and MAX range.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
                    break;
                default:
                    throw new System.Exception("Field '" + field.ToString() + "' not found!");
            }
        }
		#endregion
        #region SQL Mapping Helpers

        /// <summary>
        /// Brackets are removed before a case-insensitive match. For example, "[NOMBRE]" becomes
        /// "NOMBRE", matches "nombre" and returns "nombre". Any other column name throws "The
        /// select clause is not valid."
        /// </summary>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        { 
			//remove brackets if there are any
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_monitor_cocina":
					return "id_monitor_cocina";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
			}
            throw new System.Exception("The select clause is not valid.");
        }

        /// <summary>
        /// Every known column belongs to the one monitor_cocina table. Brackets are not removed
        /// here, so the alias must arrive bare: "[nombre]" throws, "NOMBRE" does not.
        /// </summary>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
			switch (alias.ToLower())
			{
				case "descripcion":
					return "monitor_cocina";
				case "id_monitor_cocina":
					return "monitor_cocina";
				case "nombre":
					return "monitor_cocina";
				case "timespan":
					return "monitor_cocina";
			}
            throw new System.Exception("The select clause is not valid.");
        }

        /// <summary>
        /// Same lookup as the alias version, keyed by field name and matched case-insensitively.
        /// </summary>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
			switch (field.ToLower())
			{
				case "descripcion":
					return "monitor_cocina";
				case "id_monitor_cocina":
					return "monitor_cocina";
				case "nombre":
					return "monitor_cocina";
				case "timespan":
					return "monitor_cocina";
			}
            throw new System.Exception("The select clause is not valid.");
        }

        /// <summary>
        /// Rewrites each column reference from the parent alias to the alias returned by
        /// GetBaseAliasTable, matching case-insensitively. For example, with parentAlias "t0" and a
        /// base alias of "z1", "[t0].[NOMBRE]" becomes "[z1].[nombre]". The replacement always uses
        /// the lowercase column name.
        /// </summary>
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "monitor_cocina") + "].[descripcion]", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_monitor_cocina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "monitor_cocina") + "].[id_monitor_cocina]", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "monitor_cocina") + "].[nombre]", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "monitor_cocina") + "].[timespan]", RegexOptions.IgnoreCase);
            return sql;
        }
        #endregion
		#region Bulk Operation Functions


		/// <summary>
		/// Convenience overloads. Missing arguments become a new QueryOptimizer and the connection
		/// string from DomainEntities.GetConnectionString, and all of them end in the four-argument
		/// version below.
		/// </summary>
		public static int DeleteData(Expression<Func<monitor_cocinaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<monitor_cocinaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<monitor_cocinaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<monitor_cocinaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking read and the TotalMilliseconds write
			// below always have an object to use.
			if (optimizer == null)
				optimizer = new QueryOptimizer();

			// The connection string goes through Util.StripEFCS2Normal before a plain database
			// connection is opened. The delete runs outside any Entity Framework context, so
			// tracked entities are not updated.
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new DataContext(connection))
				{
					var table = dc.GetTable<monitor_cocinaQuery>();
					// LINQ to SQL translates the where expression into a command over
					// monitor_cocinaQuery. Only its text is used: the parser takes the FROM and
					// WHERE clauses from it.
					using (var cmd = BusinessEntityQuery.GetCommand<monitor_cocinaQuery>(dc, table, where))
					{
						// The command may run for up to 30 seconds before it times out.
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The batch first copies matching keys into the temp table #t, then
						// deletes by joining on that key. For a where clause like NOMBRE == "x",
						// the text is SELECT [t0].[ID_MONITOR_COCINA] INTO #t, the parsed FROM and
						// WHERE, then DELETE … INNER JOIN #t.
						var sql = "SELECT [t0].[ID_MONITOR_COCINA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						// When the optimizer asks for it, the WITH (NOLOCK) hint is placed on the
						// target table in the DELETE statement.
						var noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [monitor_cocina] FROM [dbo].[monitor_cocina] " + noLock + "INNER JOIN #t ON [dbo].[monitor_cocina].[ID_MONITOR_COCINA] = #t.[ID_MONITOR_COCINA]\r\n";
						// @@rowcount right after the DELETE is the number of rows it removed.
						// ExecuteScalar returns that single value as the result of the batch.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						dc.Connection.Open();
						// Wall-clock time around the execution only is stored on the optimizer, so
						// callers can read how long the database call took.
						var startTime = DateTime.Now;
						var affected = cmd.ExecuteScalar();
						var endTime = DateTime.Now;
						optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
						dc.Connection.Close();
						// Unboxes the scalar from @@rowcount. When nothing matched, the result is
						// 0.
						return (int)affected;
					}
				}
			}
		}
		#region Int32

		/// <summary>
		/// Every UpdateData overload forwards to BusinessObjectQuery with the table name
		/// "monitor_cocina", GetDatabaseFieldName to turn the selected member into a column, and
		/// false. Each value type has plain and nullable variants for three connection sources: the
		/// default, a connection string, or an open connection with a transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int32>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int32>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The connection and transaction variant lets the update join work the caller has already
		/// started on that connection.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int32>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, int?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Single

		/// <summary>
		/// Same pattern for float columns, passed as System.Single.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Single>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Single>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Single>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, float?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Decimal

		/// <summary>
		/// Same pattern for decimal columns.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Decimal>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Decimal>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Decimal>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, decimal?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Double

		/// <summary>
		/// Same pattern for double columns.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Double>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Double>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Double>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, double?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Short

		/// <summary>
		/// Same pattern for short columns, passed as System.Int16.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int16>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int16>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Int16>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, short?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region String

		/// <summary>
		/// String is already nullable, so this type has only three overloads and no separate
		/// nullable one.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, string>> select, Expression<Func<monitor_cocinaQuery, bool>> where, String newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.String>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, string>> select, Expression<Func<monitor_cocinaQuery, bool>> where, String newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.String>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, string>> select, Expression<Func<monitor_cocinaQuery, bool>> where, String newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.String>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region DateTime

		/// <summary>
		/// Same pattern for DateTime columns. The TIMESPAN range check in the property setter is
		/// not applied on this path.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, DateTime?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Boolean

		/// <summary>
		/// Here select and where share the same expression type, so the column selector and the
		/// filter are told apart only by their position.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Boolean>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Boolean>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Boolean>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, bool?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Guid

		/// <summary>
		/// Same pattern for Guid columns.
		/// </summary>
		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<monitor_cocinaQuery, Guid?>> select, Expression<Func<monitor_cocinaQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<monitor_cocina, monitor_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "monitor_cocina", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Database Name Functions

		/// <summary>
		/// ToString on the enum gives the member name, which the string overload then matches.
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// The match is exact and case-sensitive. "NOMBRE" returns "NOMBRE", but "nombre" or any
		/// unknown name returns an empty string instead of throwing.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_MONITOR_COCINA":
					return "ID_MONITOR_COCINA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

        #endregion
        #endregion
        #region User Code
		#region IEntityWithContext Members

		/// <summary>
		/// Explicit interface storage for the owning DomainEntities. It is set and read only
		/// through IEntityWithContext.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}

		#endregion

		/// <summary>
		/// Reads the MetadataType attribute at runtime and creates a new instance of its class on
		/// every call. It returns null if the attribute or its type is missing, or if the instance
		/// is not a monitor_cocinaMetadata.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.monitor_cocinaMetadata GetMetadata()
		{
			var attrib = typeof(monitor_cocina).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var metaType = (attrib as MetadataTypeAttribute).MetadataClassType;
			if (metaType == null) return null;
			return Activator.CreateInstance(metaType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.monitor_cocinaMetadata;
		}

		#region IDataErrorInfo Members

		string IDataErrorInfo.Error
		{
			// Object-level error text comes from GetObjectDataErrorInfo, not from the per-column
			// checks below.
			get { return this.GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get 
			{
				// A null or empty column name is answered with no error, without consulting the
				// metadata.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				//Get error using metadata if it exists
				var retval = GetObjectPropertyDataErrorInfo(columnName);
				// The custom check runs only when the metadata lookup reports no error, so a
				// metadata message for a column takes priority.
				if (string.IsNullOrEmpty(retval))
				{
					//Get error using custom implementation whether part of metadata or not
					switch (columnName.ToLower())
					{
						case "nombre":
                            // Trim makes whitespace-only names fail as well. For example, "   "
                            // trims to "" and yields "NOMBRE is required!". The column name is
                            // matched case-insensitively.
                            if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
                                retval = "NOMBRE is required!";
							break;
					}
				}
				return retval;
			}
		}
		#endregion
		#region IEquatable<Imonitor_cocina> Members

		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina other)
		{
			// Goes to the object override, which needs the argument to be a monitor_cocina, not
			// just any Imonitor_cocina.
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			// A non-monitor_cocina argument becomes null here. A reference match returns true
			// before any field is compared.
			var compareTo = obj as monitor_cocina;
			if (ReferenceEquals(this, compareTo))
				return true;
			if (compareTo == null)
				return false;
			// Equality needs all four values to match. String == compares text, and nullable ==
			// treats two null dates as equal.
			return this.DESCRIPCION == compareTo.DESCRIPCION 
				&& this.ID_MONITOR_COCINA == compareTo.ID_MONITOR_COCINA 
				&& this.NOMBRE == compareTo.NOMBRE 
				&& this.TIMESPAN == compareTo.TIMESPAN;
		}

		public override int GetHashCode()
		{
			// The hash uses only the key. This stays consistent with Equals because equal objects
			// must share the same ID. Changing the ID of an entity held in a hash-based collection
			// changes the bucket it belongs in.
			return this.ID_MONITOR_COCINA.GetHashCode();
		}

		#endregion
        #endregion
		#region Field Constants

		/// <summary>
		/// Members are numbered 0 to 3 in declaration order. Their names must match the property
		/// and column names, because GetDatabaseFieldName matches on the ToString text of each
		/// member.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION,
			/// <summary>
			/// Marked read-only and as the primary key, matching SetValue's refusal to write it.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MONITOR_COCINA' property")]
			[System.ComponentModel.ReadOnlyAttribute(true)]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_MONITOR_COCINA,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		#endregion
	}
	#endregion
}
