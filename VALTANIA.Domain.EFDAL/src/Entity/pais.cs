/*
 * Maps one row of the dbo table pais to an Entity Framework entity with three columns: the int key
 * ID_PAIS, the required NOMBRE_PAIS string of at most 100 characters, and the nullable TIMESPAN
 * date. The property setters check length and date range first, skip values equal to the stored
 * one, and wrap each field write in ReportPropertyChanging/ReportPropertyChanged so the change
 * tracker records it. The FieldNameConstants enum feeds GetValue, SetValue, GetMaxLength,
 * GetFieldType and GetDatabaseFieldName, and the IReadOnlyBusinessObject/IBusinessObject members
 * reach those methods through a System.Enum argument. Static DeleteData turns a LINQ predicate
 * into a raw SQL batch and runs it on its own connection, while the UpdateData overloads hand
 * their work to BusinessObjectQuery. Four EntityCollection properties load related rows on first
 * read, but only while the entity is attached to a context and not newly added.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region pais

	/// <summary>
	/// There are no comments for pais in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.paisMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="pais")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("pais", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(pais.FieldNameConstants))]
	public class pais : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_PAIS = 0,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_PAIS' property")]
			NOMBRE_PAIS = 1,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 2,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual int ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				// Assigning the value already held returns before any notification, so re-setting
				// the same key does not mark the entity as modified.
				if (value == this._iD_PAIS) return;
	
				// The Changing/Changed pair must surround the field write so the Entity Framework
				// change tracker sees the edit; writing _iD_PAIS directly, as CloneAsNew does,
				// bypasses tracking. The ReadOnly attribute is display metadata only: this setter
				// accepts any int, and the static Clone relies on that.
				this.ReportPropertyChanging("ID_PAIS");
				this._iD_PAIS = value;
				this.ReportPropertyChanged("ID_PAIS");
	
			}
		}
		/// <summary>
		/// Backing field for ID_PAIS; it is 0 on a new instance until a value is assigned or
		/// loaded.
		/// </summary>
		protected int _iD_PAIS;
		
		/// <summary>
		/// There are no comments for NOMBRE_PAIS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE_PAIS")]
		public virtual string NOMBRE_PAIS
		{
			get
			{
				return _nOMBRE_PAIS;
			}
			set
			{
				// Null passes this check, and the setter itself does not reject null; the required
				// rule appears only through IDataErrorInfo. Any string longer than GetMaxLength's
				// 100 characters throws, e.g. a 101-character name fails with a message naming
				// pais.NOMBRE_PAIS and the limit 100, and the stored value is left as it was.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE_PAIS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pais.NOMBRE_PAIS", GetMaxLength(FieldNameConstants.NOMBRE_PAIS)));
				}
				// String equality here is ordinal and treats two nulls as equal, so an unchanged
				// name returns without any change notification.
				if (value == this._nOMBRE_PAIS) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_PAIS");
				if (e.Cancel) return;
	
				// This uses the same notification bracket as ID_PAIS. Because the length check
				// runs first, a too-long value throws even when the notification step would never
				// be reached.
				this.ReportPropertyChanging("NOMBRE_PAIS");
				this._nOMBRE_PAIS = e.Value;
				this.ReportPropertyChanged("NOMBRE_PAIS");
			}
		}
		/// <summary>
		/// Backing field for NOMBRE_PAIS; it is null on a new instance until a value is set or
		/// loaded.
		/// </summary>
		protected string _nOMBRE_PAIS;
		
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
				// Null skips both range checks, so clearing TIMESPAN never throws here. A non-null
				// value must lie between GlobalValues.MIN_DATETIME and GlobalValues.MAX_DATETIME
				// inclusive, because the comparisons are strict less-than and greater-than on the
				// lifted Nullable<DateTime> operators.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The rejected value is formatted as yyyy-MM-dd HH:mm:ss, but the bound uses
					// its default ToString, so the two dates in the message may appear in
					// different formats.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Two nullable dates compare equal when both are null or both hold the same
				// DateTime, and in either case no notification is raised.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				// This uses the same Changing/Changed bracket as the other properties, so a range
				// violation above leaves the entity untouched.
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing field for TIMESPAN, where null means no date is stored.
		/// </summary>
		protected System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only NOMBRE_PAIS has a real limit, 100, which both the NOMBRE_PAIS setter and
			// SetValue's truncation path read. The key, the date column and any unlisted enum
			// value all yield 0.
			if (field == FieldNameConstants.ID_PAIS) return 0;
			if (field == FieldNameConstants.NOMBRE_PAIS) return 100;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Unlike the other explicit IReadOnlyBusinessObject members below, this one casts to
			// pais.FieldNameConstants without first checking the enum's runtime type.
			return GetMaxLength((pais.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// This lets code that holds only the IReadOnlyBusinessObject interface find the enum
			// type whose values the other members accept.
			return typeof(pais.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(pais.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants'.");
			}
			// Each field maps to its CLR type: int for the key, string for the name and
			// Nullable<DateTime> for TIMESPAN. A value outside the three declared members returns
			// null instead of throwing.
			if (field == FieldNameConstants.ID_PAIS) return typeof(int);
			if (field == FieldNameConstants.NOMBRE_PAIS) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// An enum belonging to any other type is rejected with an exception before the cast,
			// so only this entity's field values reach the typed GetFieldType.
			if (field.GetType() != typeof(pais.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants'.");
			}
			return GetFieldType((pais.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// A null default is passed, so reading a TIMESPAN that holds no date through this
			// overload returns null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// This uses the same runtime type guard as GetFieldType. After it, the typed GetValue
			// still throws for a numeric value that matches none of the three members.
			if (field.GetType() != typeof(pais.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((pais.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// This explicit setter passes no fixLength argument; the typed two-argument overload
			// it calls fixes it at false, so an overlong name throws instead of being truncated.
			if (field.GetType() != typeof(pais.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((pais.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// This returns the _primaryKey field, which starts as null; nothing in this class
			// assigns it.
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
				// Every state except Detached counts as parented, including Added, and Deleted for
				// entities still held by their context.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'pais'</returns>
		public virtual object Clone()
		{
			// Returns object to satisfy ICloneable. The copy comes from the static Clone, so only
			// the three scalar values are carried over; the related collections are not copied,
			// and the new instance is detached.
			return pais.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'pais'</returns>
		public virtual object CloneAsNew()
		{
			var newItem = pais.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais)this);
			// The key is reset to 0 through the field, not the property. The copy is detached, so
			// no tracking is skipped, and a 0 key is what a fresh unsaved pais holds.
			newItem._iD_PAIS = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of pais filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static pais Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais item)
		{
			// Any Ipais implementation is accepted, and its values go through the public setters.
			// A source holding a name over 100 characters or a date outside the GlobalValues range
			// therefore makes the copy throw, and a null item throws NullReferenceException on the
			// first property read.
			return new pais() 
			{
				ID_PAIS = item.ID_PAIS,
				NOMBRE_PAIS = item.NOMBRE_PAIS,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Ipais
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An argument that is not an Ipais becomes null and compares unequal. Otherwise the
			// full field-by-field Equals decides, so a pais with the same key but a different name
			// is not equivalent.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(pais.FieldNameConstants field)
		{
			// A null default is supplied, so a missing TIMESPAN comes back as null.
			return GetValue(field, null);
		}

		public object GetValue(pais.FieldNameConstants field, object defaultValue)
		{
			// ID_PAIS returns a boxed int and NOMBRE_PAIS returns its string even when that string
			// is null; only TIMESPAN falls back to defaultValue. For example, GetValue(TIMESPAN,
			// DateTime.MinValue) on an entity with no date returns DateTime.MinValue, and any
			// other enum value throws.
			if (field == pais.FieldNameConstants.ID_PAIS)
			{
				return this.ID_PAIS;
			}
			else if (field == pais.FieldNameConstants.NOMBRE_PAIS)
			{
				return this.NOMBRE_PAIS;
			}
			else if (field == pais.FieldNameConstants.TIMESPAN)
			{
			    // Returning a non-null Nullable<DateTime> as object boxes the inner DateTime, so
			    // callers receive a plain DateTime, not a nullable wrapper.
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(pais.FieldNameConstants field, object newValue) 
		{ 
			// Defaulting fixLength to false means an overlong NOMBRE_PAIS raises the setter's
			// exception rather than being shortened.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(pais.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// The key is rejected on this generic path, even though the ID_PAIS property setter
			// accepts writes, so SetValue can never change an entity's identity.
			if (field == pais.FieldNameConstants.ID_PAIS)
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == pais.FieldNameConstants.NOMBRE_PAIS)
			{
				// newValue is cast to string, so a non-string argument throws InvalidCastException
				// before the helper runs. The helper receives the 100-character limit from
				// GetMaxLength, and its result still passes through the NOMBRE_PAIS setter and its
				// length check.
				this.NOMBRE_PAIS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == pais.FieldNameConstants.TIMESPAN)
			{
				// Turning the object into a nullable date is left to
				// GlobalValues.SetValueHelperDateTimeNullableInternal. Whatever it returns is
				// still range-checked by the TIMESPAN setter.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the case is folded before matching. For example,
			// "[NOMBRE_PAIS]" becomes "nombre_pais" and maps to "nombre_pais", while any name
			// outside the three columns throws, as does a null alias when Replace is called on it.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_pais":
					return "id_pais";
				case "nombre_pais":
					return "nombre_pais";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Brackets are not stripped here, so "[id_pais]" falls to default and throws. Each of
			// the three known columns maps to the single table pais.
			switch (alias.ToLower())
			{
				case "id_pais":
					return "pais";
				case "nombre_pais":
					return "pais";
				case "timespan":
					return "pais";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Matching ignores case through ToLower. Only the three column names resolve, all to
			// "pais", and every other name throws.
			switch (field.ToLower())
			{
				case "id_pais":
					return "pais";
				case "nombre_pais":
					return "pais";
				case "timespan":
					return "pais";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each of the three columns gets its own case-insensitive replacement of
			// "[parentAlias].[column]" with the alias returned by childTables.GetBaseAliasTable.
			// For example, with parentAlias "t0" and a returned alias "t1", "[T0].[Nombre_Pais]"
			// becomes "[t1].[nombre_pais]", and references to other aliases are left as they are.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "pais") + "].[id_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "pais") + "].[nombre_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "pais") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where)
		{
			// This overload uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString().
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// This overload uses an explicit connection string with a fresh QueryOptimizer.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking read and the TotalMilliseconds write
			// below always have an object to use.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string goes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection builds the connection. Both that connection and the LINQ to
			// SQL DataContext wrapped around it are disposed by these using blocks, even if
			// execution throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The paisQuery table only lets LINQ to SQL translate the where expression. The
				// SELECT it produces is never run as written.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.paisQuery>();
				// GetCommand returns the translated command together with its parameters. Only
				// CommandText is replaced below, so the predicate's parameter values stay bound to
				// the new batch.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// The whole batch, the key copy and the delete together, has 30 seconds to
					// finish.
					cmd.CommandTimeout = 30;
					// The parser splits the generated SELECT so its FROM and WHERE clauses can be
					// reused. GetFromClause receives the optimizer and can shape that clause.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The batch first copies the keys of matching rows into the session temp table
					// #t, using [t0], the alias LINQ to SQL gives the root table. It then deletes
					// the pais rows joined to #t, and finally reads @@rowcount, which at that
					// point is the number of rows the DELETE removed.
					var sql = "SELECT [t0].[ID_PAIS] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When NoLocking is set, the WITH (NOLOCK) hint is attached to the
					// [dbo].[pais] table reference in the DELETE; the key-copy SELECT is left as
					// the parser produced it.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [pais] FROM [dbo].[pais] " + lockString + "INNER JOIN #t ON [dbo].[pais].[ID_PAIS] = #t.[ID_PAIS]\r\n";
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					dc.Connection.Open();
					// Wall-clock DateTime.Now readings bracket only ExecuteScalar. The elapsed
					// time is written to optimizer.TotalMilliseconds, where a caller that passed
					// its own optimizer can read it afterwards.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped and the using blocks close
					// the connection instead.
					dc.Connection.Close();
					// The final SELECT returns a boxed int. With no matching rows, #t is created
					// empty, the DELETE affects nothing, and the method returns 0.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// Every UpdateData overload forwards the selector, predicate and new value unchanged to
		/// BusinessObjectQuery&lt;pais, paisQuery, T&gt;.UpdateData. Each passes the table name
		/// "pais", GetDatabaseFieldName as the field-to-column map, and the flag false, and returns
		/// whatever count that call gives. This form relies on that class's default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, int>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable variants let a selector over a nullable column, such as TIMESPAN with
		/// DateTime?, be paired with a null newValue.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, int?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This form is the same forwarding with an explicit connection string, which is passed
		/// through as given.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, int>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, int?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This form runs on a caller-supplied connection and transaction. Opening, committing and
		/// disposing them is not done in this class.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, int>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, int?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, float>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, float?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, float>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, float?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, float>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, float?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, decimal?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, double>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, double?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, double>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, double?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, double>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, double?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, short>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, short?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, short>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, short?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, short>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, short?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String has no nullable twin, because a string newValue can already be null; only the
		/// three connection forms exist.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, string>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, string>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, string>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// A selector returning DateTime? matches the type of TIMESPAN, so this overload and its
		/// two siblings below are the ones that fit that column.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, System.DateTime?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, bool>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, bool?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, bool>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, bool?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, bool>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, bool?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, System.Guid>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<pais, paisQuery, System.Guid?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, System.Guid>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<pais, paisQuery, System.Guid?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<pais, paisQuery, System.Guid>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.paisQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// This is the last overload in the family; adding another value type means adding its
			// three connection forms and their nullable twins in the same pattern.
			return BusinessObjectQuery<pais, paisQuery, System.Guid?>.UpdateData(select, where, newValue, "pais", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(pais.FieldNameConstants field)
		{
			// The enum's ToString gives its member name, e.g. FieldNameConstants.NOMBRE_PAIS
			// becomes "NOMBRE_PAIS", which the string overload then maps to the column name.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching here is case-sensitive, unlike the alias mappers above. An unknown or
			// differently cased name such as "nombre_pais" returns an empty string instead of
			// throwing.
			switch (field)
			{
				case "ID_PAIS":
					return "ID_PAIS";
				case "NOMBRE_PAIS":
					return "NOMBRE_PAIS";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// This holds the DomainEntities context handed to the entity through IEntityWithContext.
		/// It has no DataMember attribute, so data-contract serialization leaves it out.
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
				// Assignment only stores the reference; it does not attach the entity to the
				// context or detach it from one.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.paisMetadata GetMetadata()
		{
			// This reads the MetadataTypeAttribute declared on pais, including inherited ones, and
			// uses the first one found; if none is present, it returns null.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(pais).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on every call. The double "as" cast returns null
			// unless the metadata type implements both IMetadata and paisMetadata.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.paisMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for A_cambio_fktasa_cambioList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fktasa_cambioList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<tasa_cambio> A_cambio_fktasa_cambioList
		{
			get
			{
				// The collection comes from the relationship manager under the named FK
				// association, so every read returns the same tracked collection for this entity.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fktasa_cambioList");
				// Loading is skipped for Added and Detached entities, which have no tracked
				// database row to load from. For them, the collection holds only what was added in
				// memory, and once IsLoaded is true, later reads issue no further query.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais.A_cambio_fktasa_cambioList
		{
			get
			{
				// A new adapter wraps the typed collection on each read. It exposes the
				// tasa_cambio items as Itasa_cambio, and any lazy load happens through the public
				// getter it calls.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<tasa_cambio, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>(this.A_cambio_fktasa_cambioList);
			}
		}

		/// <summary>
		/// There are no comments for Pais9clienteList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Pais9_cliente_pais", "Pais9clienteList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<cliente> Pais9clienteList
		{
			get
			{
				// This follows the same lazy-load pattern as A_cambio_fktasa_cambioList, for
				// cliente rows linked through FK_Pais9_cliente_pais.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9clienteList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais.Pais9clienteList
		{
			get
			{
				// This wraps the cliente collection as Icliente in a new adapter on each read, so
				// reads through the interface also trigger the load rule.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<cliente, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente>(this.Pais9clienteList);
			}
		}

		/// <summary>
		/// There are no comments for O_hotel_fkinfo_hotelList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkinfo_hotelList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<info_hotel> O_hotel_fkinfo_hotelList
		{
			get
			{
				// This follows the same lazy-load pattern for info_hotel rows linked through
				// FK_O_hotel_fk_info_hotel_pais.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<info_hotel>("VALTANIA.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkinfo_hotelList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais.O_hotel_fkinfo_hotelList
		{
			get
			{
				// A new adapter exposes the info_hotel collection as Iinfo_hotel.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<info_hotel, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel>(this.O_hotel_fkinfo_hotelList);
			}
		}

		/// <summary>
		/// There are no comments for Nta_fk1cuentaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk1_cuenta_pais", "Nta_fk1cuentaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<cuenta> Nta_fk1cuentaList
		{
			get
			{
				// This follows the same lazy-load pattern for cuenta rows linked through
				// FK_Nta_fk1_cuenta_pais.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1cuentaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais.Nta_fk1cuentaList
		{
			get
			{
				// A new adapter exposes the cuenta collection as Icuenta.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<cuenta, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.Nta_fk1cuentaList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais other)
		{
			// This forwards to the object overload, so an Ipais implementation that is not a pais
			// is never equal, even with identical values.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Only another pais instance can be equal; null or any other type returns false at
			// once.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.pais;
			if (compareTo == null) return false;

			if (this.ID_PAIS != compareTo.ID_PAIS) return false;
			// String inequality is ordinal and case-sensitive, so "Peru" and "peru" differ, while
			// two null names match.
			if (this.NOMBRE_PAIS != compareTo.NOMBRE_PAIS) return false;
			// Lifted nullable comparison: two nulls are equal, and a null and a date are not.
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash. Objects that are equal always share an ID and therefore
			// a hash, and entities that differ only in name or date share a hash without being
			// equal.
			return this.ID_PAIS.GetHashCode();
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
				// The object-level message comes from GetObjectDataErrorInfo; this class adds no
				// checks of its own here.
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
				// A null or empty column name yields an empty string, not null.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Any message from GetObjectPropertyDataErrorInfo takes precedence, so the
				// required-name rule below is only checked when that returns nothing.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Matching ignores case, so "NOMBRE_PAIS" and "nombre_pais" both reach the
				// required check.
				switch (columnName.ToLower())
				{
					case "nombre_pais":
						// Null, empty and whitespace-only names all fail; e.g. "   " trims to an
						// empty string and produces the message.
						if (string.IsNullOrEmpty(this.NOMBRE_PAIS) || string.IsNullOrEmpty(this.NOMBRE_PAIS.Trim())) error = "NOMBRE_PAIS is required!";
						break;
				}

				// For any other column, or a valid name, this returns whatever the property check
				// above produced, which may be null or empty.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
