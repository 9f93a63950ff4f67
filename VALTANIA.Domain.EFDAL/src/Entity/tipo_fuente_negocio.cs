/*
 * Maps one row of the dbo tipo_fuente_negocio table onto an entity with three columns: an int key,
 * a nullable DateTime TIMESPAN and a string TIPO of at most 50 characters. The property setters
 * check their value, skip the write when nothing changes, and report Changing before the write and
 * Changed after it. Untyped callers reach the fields through the FieldNameConstants enum: each
 * interface method checks or casts the enum and forwards to a typed overload that branches per
 * field. The static DeleteData method turns a LINQ predicate into SQL that copies matching keys
 * into a temp table and then deletes the joined rows, while the UpdateData overloads forward to
 * BusinessObjectQuery with GetDatabaseFieldName as the column mapping. Equals compares all three
 * fields, GetHashCode uses only the key, and IDataErrorInfo adds a required-value rule for TIPO on
 * top of the base class checks.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region tipo_fuente_negocio

	/// <summary>
	/// There are no comments for tipo_fuente_negocio in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="tipo_fuente_negocio")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("tipo_fuente_negocio", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(tipo_fuente_negocio.FieldNameConstants))]
	public class tipo_fuente_negocio : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_TIPO_FUENTE_NEGOCIO = 0,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 1,
			 
			/// <summary>
			/// Field mapping for the 'TIPO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIPO' property")]
			TIPO = 2,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for ID_TIPO_FUENTE_NEGOCIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		public virtual int ID_TIPO_FUENTE_NEGOCIO
		{
			get
			{
				return _iD_TIPO_FUENTE_NEGOCIO;
			}
			set
			{
				// Assigning the current key again returns before any notification, so the reports
				// only fire on a real change. Otherwise the Changing report comes before the field
				// write and the Changed report after it, and whatever tracks changes through these
				// calls depends on that order.
				if (value == this._iD_TIPO_FUENTE_NEGOCIO) return;
	
				this.ReportPropertyChanging("ID_TIPO_FUENTE_NEGOCIO");
				this._iD_TIPO_FUENTE_NEGOCIO = value;
				this.ReportPropertyChanged("ID_TIPO_FUENTE_NEGOCIO");
	
			}
		}
		/// <summary>
		/// Backing store for the key. CloneAsNew writes it directly, bypassing the setter and its
		/// change reports.
		/// </summary>
		protected int _iD_TIPO_FUENTE_NEGOCIO;
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The range checks run before the equality shortcut and only for non-null values,
				// so null is always accepted. Any non-null DateTime outside
				// GlobalValues.MIN_DATETIME..MAX_DATETIME throws a plain System.Exception, even
				// through Clone or SetValue, because both of those go through this setter.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The message prints the rejected value as yyyy-MM-dd HH:mm:ss but prints the
					// bound with the default DateTime.ToString, so the two may be written in
					// different formats.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable equality counts two nulls as equal and otherwise compares the DateTime
				// values, so setting null over null, or the same instant again, returns with no
				// notification.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				// The stored value is taken from e.Value, which was built from value above, not
				// from value itself.
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing store for TIMESPAN; null means the column has no value.
		/// </summary>
		protected System.Nullable<global::System.DateTime> _tIMESPAN;
		
		/// <summary>
		/// There are no comments for TIPO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIPO")]
		public virtual string TIPO
		{
			get
			{
				return _tIPO;
			}
			set
			{
				// Null skips the length check, and the limit comes from GetMaxLength, which is 50
				// for TIPO. A 50-character string passes and a 51-character one throws, with the
				// whole rejected string placed in the message. Empty or blank strings pass here,
				// although the IDataErrorInfo indexer later reports them as missing.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.TIPO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tipo_fuente_negocio.TIPO", GetMaxLength(FieldNameConstants.TIPO)));
				}
				// String == compares by value, so assigning an equal string held in a different
				// instance returns early with no change report.
				if (value == this._tIPO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TIPO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIPO");
				this._tIPO = e.Value;
				this.ReportPropertyChanged("TIPO");
			}
		}
		/// <summary>
		/// Backing store for TIPO; the length rule is enforced only by the setter above and by
		/// SetValue through it.
		/// </summary>
		protected string _tIPO;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Gives 50 only for TIPO. Non-string fields and any enum value outside the three
			// defined members, for example (FieldNameConstants)7, give 0. SetValue passes this
			// number to the string helper, so TIPO is the only field with a real limit.
			if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.TIPO) return 50;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Casts the untyped enum from callers of the interface to this entity's
			// FieldNameConstants, then forwards to the static typed overload.
			return GetMaxLength((tipo_fuente_negocio.FieldNameConstants)field);
		}

		/// <summary>
		/// Hands generic code the enum type that names this entity's fields, the same type given in
		/// the FieldNameConstants attribute on the class.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(tipo_fuente_negocio.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants'.");
			}
			// Returns the CLR type of each column: TIMESPAN reports Nullable<DateTime>, not
			// DateTime. An undefined enum value falls through all the tests and returns null
			// instead of throwing.
			if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO) return typeof(int);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.TIPO) return typeof(string);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Rejects an enum of any other type before the cast, for example another entity's
			// FieldNameConstants, so the typed overload only ever sees this entity's enum.
			if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants'.");
			}
			return GetFieldType((tipo_fuente_negocio.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Supplies null as the default, so through this call a null TIMESPAN comes back as
			// null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type check as GetFieldType. This message names this.GetType(), so an instance
			// of a subclass reports the subclass's name.
			if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Forwards to the typed GetValue, which throws for an enum value that matches none of
			// the three fields.
			return this.GetValue((tipo_fuente_negocio.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// After the type check this goes to the two-argument SetValue, which passes fixLength
			// as false. Through this interface a TIPO longer than 50 characters therefore throws
			// instead of being cut short.
			if (field.GetType() != typeof(tipo_fuente_negocio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((tipo_fuente_negocio.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the protected _primaryKey field, which is initialised to null on the line
			// below.
			get { return this._primaryKey; }
		} protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion

		#region Parented Properties

		/// <summary>
		/// Determines if this entity is attached to a context.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for every state except Detached, so an entity that was just added and not
				// yet saved counts as parented, and so does one marked Deleted.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'tipo_fuente_negocio'</returns>
		public virtual object Clone()
		{
			// Goes through the static Clone, which copies only the three scalar fields, key
			// included, into a new instance. The related fuente_negocio collection is not copied,
			// and the new object is not attached to any context.
			return tipo_fuente_negocio.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'tipo_fuente_negocio'</returns>
		public virtual object CloneAsNew()
		{
			var newItem = tipo_fuente_negocio.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio)this);
			// Writes the backing field directly, so no change reports fire, and the copy keeps
			// TIMESPAN and TIPO but no longer carries the source's key.
			newItem._iD_TIPO_FUENTE_NEGOCIO = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of tipo_fuente_negocio filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static tipo_fuente_negocio Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio item)
		{
			// The object initializer goes through the public setters, so the TIMESPAN range check
			// and the TIPO length check apply again, and a source holding out-of-range data throws
			// here. A null item fails when its first property is read.
			return new tipo_fuente_negocio() 
			{
				ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO,
				TIMESPAN = item.TIMESPAN,
				TIPO = item.TIPO,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Itipo_fuente_negocio
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// If item does not implement Itipo_fuente_negocio, the as-cast yields null and Equals
			// returns false. A different class implementing the interface also returns false,
			// because Equals(object) accepts only the concrete tipo_fuente_negocio.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(tipo_fuente_negocio.FieldNameConstants field)
		{
			// Passes null as the default, so a null TIMESPAN comes back as null.
			return GetValue(field, null);
		}

		public object GetValue(tipo_fuente_negocio.FieldNameConstants field, object defaultValue)
		{
			// The key always comes back as a boxed int, with defaultValue ignored.
			if (field == tipo_fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
			{
				return this.ID_TIPO_FUENTE_NEGOCIO;
			}
			else if (field == tipo_fuente_negocio.FieldNameConstants.TIMESPAN)
			{
			    var val = this.TIMESPAN;
			    // Boxing a Nullable that holds a value gives a boxed DateTime. Only a null
			    // TIMESPAN falls back to defaultValue, for example GetValue(TIMESPAN, x) returns x
			    // when the column is empty.
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == tipo_fuente_negocio.FieldNameConstants.TIPO)
			{
				// TIPO is returned as is, even when it is null: GetValue(TIPO, "x") on an entity
				// with a null TIPO returns null, not "x".
				return this.TIPO;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(tipo_fuente_negocio.FieldNameConstants field, object newValue) 
		{ 
			// With fixLength false, a TIPO value longer than GetMaxLength allows throws instead of
			// being cut short.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(tipo_fuente_negocio.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			if (field == tipo_fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
			{
				// The key can never be changed through SetValue; only the ID_TIPO_FUENTE_NEGOCIO
				// property setter and CloneAsNew write it.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == tipo_fuente_negocio.FieldNameConstants.TIMESPAN)
			{
				// The helper turns the untyped newValue into a nullable DateTime, and the result
				// still passes through the property setter, so the MIN/MAX range check applies.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == tipo_fuente_negocio.FieldNameConstants.TIPO)
			{
				// The (string) cast throws InvalidCastException for a non-string value and lets
				// null through. The helper receives fixLength and the limit of 50, and whatever it
				// returns is checked once more by the TIPO setter.
				this.TIPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Strips square brackets and lower-cases the name before matching, so "[TIPO]", "tipo"
			// and "Tipo" all map to "tipo". Any other name, including one with a table prefix,
			// throws "The select clause is not valid."
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_tipo_fuente_negocio":
					return "id_tipo_fuente_negocio";
				case "timespan":
					return "timespan";
				case "tipo":
					return "tipo";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the method above, this one does not strip brackets, so "[tipo]" throws while
			// "TIPO" maps to the table name. All three columns belong to the same table.
			switch (alias.ToLower())
			{
				case "id_tipo_fuente_negocio":
					return "tipo_fuente_negocio";
				case "timespan":
					return "tipo_fuente_negocio";
				case "tipo":
					return "tipo_fuente_negocio";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same lower-cased lookup as GetTableFromFieldAliasSqlMapping, keyed by field name;
			// every known field maps to tipo_fuente_negocio and anything else throws.
			switch (field.ToLower())
			{
				case "id_tipo_fuente_negocio":
					return "tipo_fuente_negocio";
				case "timespan":
					return "tipo_fuente_negocio";
				case "tipo":
					return "tipo_fuente_negocio";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites every reference of the form [parentAlias].[column] so it points at the
			// alias that childTables gives for this table. The match ignores case, and the
			// replacement text is in lower case: with parentAlias t1 and a base alias z,
			// "[t1].[TIPO]" becomes "[z].[tipo]". parentAlias goes into the pattern unescaped, so
			// it is read as regex syntax, and GetBaseAliasTable is called once per column whether
			// or not anything matches.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_fuente_negocio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[id_tipo_fuente_negocio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_fuente_negocio") + "].[tipo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString(); all four overloads end in the last one.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its TotalMilliseconds holds the time of this delete
			// afterwards.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string connectionString)
		{
			// Targets the given connection string with a default optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced here, because the code below reads NoLocking and writes
			// TotalMilliseconds on it.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before a plain connection
			// is opened. The LINQ to SQL DataContext over that connection is used only to turn the
			// where expression into a SQL command; the generated SELECT is rewritten below rather
			// than run.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery>();
				// The command created here, with its parameters for the where values, is reused
				// below. The rewritten WHERE text still refers to those parameters, so they must
				// stay on this command.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// The timeout is fixed at 30 seconds on every call, whatever the optimizer
					// holds.
					cmd.CommandTimeout = 30;
					// Parses the generated SELECT so its FROM and WHERE clauses can be reused in
					// the new statement.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// Step one copies the keys of every matching row into the temp table #t,
					// reusing the [t0] alias that the generated FROM clause gives the table.
					var sql = "SELECT [t0].[ID_TIPO_FUENTE_NEGOCIO] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When the optimizer asks for no locking, a WITH (NOLOCK) hint is added after
					// the table named in the DELETE statement's FROM clause.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// Step two deletes only the rows whose key is in #t. The filter has already
					// run in step one, so the DELETE itself needs no WHERE.
					sql += "DELETE [tipo_fuente_negocio] FROM [dbo].[tipo_fuente_negocio] " + lockString + "INNER JOIN #t ON [dbo].[tipo_fuente_negocio].[ID_TIPO_FUENTE_NEGOCIO] = #t.[ID_TIPO_FUENTE_NEGOCIO]\r\n";
					// @@rowcount reflects the last statement, the DELETE. If the predicate matches
					// 3 rows, #t holds 3 keys, 3 rows are deleted and ExecuteScalar returns 3.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened here, after the SQL is built and before the command
					// runs.
					dc.Connection.Open();
					// Only ExecuteScalar is timed, using DateTime.Now on either side, and the
					// elapsed time is stored on the optimizer as whole milliseconds.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// @@rowcount comes back as a boxed int, so the unboxing cast holds; the two
					// using blocks dispose the command, the context and the connection afterwards.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload passes the same table name, GetDatabaseFieldName as the
			// column mapping and false for the flag, and differs only in the value type and in how
			// it connects. The return type of the select expression chooses the overload at
			// compile time; this one serves int columns and uses the default connection.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int? newValue)
		{
			// Nullable twin of the int overload: a select that returns int? lands here, and
			// newValue may be null.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update, but aimed at the given connection string instead of the default
			// one.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's open connection and transaction through, so the update can run
			// inside a transaction the caller already holds.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, int?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue)
		{
			// The float group repeats the same three connection variants as the int group, with a
			// nullable twin for each.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, float?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue)
		{
			// The decimal group keeps the same pattern: default connection, connection string, and
			// connection with transaction, each with a nullable twin.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, decimal?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue)
		{
			// The double group follows the same pattern as the other numeric groups.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, double?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue)
		{
			// The short group follows the same pattern, with short? twins.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, short?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue)
		{
			// String has only three overloads and no nullable twin, since null already fits a
			// string.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, string>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime newValue)
		{
			// The DateTime group: a select that returns DateTime? lands in the nullable overloads,
			// which let newValue be null.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue)
		{
			// The bool group; a select that returns bool? picks the nullable overloads.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, bool?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid newValue)
		{
			// The Guid group, the last of the value-type groups, again with nullable and
			// connection variants.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tipo_fuente_negocioQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Last Guid variant: nullable value with the caller's connection and transaction.
			return BusinessObjectQuery<tipo_fuente_negocio, tipo_fuente_negocioQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(tipo_fuente_negocio.FieldNameConstants field)
		{
			// Enum.ToString gives the member name, so TIPO maps to "TIPO". An undefined value such
			// as (FieldNameConstants)9 turns into "9", and the string overload then returns an
			// empty string.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Unlike the SQL mapping methods, this switch is case-sensitive and never throws:
			// "tipo" in lower case, or any unknown name, gives string.Empty instead of an
			// exception.
			switch (field)
			{
				case "ID_TIPO_FUENTE_NEGOCIO":
					return "ID_TIPO_FUENTE_NEGOCIO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO":
					return "TIPO";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Back-reference to the DomainEntities context, set and read only through the explicit
		/// IEntityWithContext.Context property; no other member of this class reads it.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		/// <summary>
		/// The internal reference variable for the context
		/// </summary>
		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
			set
			{
				// A plain assignment with no change report, so setting the context does not count
				// as a change to the entity.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on the class, with inherited attributes included. A
			// new metadata instance is created on every call, not cached.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(tipo_fuente_negocio).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// Both as-casts give null instead of throwing if the metadata class does not implement
			// IMetadata or is not a tipo_fuente_negocioMetadata, and Activator.CreateInstance
			// needs a public parameterless constructor.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Nte_negocio_fkfuente_negocioList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<fuente_negocio> Nte_negocio_fkfuente_negocioList
		{
			get
			{
				// The relationship name and role strings must match the
				// EdmRelationshipNavigationProperty attribute above, or the relationship manager
				// cannot find the collection.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList");
				// Loads lazily only when the collection is not yet loaded and the entity is
				// tracked and already in the store. An Added entity has no stored children, and a
				// Detached one has no context to load from, so both get the collection as it
				// stands.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// This runs a query against the database on first access; later reads find
					// IsLoaded set and skip it.
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio.Nte_negocio_fkfuente_negocioList
		{
			get
			{
				// A new adapter is built on every access, each wrapping the same EntityCollection,
				// so changes made through any adapter reach the underlying collection.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<fuente_negocio, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>(this.Nte_negocio_fkfuente_negocioList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio other)
		{
			// Routes through Equals(object), so an Itipo_fuente_negocio that is not a
			// tipo_fuente_negocio, or null, compares as not equal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// The as-cast makes null and any object of another type unequal, with no exception.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio;
			if (compareTo == null) return false;

			// All three fields must match. TIMESPAN compares as nullable, so two nulls are equal,
			// and TIPO uses case-sensitive string equality: two entities with key 5, no TIMESPAN,
			// and TIPO "A" and "a" are not equal.
			if (this.ID_TIPO_FUENTE_NEGOCIO != compareTo.ID_TIPO_FUENTE_NEGOCIO) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.TIPO != compareTo.TIPO) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash, which stays consistent with Equals because equal
			// objects must have equal keys. Changing the key of an entity held in a hash-based
			// collection changes its hash code and can leave it unreachable there.
			return this.ID_TIPO_FUENTE_NEGOCIO.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error comes entirely from the base GetObjectDataErrorInfo; this
				// class adds no checks of its own here.
				return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string before any check is made.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// A non-empty error from the base per-property check wins, and the local rule
				// below is then skipped.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// The name is lower-cased, so "TIPO", "Tipo" and "tipo" all reach the rule. TIPO
				// that is null, empty or only white space, for example "   ", gives "TIPO is
				// required!"; the setter allows those values, so this check is the only place they
				// are flagged.
				switch (columnName.ToLower())
				{
					case "tipo":
						if (string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim())) error = "TIPO is required!";
						break;
				}

				// For columns with no local rule this is the base method's result, which may be
				// null or empty when there is no error.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
