/*
 * Maps the dbo caja table to an Entity Framework entity with four scalar columns and six child
 * collections that load on first use, plus static helpers that delete or update rows directly
 * through SQL. Each property setter validates the value, returns early when nothing changes, and
 * stores it between ReportPropertyChanging and ReportPropertyChanged so the object context tracks
 * the edit. FieldNameConstants is the key shared by GetValue, SetValue, GetMaxLength, GetFieldType
 * and the SQL name mappers, so a new column needs an enum member and a branch in each of those
 * switches. DeleteData reuses a LINQ to SQL command only for its FROM and WHERE text and rewrites
 * it into a temp-table delete, while every UpdateData overload hands off to BusinessObjectQuery
 * with GetDatabaseFieldName as the column mapper. Equality compares all four columns, but the hash
 * code uses only ID_CAJA.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region caja

	/// <summary>
	/// There are no comments for caja in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cajaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="caja")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("caja", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(caja.FieldNameConstants))]
	public class caja : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'DESCRIPCION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0,
			 
			/// <summary>
			/// Field mapping for the 'ID_CAJA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_CAJA = 1,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 2,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for DESCRIPCION in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
		{
			get
			{
				return _dESCRIPCION;
			}
			set
			{
				// The length check runs before the equality shortcut. GetMaxLength returns
				// int.MaxValue for DESCRIPCION, and a string's Length can never exceed that, so
				// this branch never throws for this column. A null value skips the check.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.DESCRIPCION))
				{
					// This is a plain System.Exception carrying the whole rejected text, so
					// callers cannot catch a narrower type to tell a length failure apart from the
					// other failures in this class.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "caja.DESCRIPCION", GetMaxLength(FieldNameConstants.DESCRIPCION)));
				}
				// String == compares content, so assigning a different instance with the same text
				// is a no-op. Returning here means no changing or changed notification fires, and
				// the context does not mark the property modified for an assignment that changes
				// nothing.
				if (value == this._dESCRIPCION) return;
	
				// The args object is built from the incoming value, and its Value is what gets
				// stored. If Cancel is set on it, the old value stays and neither notification
				// fires.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DESCRIPCION");
				if (e.Cancel) return;
	
				// The order is required. ReportPropertyChanging runs before the field write so the
				// context can capture the original value. ReportPropertyChanged runs after the
				// write so the property is marked modified and PropertyChanged listeners see the
				// new value.
				this.ReportPropertyChanging("DESCRIPCION");
				this._dESCRIPCION = e.Value;
				this.ReportPropertyChanged("DESCRIPCION");
			}
		}
		/// <summary>
		/// This field is protected. A subclass that writes it directly skips the length check and
		/// the change tracking in the setter.
		/// </summary>
		protected string _dESCRIPCION;
		
		/// <summary>
		/// There are no comments for ID_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_CAJA")]
		public virtual int ID_CAJA
		{
			get
			{
				return _iD_CAJA;
			}
			set
			{
				// ID_CAJA has no range check, so any int is accepted, including 0 and negative
				// values. Assigning the current key returns before any notification.
				if (value == this._iD_CAJA) return;
	
				this.ReportPropertyChanging("ID_CAJA");
				this._iD_CAJA = value;
				this.ReportPropertyChanged("ID_CAJA");
	
			}
		}
		/// <summary>
		/// CloneAsNew writes this field directly to reset the key, which bypasses the setter's
		/// notifications.
		/// </summary>
		protected int _iD_CAJA;
		
		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// GetMaxLength caps NOMBRE at 50 characters. A 50-character name is stored, and a
				// 51-character name throws before anything changes. Null skips the check and is
				// stored; the rule that NOMBRE must not be blank is enforced only by the
				// IDataErrorInfo indexer near the end of the class.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "caja.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value == this._nOMBRE) return;
	
				// This uses the same cancel-and-notify sequence as DESCRIPCION: e.Value is stored
				// between the changing and changed reports.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		/// <summary>
		/// This is the backing store for NOMBRE. Writing it directly skips the 50-character check.
		/// </summary>
		protected string _nOMBRE;
		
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
				// Both bounds come from GlobalValues, so the accepted range is whatever those
				// constants hold. A null value skips both checks and clears the date. The explicit
				// null test also protects the value.Value call in the message below.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The rejected value is formatted as yyyy-MM-dd HH:mm:ss, but the bound uses
					// DateTime.ToString with the current culture, so the two dates in the message
					// can look differently formatted.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Under Nullable equality, null equals null, so clearing an already-null TIMESPAN
				// is a no-op. Two DateTimes compare equal when their ticks match, whatever their
				// Kind.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// This is the backing store for TIMESPAN. A direct write skips the GlobalValues range
		/// checks.
		/// </summary>
		protected System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only the two string columns have a real limit. ID_CAJA, TIMESPAN and any undefined
			// value such as (FieldNameConstants)9 return 0. SetValue asks for a limit only on
			// string fields, so that 0 never reaches a length helper on this class's own paths.
			if (field == FieldNameConstants.DESCRIPCION) return int.MaxValue;
			if (field == FieldNameConstants.ID_CAJA) return 0;
			if (field == FieldNameConstants.NOMBRE) return 50;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// This unboxes the general Enum to caja.FieldNameConstants without the type guard used
			// by GetFieldType, GetValue and SetValue. It then returns the same limits as the
			// static method.
			return GetMaxLength((caja.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Generic code uses this to learn which enum keys the fields of this entity
			// (DESCRIPCION = 0 through TIMESPAN = 3) before it calls GetValue, SetValue or
			// GetMaxLength through the interfaces.
			return typeof(caja.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants'.");
			}
			// This reports the CLR type each field holds. TIMESPAN is Nullable<DateTime> rather
			// than DateTime, so code that builds values for SetValue must allow null. An undefined
			// enum value returns null instead of throwing.
			if (field == FieldNameConstants.DESCRIPCION) return typeof(string);
			if (field == FieldNameConstants.ID_CAJA) return typeof(int);
			if (field == FieldNameConstants.NOMBRE) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// This guards the Enum-typed entry point. An enum of any other type throws here before
			// it can be unboxed and treated as one of this entity's fields.
			if (field.GetType() != typeof(caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants'.");
			}
			return GetFieldType((caja.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passing null as the default makes an unset DESCRIPCION or TIMESPAN come back as
			// null, the same as a direct property read.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// An enum of another type is rejected, with a message naming this entity's runtime
			// type. Otherwise the call goes to the typed GetValue below.
			if (field.GetType() != typeof(caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((caja.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// This uses the same guard as GetValue, then forwards to the two-argument SetValue,
			// which passes fixLength false and so asks for no truncation.
			if (field.GetType() != typeof(caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((caja.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// This returns _primaryKey, which starts null. No member of this class assigns it, so
			// the key is read through ID_CAJA instead.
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
				// Every state except Detached counts as parented. A new entity added to a context
				// but not yet saved is parented, and so is one marked Deleted until the context
				// detaches it on save.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'caja'</returns>
		public virtual object Clone()
		{
			// The object casts itself to Icaja and lets the static Clone do the copying. The
			// result is a new, unattached caja that keeps this object's ID_CAJA.
			return caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'caja'</returns>
		public virtual object CloneAsNew()
		{
			// Clone copies everything first, then the key is zeroed directly in the field. The new
			// object has no context yet, so skipping the setter's notifications loses nothing. The
			// return type is object, so callers must cast to caja.
			var newItem = caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja)this);
			newItem._iD_CAJA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of caja filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static caja Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja item)
		{
			// Each value passes through the public setters. A source whose NOMBRE exceeds 50
			// characters, or whose TIMESPAN lies outside the GlobalValues range, makes the clone
			// throw. Only the four scalar columns are copied, so the six child collections and the
			// context reference start empty. A null item throws NullReferenceException on the
			// first property read.
			return new caja() 
			{
				DESCRIPCION = item.DESCRIPCION,
				ID_CAJA = item.ID_CAJA,
				NOMBRE = item.NOMBRE,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Icaja
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The argument is converted with as, so null or any object that is not an Icaja
			// becomes null, and Equals(object) returns false for it. Equivalence is therefore the
			// full four-column comparison, not a key match.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(caja.FieldNameConstants field)
		{
			// This overload passes a null default, so empty DESCRIPCION and TIMESPAN values come
			// back as null.
			return GetValue(field, null);
		}

		public object GetValue(caja.FieldNameConstants field, object defaultValue)
		{
			// Defaults apply unevenly. DESCRIPCION and TIMESPAN fall back to defaultValue when
			// null, but NOMBRE is returned as is, and ID_CAJA comes back as a boxed int. For
			// example, GetValue(TIMESPAN, DateTime.MinValue) on an unset entity returns
			// DateTime.MinValue, while GetValue(NOMBRE, "x") with NOMBRE null returns null.
			if (field == caja.FieldNameConstants.DESCRIPCION)
			{
			    var val = this.DESCRIPCION;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == caja.FieldNameConstants.ID_CAJA)
			{
				return this.ID_CAJA;
			}
			else if (field == caja.FieldNameConstants.NOMBRE)
			{
				return this.NOMBRE;
			}
			else if (field == caja.FieldNameConstants.TIMESPAN)
			{
			    // A non-null Nullable<DateTime> boxes to a plain DateTime, so callers can unbox
			    // the result as either DateTime or DateTime?.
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
		public virtual void SetValue(caja.FieldNameConstants field, object newValue) 
		{ 
			// This is the default path used by IBusinessObject.SetValue: fixLength is false, so an
			// over-long string is not shortened here.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(caja.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// newValue is cast directly, so a non-string for DESCRIPCION or NOMBRE throws
			// InvalidCastException before the helper runs, while null passes. Whatever the helper
			// returns still goes through the property setter, so the 50-character check for NOMBRE
			// and the change notifications apply on this path too.
			if (field == caja.FieldNameConstants.DESCRIPCION)
			{
				this.DESCRIPCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == caja.FieldNameConstants.ID_CAJA)
			{
				// SetValue cannot change the key. ID_CAJA is set only through its property or the
				// Clone methods.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == caja.FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == caja.FieldNameConstants.TIMESPAN)
			{
				// TIMESPAN accepts an untyped value. Conversion and null handling are left to the
				// GlobalValues helper, and the TIMESPAN setter then range-checks the result.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped before matching, so "[NOMBRE]", "nombre" and "NOMBRE"
			// all map to "nombre". The result is always lower case. Any other name, including an
			// empty string, throws, and a null alias throws NullReferenceException at Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_caja":
					return "id_caja";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapper above, this method does not strip brackets, so "[nombre]"
			// matches no case and throws. Every column belongs to the single caja table, so each
			// recognized name returns "caja".
			switch (alias.ToLower())
			{
				case "descripcion":
					return "caja";
				case "id_caja":
					return "caja";
				case "nombre":
					return "caja";
				case "timespan":
					return "caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// This is the same lookup keyed by field name instead of alias. The four known names,
			// in any letter case, return "caja", and anything else throws.
			switch (field.ToLower())
			{
				case "descripcion":
					return "caja";
				case "id_caja":
					return "caja";
				case "nombre":
					return "caja";
				case "timespan":
					return "caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each line rewrites references of the form [parentAlias].[column] so they point at
			// the alias GetBaseAliasTable returns for the caja table, matching case-insensitively.
			// For example, with parentAlias "t1" and a base alias "t0", "[T1].[NOMBRE]" becomes
			// "[t0].[nombre]"; the replacement always writes the lower-case column name. Columns
			// not listed are left untouched.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[descripcion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[id_caja]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "caja") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where)
		{
			// This convenience overload supplies a fresh QueryOptimizer and the DomainEntities
			// connection string. The where expression is translated into SQL and is never run
			// against objects in memory.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// This overload keeps the caller's optimizer, so its NoLocking choice is honored and
			// the caller can read the timing afterwards.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, string connectionString)
		{
			// This overload uses a fresh optimizer against the given connection string, so the
			// elapsed time it records is not visible to the caller.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking read and the TotalMilliseconds write
			// below always have a target.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The using blocks dispose the connection and the DataContext even when execution
			// throws, which covers the explicit Close below being skipped on an exception.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The LINQ to SQL table is used only to compile the where expression into a SELECT
				// command; no rows are read through it.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.cajaQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// The 30-second timeout covers the whole batch: the temp-table select, the
					// delete and the row-count read.
					cmd.CommandTimeout = 30;
					// The parser splits the SELECT text that LINQ to SQL produced so its FROM and
					// WHERE parts can be reused. Those parts refer to the first table as [t0],
					// which is why the new SELECT names [t0].[ID_CAJA].
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The batch copies the matching keys into the session temp table #t, deletes
					// caja rows by joining on ID_CAJA, and then selects @@rowcount, which at that
					// point holds the DELETE count. For example, a filter matching IDs 4 and 9
					// puts two rows in #t, deletes two rows and returns 2; a filter matching
					// nothing returns 0.
					var sql = "SELECT [t0].[ID_CAJA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When optimizer.NoLocking is true, the hint text goes right after
					// [dbo].[caja] in the DELETE. Otherwise nothing is inserted there.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [caja] FROM [dbo].[caja] " + lockString + "INNER JOIN #t ON [dbo].[caja].[ID_CAJA] = #t.[ID_CAJA]\r\n";
					sql += ";select @@rowcount";
					// Only CommandText is replaced. The command keeps the parameters LINQ to SQL
					// bound for the where expression, and the reused WHERE clause still refers to
					// them.
					cmd.CommandText = sql;

					// ExecuteScalar on a raw command needs an open connection, so the connection
					// is opened explicitly here rather than left to the DataContext.
					dc.Connection.Open();
					// Timing covers only the ExecuteScalar call, measured with DateTime.Now and
					// truncated to whole milliseconds. Command building and connection opening are
					// excluded.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// SELECT INTO and DELETE return no result sets, so the first row ExecuteScalar
					// sees comes from the @@rowcount select. It is a boxed int, so the cast
					// succeeds.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload sets the single column chosen by select to newValue on the
			// rows matching where. Each passes the table name "caja", GetDatabaseFieldName to turn
			// the selected member into a column name, and false. Overloads differ only in the
			// value type (int, float, decimal, double, short, string, DateTime, bool, Guid and
			// their nullable forms) and in how the connection is supplied.
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int? newValue)
		{
			// The nullable overloads are picked at compile time when the selector returns int?, so
			// a caller needs a nullable-typed selector to pass null as the new value.
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The connection-string variants hand the caller's string to BusinessObjectQuery instead
		/// of relying on the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The connection-and-transaction variants pass both objects straight through, so the
		/// update can run alongside other work on the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, int>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, int?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float overloads follow the same pattern; the selector's return type alone decides
		/// which generic BusinessObjectQuery instance runs.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, float>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, float?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Decimal overloads follow the same pattern as the int ones, with the same three
		/// connection forms for both decimal and decimal?.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, decimal?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The double overloads follow the same pattern. A selector returning float binds to the
		/// float overloads above, not to these.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, double>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, double?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The short overloads follow the same pattern, with the plain and nullable forms each
		/// available in three connection variants.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, short>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, short?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String already allows null, so it has no separate nullable form: three overloads cover
		/// it instead of six.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, string>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The DateTime overloads follow the same pattern. The value goes to BusinessObjectQuery as
		/// given and does not pass through the TIMESPAN property setter in this class.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// For bool, select and where have the same shape, Func&lt;cajaQuery, bool&gt;, so swapping
		/// them still compiles. The first argument picks the column, and the second filters the
		/// rows.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, bool?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The Guid overloads complete the set. Like the others, they differ from their neighbors
		/// only in value type and connection form.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cajaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<caja, cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(caja.FieldNameConstants field)
		{
			// This maps through the enum member's name, so each FieldNameConstants value must have
			// a matching case in the string switch below. A member without one maps to an empty
			// string.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching here is exact and case-sensitive. "NOMBRE" returns "NOMBRE", but "nombre"
			// or "[NOMBRE]" returns string.Empty rather than throwing, unlike the SQL mapping
			// helpers above.
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_CAJA":
					return "ID_CAJA";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// This holds the DomainEntities reference assigned through IEntityWithContext. IsParented
		/// reads EntityState instead, so the two can disagree.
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
				// This is a plain assignment with no validation or notification, and null is
				// accepted.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cajaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute from caja's own attributes, also searching base
			// classes. The class declaration carries one that names cajaMetadata.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(caja).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// Without the attribute, the method returns null rather than throwing.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// Each call creates a new instance through the type's parameterless constructor. If
			// that type is not an IMetadata, or not a cajaMetadata, the as casts yield null
			// instead of throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cajaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Caja87ventaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Caja87_venta_caja", "Caja87ventaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<venta> Caja87ventaList
		{
			get
			{
				// All six collections follow the same load rule. The relationship manager returns
				// the collection for the named relationship and role, and Load queries the
				// database only on an access where IsLoaded is false and the entity is Unchanged,
				// Modified or Deleted. Added entities have no saved rows yet, and Detached ones
				// have no context, so both get the collection as it stands. Once loaded, later
				// accesses do not query again.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Caja87_venta_caja", "Caja87ventaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.Caja87ventaList
		{
			get
			{
				// Every read wraps the typed collection in a new EntityCollectionAdapter exposed
				// as ICollection<Iventa>. Reading it triggers the same one-time load as the typed
				// property.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<venta, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Caja87ventaList);
			}
		}

		/// <summary>
		/// There are no comments for Imiento_caja_fk3movimiento_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3movimiento_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<movimiento_caja> Imiento_caja_fk3movimiento_cajaList
		{
			get
			{
				// This applies the same load rule as Caja87ventaList to movimiento_caja rows on
				// relationship FK_Imiento_caja_fk3_movimiento_caja_caja.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3movimiento_cajaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.Imiento_caja_fk3movimiento_cajaList
		{
			get
			{
				// This uses the same adapter pattern, with a new wrapper over the same underlying
				// collection on each read.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<movimiento_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.Imiento_caja_fk3movimiento_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for O_fk9pagoList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk9_pago_caja", "O_fk9pagoList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<pago> O_fk9pagoList
		{
			get
			{
				// This applies the same load rule to pago rows on relationship FK_O_fk9_pago_caja.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9pagoList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.O_fk9pagoList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<pago, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk9pagoList);
			}
		}

		/// <summary>
		/// There are no comments for Rtura_cajaa_fk1apertura_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<apertura_caja> Rtura_cajaa_fk1apertura_cajaList
		{
			get
			{
				// This applies the same load rule to apertura_caja rows on relationship
				// FK_Rtura_cajaa_fk1_apertura_caja_caja.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.Rtura_cajaa_fk1apertura_cajaList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<apertura_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>(this.Rtura_cajaa_fk1apertura_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for Tura_pos_fk4factura_posList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4factura_posList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<factura_pos> Tura_pos_fk4factura_posList
		{
			get
			{
				// This applies the same load rule to factura_pos rows on relationship
				// FK_Tura_pos_fk4_factura_pos_caja.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4factura_posList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.Tura_pos_fk4factura_posList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<factura_pos, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>(this.Tura_pos_fk4factura_posList);
			}
		}

		/// <summary>
		/// There are no comments for Ket_fk1ticketList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk1_ticket_caja", "Ket_fk1ticketList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<ticket> Ket_fk1ticketList
		{
			get
			{
				// This applies the same load rule to ticket rows on relationship
				// FK_Ket_fk1_ticket_caja, the last of the six collections.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk1_ticket_caja", "Ket_fk1ticketList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja.Ket_fk1ticketList
		{
			get
			{
				// The interface view wraps the collection in an adapter, as the other five do, so
				// adding through it reaches the same underlying EntityCollection.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<ticket, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.Ket_fk1ticketList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja other)
		{
			// This routes through Equals(object), which requires a caja. Any other Icaja
			// implementation compares unequal, even with identical values.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// This is value equality over all four columns. Two instances read from the same row
			// compare equal, but editing one in memory makes it unequal to its earlier clone.
			// TIMESPAN uses Nullable comparison, so two nulls are equal and null versus a date is
			// not.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.caja;
			if (compareTo == null) return false;

			if (this.DESCRIPCION != compareTo.DESCRIPCION) return false;
			if (this.ID_CAJA != compareTo.ID_CAJA) return false;
			if (this.NOMBRE != compareTo.NOMBRE) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key is hashed, which stays consistent with Equals because equal objects
			// must share ID_CAJA. If ID_CAJA changes through its setter while the object sits in a
			// hash set or dictionary, lookups no longer find it.
			return this.ID_CAJA.GetHashCode();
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
				// Object-level errors come entirely from the base GetObjectDataErrorInfo. This
				// class adds no whole-object rule.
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
				// A null or empty column name returns an empty string without consulting the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// A base error takes precedence. When GetObjectPropertyDataErrorInfo reports one,
				// the NOMBRE rule below is not checked.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Column names match case-insensitively, and only NOMBRE has a rule here. Null,
				// empty or whitespace-only values fail: "   " trims to "" and yields "NOMBRE is
				// required!", while " A " passes. Other columns return whatever the base returned,
				// which may be null or empty.
				switch (columnName.ToLower())
				{
					case "nombre":
						if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) error = "NOMBRE is required!";
						break;
				}

				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
