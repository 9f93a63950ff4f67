/*
 * Maps one row of the dbo.aviso table to an entity with three columns: the text fields AVISO_PARA
 * (at most 50 characters) and NOTICE (at most 1500), and the integer key ID_AVISO. The property
 * setters enforce those limits and report changes to the base entity's change tracking. The
 * generic field API (GetValue, SetValue, GetMaxLength, GetFieldType) routes each
 * FieldNameConstants value to the matching property, so callers can address columns by enum
 * instead of by name. Static helpers translate column aliases and rewrite generated SQL, and the
 * DeleteData and UpdateData overloads change many rows with one database statement instead of
 * loading entities. Equality compares all three columns while the hash uses only the key, and
 * cloning copies the columns into a new instance.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region aviso

	/// <summary>
	/// There are no comments for aviso in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="aviso")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("aviso", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(aviso.FieldNameConstants))]
	public class aviso : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'AVISO_PARA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'AVISO_PARA' property")]
			AVISO_PARA = 0,
			 
			/// <summary>
			/// Field mapping for the 'ID_AVISO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AVISO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_AVISO = 1,
			 
			/// <summary>
			/// Field mapping for the 'NOTICE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOTICE' property")]
			NOTICE = 2,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for AVISO_PARA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("AVISO_PARA")]
		public virtual string AVISO_PARA
		{
			// Returns the stored text as is; it is null when the column holds no value, because
			// nothing here substitutes a default.
			get
			{
				return _aVISO_PARA;
			}
			// The steps run in a fixed order: reject oversized text, stop on an unchanged value,
			// then wrap the assignment in the changing and changed reports.
			set
			{
				// Null passes because only length is checked, counted in .NET characters. With the
				// limit of 50 from GetMaxLength, a 50-character value is accepted and a
				// 51-character value throws before anything is stored or reported.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.AVISO_PARA))
				{
					// The message embeds the rejected value itself, so the whole oversized text
					// appears wherever the exception is logged.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "aviso.AVISO_PARA", GetMaxLength(FieldNameConstants.AVISO_PARA)));
				}
				// String == compares contents, so assigning equal text, or null over null, returns
				// before any change is reported and the entity is not marked modified by a no-op
				// write.
				if (value == this._aVISO_PARA) return;
	
				// The value finally stored is read from e.Value below, not from the value
				// parameter, so the arguments object decides what lands in the field.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AVISO_PARA");
				// When the arguments report a cancel, the field and change tracking are both left
				// untouched.
				if (e.Cancel) return;
	
				// ReportPropertyChanging must run before the field changes and
				// ReportPropertyChanged after it, so the base entity sees the old value first and
				// then the new one; dropping or swapping either call leaves tracking out of step
				// with the field.
				this.ReportPropertyChanging("AVISO_PARA");
				this._aVISO_PARA = e.Value;
				this.ReportPropertyChanged("AVISO_PARA");
			}
		}
		/// <summary>
		/// Backing store for AVISO_PARA; it is protected, so a derived class writing it directly
		/// bypasses both the length check and change tracking.
		/// </summary>
		protected string _aVISO_PARA;
		
		/// <summary>
		/// There are no comments for ID_AVISO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_AVISO")]
		public virtual int ID_AVISO
		{
			// Returns the key as stored; a new instance reads 0 until the setter or a clone
			// assigns a value.
			get
			{
				return _iD_AVISO;
			}
			// Unlike the text setters, this one has no length check (GetMaxLength gives 0 for the
			// key) and no ChangingEventArgs step. The ReadOnly attribute does not block it; only
			// the generic SetValue path refuses to write the key.
			set
			{
				// An unchanged key returns early, so setting the same number reports nothing to
				// change tracking.
				if (value == this._iD_AVISO) return;
	
				// Same order as the text setters: the changing report precedes the write and the
				// changed report follows it.
				this.ReportPropertyChanging("ID_AVISO");
				this._iD_AVISO = value;
				this.ReportPropertyChanged("ID_AVISO");
	
			}
		}
		/// <summary>
		/// Holds the key; CloneAsNew writes 0 here directly so the copy carries no key and raises
		/// no change reports.
		/// </summary>
		protected int _iD_AVISO;
		
		/// <summary>
		/// There are no comments for NOTICE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOTICE")]
		public virtual string NOTICE
		{
			// Returns the stored text as is, null when the column is empty.
			get
			{
				return _nOTICE;
			}
			// Follows the same sequence as AVISO_PARA, with a limit of 1500 characters instead of
			// 50.
			set
			{
				// Null passes; with the limit of 1500, a 1500-character notice is accepted and a
				// 1501-character one throws before anything changes.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOTICE))
				{
					// As with AVISO_PARA, the full rejected text is placed in the exception
					// message.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "aviso.NOTICE", GetMaxLength(FieldNameConstants.NOTICE)));
				}
				// Equal contents return early, so rewriting the same notice does not mark the
				// entity modified.
				if (value == this._nOTICE) return;
	
				// The stored value comes from e.Value below, so the arguments object decides what
				// is written.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOTICE");
				if (e.Cancel) return;
	
				// The changing report must precede the write and the changed report follow it for
				// the base entity's tracking to stay consistent.
				this.ReportPropertyChanging("NOTICE");
				this._nOTICE = e.Value;
				this.ReportPropertyChanged("NOTICE");
			}
		}
		/// <summary>
		/// Backing store for NOTICE; direct writes from a derived class skip the length check and
		/// change tracking.
		/// </summary>
		protected string _nOTICE;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Returns 50 for AVISO_PARA and 1500 for NOTICE; the integer key and any value not
			// listed get 0, meaning no text limit. The property setters and SetValue both read
			// these numbers, so editing one changes what both accept and what SetValue passes to
			// its length helper.
			if (field == FieldNameConstants.AVISO_PARA) return 50;
			if (field == FieldNameConstants.ID_AVISO) return 0;
			if (field == FieldNameConstants.NOTICE) return 1500;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Generic callers arrive with a System.Enum; it is cast straight to this entity's enum
			// and answered by the static overload.
			return GetMaxLength((aviso.FieldNameConstants)field);
		}

		/// <summary>
		/// Gives generic code the enum type that lists this entity's columns, so it can enumerate
		/// them without knowing the entity.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(aviso.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			// Rejects an enum of another type with a descriptive message before any mapping is
			// attempted.
			if (field.GetType() != typeof(aviso.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants'.");
			}
			// Maps each column to its CLR type: the two text columns to string, the key to int.
			if (field == FieldNameConstants.AVISO_PARA) return typeof(string);
			if (field == FieldNameConstants.ID_AVISO) return typeof(int);
			if (field == FieldNameConstants.NOTICE) return typeof(string);
			// A value outside the three constants, such as a numeric cast to 5, yields null rather
			// than an exception.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Checks the enum's runtime type first, so a field constant from another entity's enum
			// fails with a message naming the expected type instead of reaching the cast.
			if (field.GetType() != typeof(aviso.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants'.");
			}
			return GetFieldType((aviso.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes a null default, so a null text column comes back as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// The same type guard as GetFieldType, here naming the runtime type of this instance
			// in the message.
			if (field.GetType() != typeof(aviso.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Delegates to the typed GetValue after the type has been confirmed.
			return this.GetValue((aviso.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Guards the enum type before the cast, as the other generic entry points do.
			if (field.GetType() != typeof(aviso.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Goes through the two-argument overload, so generic callers always get fixLength
			// false.
			this.SetValue((aviso.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// The protected _primaryKey starts as null and nothing in this class assigns it, so
			// this returns null unless a derived class sets it; the key value itself lives in
			// ID_AVISO.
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
			// Attachment is derived from the base entity's state on every read rather than stored.
			get
			{
				// Any state other than Detached counts as attached: Added, Unchanged, Modified and
				// Deleted all return true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'aviso'</returns>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the result carries the same key and compares
			// equal to this instance under Equals.
			return aviso.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'aviso'</returns>
		public virtual object CloneAsNew()
		{
			// Copies all columns first, then clears the key on the copy.
			var newItem = aviso.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso)this);
			// Writing the field skips the setter, so the copy records no key change. Example:
			// cloning a row with ID_AVISO 42 gives a copy with ID 0 and the same text, which
			// Equals treats as different from the source.
			newItem._iD_AVISO = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of aviso filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static aviso Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso item)
		{
			// The initializer runs each property setter in order, so the source's text is checked
			// against the limits again: a source Iaviso whose AVISO_PARA has 60 characters throws
			// here. Assigning an ID_AVISO of 0 is a no-op because a new instance already holds 0.
			return new aviso() 
			{
				AVISO_PARA = item.AVISO_PARA,
				ID_AVISO = item.ID_AVISO,
				NOTICE = item.NOTICE,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Iaviso
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The as cast gives null for anything that is not an Iaviso, and Equals then returns
			// false for it.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso);
		}

		#endregion
	
		#region Field Aggregation

		/// <summary>
		/// Passes a null default, so null text columns come back as null.
		/// </summary>
		public object GetValue(aviso.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(aviso.FieldNameConstants field, object defaultValue)
		{
			// Picks the column by comparing the enum value in turn; each branch reads through the
			// property getter.
			if (field == aviso.FieldNameConstants.AVISO_PARA)
			{
			    // A null text value falls back to defaultValue; a non-null value, even an empty
			    // string, is returned as is.
			    var val = this.AVISO_PARA;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == aviso.FieldNameConstants.ID_AVISO)
			{
				// The key is boxed and returned directly; defaultValue is ignored because an int
				// cannot be null.
				return this.ID_AVISO;
			}
			else if (field == aviso.FieldNameConstants.NOTICE)
			{
			    // Same fallback as AVISO_PARA: defaultValue only when NOTICE is null.
			    var val = this.NOTICE;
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
		public virtual void SetValue(aviso.FieldNameConstants field, object newValue) 
		{ 
			// Passing false means the length helper gets fixLength false for every call made
			// through this overload.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(aviso.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// The (string) cast passes null but throws InvalidCastException for a value of any
			// other type. The helper receives the field's limit of 50 together with fixLength, and
			// its result still goes through the property setter, which throws if it exceeds 50.
			if (field == aviso.FieldNameConstants.AVISO_PARA)
			{
				this.AVISO_PARA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == aviso.FieldNameConstants.ID_AVISO)
			{
				// The key is refused on this path; code that must change it assigns the ID_AVISO
				// property, as the static Clone does.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == aviso.FieldNameConstants.NOTICE)
			{
				// Same route as AVISO_PARA with a limit of 1500.
				this.NOTICE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		/// <summary>
		/// Turns a SQL column alias into the lowercase column name and throws for anything else.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are removed and the name lowercased before the match. Example:
			// "[AVISO_PARA]" becomes "aviso_para"; "[other]" throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "aviso_para":
					return "aviso_para";
				case "id_aviso":
					return "id_aviso";
				case "notice":
					return "notice";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Every known column belongs to the aviso table. Brackets are not stripped here, so
		/// "[notice]" falls to the default branch and throws, while "NOTICE" matches after
		/// lowercasing.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "aviso_para":
					return "aviso";
				case "id_aviso":
					return "aviso";
				case "notice":
					return "aviso";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same lookup keyed by field name: each of the three columns maps to aviso and any other
		/// name throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "aviso_para":
					return "aviso";
				case "id_aviso":
					return "aviso";
				case "notice":
					return "aviso";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Points each column reference made through the parent alias at the alias of the table
		/// that actually holds the column.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Matching ignores case, and the replacement always writes the lowercase column name.
			// Example: with parentAlias "t0" and a base alias of "t1" from GetBaseAliasTable,
			// "[T0].[AVISO_PARA]" becomes "[t1].[aviso_para]"; references through other aliases
			// are left alone.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[aviso_para\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[aviso_para]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_aviso\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[id_aviso]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[notice\]", "[" + childTables.GetBaseAliasTable(parentAlias, "aviso") + "].[notice]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Returns the SQL with all three column rewrites applied in turn.
			return sql;
		}

		/// <summary>
		/// Uses a default QueryOptimizer and the connection string from DomainEntities.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Keeps the caller's optimizer, so its timing and locking setting apply, with the
		/// connection string from DomainEntities.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Uses a default optimizer against the given connection string.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes every row matching the where expression with one round trip and returns the
		/// number of rows deleted.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking read and the timing write below need
			// no null checks.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is passed through Util.StripEFCS2Normal before
			// DBHelper.GetConnection receives it. The using blocks dispose the connection and the
			// DataContext even when the command throws, so the explicit Close below is reached
			// only on success.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The DataContext serves only to translate the where expression into SQL over
				// avisoQuery; no entities are loaded or tracked.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.avisoQuery>();
				// GetCommand yields a command whose text and parameters come from the where
				// expression. Its text is replaced below, but the same command object is executed,
				// so the parameter values bound for the WHERE clause stay attached.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Thirty seconds is the limit for the whole batch: temp-table fill, delete and
					// row count.
					cmd.CommandTimeout = 30;
					// The generated SELECT is parsed so its FROM and WHERE clauses can be reused
					// in the new statement.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The keys of matching rows are first copied into the temporary table #t using
					// LINQ to SQL's first-table alias [t0]. The filter, including any tables the
					// FROM clause joins, is evaluated once, and the DELETE then touches only
					// dbo.aviso rows whose ID_AVISO appears in #t.
					var sql = "SELECT [t0].[ID_AVISO] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When NoLocking is set the hint is placed after the target table in the
					// DELETE; otherwise nothing is inserted.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [aviso] FROM [dbo].[aviso] " + lockString + "INNER JOIN #t ON [dbo].[aviso].[ID_AVISO] = #t.[ID_AVISO]\r\n";
					// @@rowcount read right after the DELETE gives the rows removed, and
					// ExecuteScalar returns it because the earlier statements produce no result
					// set. Example: a filter matching 3 rows puts 3 keys in #t, the join deletes 3
					// rows, and the method returns 3.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly because the command runs directly on it
					// rather than through the DataContext.
					dc.Connection.Open();
					// Wall-clock time is measured only around ExecuteScalar and stored on the
					// optimizer in whole milliseconds, so a caller that passed the optimizer can
					// read how long the delete took.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// Unboxes the row count; 0 when nothing matched the filter.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// Each UpdateData overload forwards to BusinessObjectQuery with the table name "aviso",
		/// GetDatabaseFieldName as the mapping from field to column, and false. This pair, with the
		/// overloads that follow, covers int and int? against the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The overloads taking a connection string pass it through instead of relying on the
		/// helper's default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The overloads taking a connection and transaction hand the caller's open connection and
		/// transaction to the helper, so the update runs inside whatever the caller has begun.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, int?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for float and float? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, float?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for decimal and decimal? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, decimal?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for double and double? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, double?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for short and short? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, short?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// A string selector gets only one overload per connection form, since string already
		/// accepts null; AVISO_PARA and NOTICE are the text columns of this entity.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, string>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, string>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, string>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for DateTime and DateTime? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.DateTime?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for bool and bool? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, bool?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Same three connection forms for Guid and Guid? columns.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.avisoQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<aviso, avisoQuery, System.Guid?>.UpdateData(select, where, newValue, "aviso", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(aviso.FieldNameConstants field)
		{
			// The enum name becomes the lookup key, so FieldNameConstants.NOTICE gives "NOTICE";
			// an undefined numeric value such as 7 becomes "7" and maps to an empty string.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive: "NOTICE" maps to its column but "notice" does not,
			// unlike the SQL alias helpers above, which lowercase first.
			switch (field)
			{
				case "AVISO_PARA":
					return "AVISO_PARA";
				case "ID_AVISO":
					return "ID_AVISO";
				case "NOTICE":
					return "NOTICE";
				default:
					// Unknown names yield an empty string instead of throwing, so callers must
					// treat empty as not found.
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Context the entity is bound to; it is only stored and returned here and starts as null.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		/// <summary>
		/// The internal reference variable for the context
		/// </summary>
		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				// Returns whatever context was last assigned, or null if none has been.
				return _internalContext;
			}
			set
			{
				// Assigns the context without any check, so a new value simply replaces the old
				// one.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute declared on the class, which names avisoMetadata,
			// inherited attributes included.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(aviso).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// Without the attribute there is no metadata type to create, so the result is null.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			// An attribute that names no type also gives null.
			if (metadata == null) return null;

			// A new metadata instance is created on each call; if the type does not implement
			// IMetadata or is not avisoMetadata, the as casts give null instead of throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata;
		}

		#endregion
		
		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso other)
		{
			// Routes through Equals(object), so an Iaviso that is not an aviso compares unequal
			// even when all its values match.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Only aviso instances can compare equal; null and any other type return false.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.aviso;
			if (compareTo == null) return false;

			// All three columns must match; string != compares contents and treats two nulls as
			// equal. Example: same ID_AVISO but a different NOTICE returns false.
			if (this.AVISO_PARA != compareTo.AVISO_PARA) return false;
			if (this.ID_AVISO != compareTo.ID_AVISO) return false;
			if (this.NOTICE != compareTo.NOTICE) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Uses only the key; objects equal under Equals share ID_AVISO and so share a hash.
			// Changing ID_AVISO changes the hash, which matters while the object is held in a
			// hashed collection.
			return this.ID_AVISO.GetHashCode();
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
				// The object-level message comes from GetObjectDataErrorInfo on the base entity.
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
				// A null or empty column name gets an empty message without consulting the
				// per-property check.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// The per-property message comes from GetObjectPropertyDataErrorInfo on the base
				// entity and is returned as is, empty or not.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;

				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
