/*
 * Maps one row of the dbo.denominacion_moneda table to an Entity Framework entity with four scalar
 * columns: an int key, an int value linking to a tasa_cambio row, a nullable DateTime and a
 * decimal. Property setters skip unchanged values, check the DateTime against global bounds, and
 * wrap each write in change-tracking notifications. The FieldNameConstants enum drives the
 * switch-based GetValue, SetValue, GetFieldType and GetMaxLength members, so callers can address a
 * column by constant rather than by property. Static DeleteData and UpdateData turn LINQ
 * predicates into set-based SQL that runs on its own connection rather than through tracked
 * entities. Navigation properties lazily load the related cierre_caja collection and tasa_cambio
 * reference once the entity is attached, and equality compares all four scalars while hashing only
 * the key.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region denominacion_moneda

	/// <summary>
	/// There are no comments for denominacion_moneda in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="denominacion_moneda")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("denominacion_moneda", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(denominacion_moneda.FieldNameConstants))]
	public class denominacion_moneda : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_DENOMINACION_MONEDA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DENOMINACION_MONEDA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_DENOMINACION_MONEDA = 0,
			 
			/// <summary>
			/// Field mapping for the 'ID_TASA_CAMBIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			ID_TASA_CAMBIO = 1,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 2,
			 
			/// <summary>
			/// Field mapping for the 'VALOR' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR' property")]
			VALOR = 3,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for ID_DENOMINACION_MONEDA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_DENOMINACION_MONEDA")]
		public virtual int ID_DENOMINACION_MONEDA
		{
			// Returns the backing field as it stands, so a new instance that has not been filled
			// or assigned reports the int default of 0.
			get
			{
				return _iD_DENOMINACION_MONEDA;
			}
			set
			{
				// Assigning the value already held returns before any notification; for example,
				// setting 7 over 7 raises no events and leaves the entity's tracked state as it
				// was.
				if (value == this._iD_DENOMINACION_MONEDA) return;
	
				// The changing notice must come before the field write and the changed notice
				// after it, so listeners and the change tracker see the old value first and the
				// new value second; writing the field first would announce a change that has
				// already happened.
				this.ReportPropertyChanging("ID_DENOMINACION_MONEDA");
				this._iD_DENOMINACION_MONEDA = value;
				this.ReportPropertyChanged("ID_DENOMINACION_MONEDA");
	
			}
		}
		/// <summary>
		/// Backing store for the key; CloneAsNew writes this field directly on a copy, bypassing
		/// the setter and its notifications.
		/// </summary>
		protected int _iD_DENOMINACION_MONEDA;
		
		/// <summary>
		/// There are no comments for ID_TASA_CAMBIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		public virtual int ID_TASA_CAMBIO
		{
			// Plain read of the stored int; no lookup of the related tasa_cambio row happens here.
			get
			{
				return _iD_TASA_CAMBIO;
			}
			set
			{
				// Same early return as the key setter: an unchanged value produces no change
				// notification.
				if (value == this._iD_TASA_CAMBIO) return;
	
				// The proposed value is wrapped in a ChangingEventArgs; the setter returns if its
				// Cancel flag is set and otherwise stores e.Value rather than value, so the stored
				// number is whatever the args carry at this point.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TASA_CAMBIO");
				if (e.Cancel) return;
	
				// Notification order matches the key setter: changing before the write, changed
				// after it.
				this.ReportPropertyChanging("ID_TASA_CAMBIO");
				this._iD_TASA_CAMBIO = e.Value;
				this.ReportPropertyChanged("ID_TASA_CAMBIO");
			}
		}
		/// <summary>
		/// Backing store for ID_TASA_CAMBIO, written only through the property setter within this
		/// class.
		/// </summary>
		protected int _iD_TASA_CAMBIO;
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.DateTime? TIMESPAN
		{
			// Returns null when no date has been set; GetValue relies on that null to substitute
			// its defaultValue.
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The range checks run before the equality shortcut, so an out-of-range date
				// throws even when it equals the stored value; a null value passes both checks
				// because each test begins with value != null.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// If 1500-01-01 were below MIN_DATETIME, the message would read The DateTime
					// value 'TIMESPAN' (1500-01-01 00:00:00) cannot be less than, followed by
					// MIN_DATETIME's own ToString text, which follows the current culture rather
					// than the fixed yyyy-MM-dd pattern used for the rejected value.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// Upper bound check mirrors the lower one; both throw a plain System.Exception,
				// not an ArgumentOutOfRangeException, so catch blocks must target Exception.
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable equality treats null == null as true, so assigning null over null
				// returns here without notifications, as does assigning the same date again.
				if (value == this._tIMESPAN) return;
	
				// As with ID_TASA_CAMBIO, the stored value is taken from the args object and a set
				// Cancel flag abandons the write.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing store for TIMESPAN; only values that have passed the range checks in the setter
		/// reach it through the property.
		/// </summary>
		protected global::System.DateTime? _tIMESPAN;
		
		/// <summary>
		/// There are no comments for VALOR in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("VALOR")]
		public virtual decimal VALOR
		{
			// Returns the stored decimal including its scale, so 1.50m reads back with two decimal
			// places.
			get
			{
				return _vALOR;
			}
			set
			{
				// Decimal equality is numeric, so 1.0m and 1.00m compare equal; assigning 1.00m
				// over 1.0m returns here and keeps the old scale of one place.
				if (value == this._vALOR) return;
	
				// Wraps the proposed amount in ChangingEventArgs and stores e.Value, following the
				// same pattern as the other non-key setters.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("VALOR");
				this._vALOR = e.Value;
				this.ReportPropertyChanged("VALOR");
			}
		}
		/// <summary>
		/// Backing store for VALOR; Equals compares it numerically against the other instance's
		/// value.
		/// </summary>
		protected decimal _vALOR;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Every branch, and the fall-through for an unrecognised value, returns 0; none of the
			// four columns is a string, so no field carries a length limit here.
			if (field == FieldNameConstants.ID_DENOMINACION_MONEDA) return 0;
			if (field == FieldNameConstants.ID_TASA_CAMBIO) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.VALOR) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Casts the general Enum straight to this entity's FieldNameConstants; unlike
			// GetFieldType and GetValue below, no type check precedes the cast.
			return GetMaxLength((denominacion_moneda.FieldNameConstants)field);
		}

		/// <summary>
		/// Lets a caller that holds only IReadOnlyBusinessObject discover which enum names this
		/// entity's columns, for example to enumerate its four values and pass each one back to
		/// GetValue.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(denominacion_moneda.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(denominacion_moneda.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants'.");
			}
			// Maps each field to its CLR type; TIMESPAN reports Nullable<DateTime>, matching its
			// nullable column, and an out-of-range value such as (FieldNameConstants)9 falls
			// through every test and returns null instead of throwing.
			if (field == FieldNameConstants.ID_DENOMINACION_MONEDA) return typeof(int);
			if (field == FieldNameConstants.ID_TASA_CAMBIO) return typeof(int);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.VALOR) return typeof(decimal);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Rejects any enum other than this entity's FieldNameConstants before casting, so a
			// constant taken from another entity throws a System.Exception rather than being read
			// as the same ordinal here.
			if (field.GetType() != typeof(denominacion_moneda.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants'.");
			}
			return GetFieldType((denominacion_moneda.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Delegates with a null default, so through this overload a null TIMESPAN comes back
			// as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type guard as GetFieldType, but the message names this object's runtime type,
			// which includes a derived class name when one is used.
			if (field.GetType() != typeof(denominacion_moneda.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((denominacion_moneda.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// After the type guard this calls the two-argument SetValue, which in turn passes
			// false for fixLength.
			if (field.GetType() != typeof(denominacion_moneda.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((denominacion_moneda.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Exposes the protected _primaryKey field, which starts out null.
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
				// True for Added, Unchanged, Modified and Deleted; only the Detached state, which
				// an entity has when no context is tracking it, returns false.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'denominacion_moneda'</returns>
		public virtual object Clone()
		{
			// The instance method goes through the static Clone, so both paths produce a detached
			// copy built the same way.
			return denominacion_moneda.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'denominacion_moneda'</returns>
		public virtual object CloneAsNew()
		{
			// Builds a full copy first, then clears the key on it, so the result keeps every other
			// scalar value.
			var newItem = denominacion_moneda.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda)this);
			// Writes the key field directly, so no change notifications fire on the copy; unless
			// the source key was already 0, the copy now compares unequal to the source under
			// Equals.
			newItem._iD_DENOMINACION_MONEDA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of denominacion_moneda filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static denominacion_moneda Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda item)
		{
			// Copies the four scalar properties through their public setters, so the TIMESPAN
			// range check runs again and throws if item carries an out-of-bounds date; navigation
			// properties are not copied, and a null item throws a NullReferenceException on the
			// first property read.
			return new denominacion_moneda() 
			{
				ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA,
				ID_TASA_CAMBIO = item.ID_TASA_CAMBIO,
				TIMESPAN = item.TIMESPAN,
				VALOR = item.VALOR,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Idenominacion_moneda
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The as-cast turns an item that is not an Idenominacion_moneda into null, and Equals
			// then returns false for it; otherwise the result is the four-field comparison in
			// Equals.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(denominacion_moneda.FieldNameConstants field)
		{
			// Passes a null default, so a null TIMESPAN yields null.
			return GetValue(field, null);
		}

		public object GetValue(denominacion_moneda.FieldNameConstants field, object defaultValue)
		{
			// Value-type fields are boxed and returned directly and never use defaultValue; only
			// TIMESPAN, the sole nullable field, can fall back to it.
			if (field == denominacion_moneda.FieldNameConstants.ID_DENOMINACION_MONEDA)
			{
				return this.ID_DENOMINACION_MONEDA;
			}
			else if (field == denominacion_moneda.FieldNameConstants.ID_TASA_CAMBIO)
			{
				return this.ID_TASA_CAMBIO;
			}
			else if (field == denominacion_moneda.FieldNameConstants.TIMESPAN)
			{
			    // Boxing a non-null DateTime? yields a boxed DateTime, not a boxed Nullable, so
			    // callers can cast the result straight to DateTime.
			    var val = this.TIMESPAN;
			    // For example, with TIMESPAN null and defaultValue DateTime.MinValue the method
			    // returns DateTime.MinValue; with a stored date it returns that date and ignores
			    // the default.
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == denominacion_moneda.FieldNameConstants.VALOR)
			{
				return this.VALOR;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(denominacion_moneda.FieldNameConstants field, object newValue) 
		{ 
			// Forwards with fixLength set to false; string truncation has nothing to act on here
			// since no column of this entity is a string.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(denominacion_moneda.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// The key is rejected whatever newValue is, even when it equals the current key, so
			// the identity of the entity cannot change through this path.
			if (field == denominacion_moneda.FieldNameConstants.ID_DENOMINACION_MONEDA)
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == denominacion_moneda.FieldNameConstants.ID_TASA_CAMBIO)
			{
				// Converting newValue to int is left to GlobalValues, which receives the message
				// to report when the field is given a null.
				this.ID_TASA_CAMBIO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TASA_CAMBIO' does not allow null values!");
			}
			else if (field == denominacion_moneda.FieldNameConstants.TIMESPAN)
			{
				// The converted value still goes through the TIMESPAN setter, so the MIN_DATETIME
				// and MAX_DATETIME checks apply after conversion.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == denominacion_moneda.FieldNameConstants.VALOR)
			{
				// Null throws at once. A string is parsed by decimal.Parse under the current
				// culture, so "12.5" gives 12.5m where the period is the decimal separator and
				// throws a FormatException where it is not. Any other non-decimal object goes
				// through ToString first, so an int 5 becomes "5" and then 5m. A boxed decimal is
				// unboxed and assigned as is.
				if (newValue == null)
					throw new global::System.Exception("Field 'VALOR' does not allow null values!");
				else if (newValue is string)
					this.VALOR = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.VALOR = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.VALOR = (decimal)newValue;
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are stripped before the lowercase match, so "[VALOR]" and "valor" both
			// yield "valor"; any other name, or an empty string, throws The select clause is not
			// valid.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_denominacion_moneda":
					return "id_denominacion_moneda";
				case "id_tasa_cambio":
					return "id_tasa_cambio";
				case "timespan":
					return "timespan";
				case "valor":
					return "valor";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// No bracket stripping happens here, so "[valor]" throws while "VALOR" maps to the
			// table; each of the four known columns maps to the same table name.
			switch (alias.ToLower())
			{
				case "id_denominacion_moneda":
					return "denominacion_moneda";
				case "id_tasa_cambio":
					return "denominacion_moneda";
				case "timespan":
					return "denominacion_moneda";
				case "valor":
					return "denominacion_moneda";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same lookup as the alias version, keyed by field name: matching ignores case,
			// unknown names throw, and every known column maps to this entity's one table.
			switch (field.ToLower())
			{
				case "id_denominacion_moneda":
					return "denominacion_moneda";
				case "id_tasa_cambio":
					return "denominacion_moneda";
				case "timespan":
					return "denominacion_moneda";
				case "valor":
					return "denominacion_moneda";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each replacement rewrites a column qualified by the parent alias into the same
			// column qualified by the alias childTables reports for the base denominacion_moneda
			// table, ignoring case; for example, with parentAlias t1 and a base alias t0,
			// [T1].[VALOR] becomes [t0].[valor], since the replacement text writes the column name
			// in lowercase.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_denominacion_moneda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[id_denominacion_moneda]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tasa_cambio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[id_tasa_cambio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "denominacion_moneda") + "].[valor]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Shortest overload: a fresh QueryOptimizer and the connection string from DomainEntities,
		/// leaving the caller only the row filter to supply.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer, default connection string; after the call the optimizer's
			// TotalMilliseconds holds the elapsed time of the delete.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a fresh optimizer, so the timing result is
			// not visible to the caller.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the later reads of NoLocking and the write of
			// TotalMilliseconds have an object to use.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper opens a
			// connection; both the connection and the LINQ DataContext built on it are disposed on
			// every exit path, including exceptions.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The where expression is applied to this table only to obtain a command whose SQL
				// text and parameters describe the matching rows.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery>();
				// The command's text is replaced further down, but its parameter collection is
				// kept, so the values captured from the where expression still bind to the new
				// statement.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Allows the whole batch, both the key copy and the delete, up to 30 seconds
					// before the command times out.
					cmd.CommandTimeout = 30;
					// Parses the LINQ-built SQL so its FROM and WHERE clauses can be reused in a
					// different statement.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The batch first copies the keys of the matching rows into the temp table #t;
					// this relies on the parsed FROM clause aliasing the entity table as t0.
					var sql = "SELECT [t0].[ID_DENOMINACION_MONEDA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When the optimizer asks for no locking, the NOLOCK hint is placed on the
					// delete target table only; otherwise an empty string leaves the statement
					// without a hint.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The delete joins the real table to #t on the key, so only rows whose keys
					// were captured in the first statement are removed.
					sql += "DELETE [denominacion_moneda] FROM [dbo].[denominacion_moneda] " + lockString + "INNER JOIN #t ON [dbo].[denominacion_moneda].[ID_DENOMINACION_MONEDA] = #t.[ID_DENOMINACION_MONEDA]\r\n";
					// @@rowcount right after the DELETE is the number of rows removed, and it
					// forms the batch's only result set; for example, three matching keys return
					// 3, and no matches return 0.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly before execution and closed after it,
					// within the using blocks that dispose it.
					dc.Connection.Open();
					// Elapsed time is measured with DateTime.Now around ExecuteScalar alone, so it
					// covers the round trip to the server but not the SQL building above.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					// The fractional part is truncated by the long cast, so 120.7 milliseconds is
					// stored as 120.
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// ExecuteScalar returns the boxed int from select @@rowcount, which is unboxed
					// here as the method's result.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload forwards to BusinessObjectQuery with this entity's table
			// name and GetDatabaseFieldName as the map from the selected property to its column
			// name; this int form uses the default connection, the select lambda picks the column
			// to set, and where picks the rows.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int? newValue)
		{
			// Nullable int form; the null-capable newValue is passed through unchanged to
			// BusinessObjectQuery.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update, with the connection string supplied by the caller instead of the
			// default.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's open connection and transaction through, so the update can take
			// part in work the caller commits or rolls back.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, int?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue)
		{
			// Float forms follow the same three variants, default connection, connection string,
			// and connection plus transaction, each for float and float?.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, float?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue)
		{
			// Decimal form, the one whose type matches VALOR; the value is passed through as a
			// decimal, so its scale is kept.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, decimal?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue)
		{
			// Double forms, again in plain and nullable pairs across the three connection
			// variants.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, double?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue)
		{
			// Short forms, in the same plain and nullable pairs across the three connection
			// variants.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, short?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue)
		{
			// String form with the default connection; string has no separate nullable variant, so
			// three overloads cover it.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, string>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime newValue)
		{
			// DateTime form; unlike the TIMESPAN property setter, nothing in this method checks
			// newValue against MIN_DATETIME or MAX_DATETIME before forwarding it.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime? newValue)
		{
			// Nullable DateTime form, the one whose type matches TIMESPAN, so passing null is
			// accepted here.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.DateTime?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue)
		{
			// Bool forms, in plain and nullable pairs across the three connection variants.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, bool?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid newValue)
		{
			// Guid forms close the set, in the same plain and nullable pairs across the three
			// connection variants.
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.denominacion_monedaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<denominacion_moneda, denominacion_monedaQuery, System.Guid?>.UpdateData(select, where, newValue, "denominacion_moneda", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(denominacion_moneda.FieldNameConstants field)
		{
			// Uses the enum's name, so FieldNameConstants.VALOR becomes "VALOR" and maps to the
			// column VALOR.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive, and an unknown name such as "valor" in lowercase returns
			// string.Empty instead of throwing, unlike the SQL mapping methods above.
			switch (field)
			{
				case "ID_DENOMINACION_MONEDA":
					return "ID_DENOMINACION_MONEDA";
				case "ID_TASA_CAMBIO":
					return "ID_TASA_CAMBIO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "VALOR":
					return "VALOR";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Set and read only through the explicit IEntityWithContext.Context property, which stores
		/// whatever it is given, including null.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
			set
			{
				// No check or side effect: a later assignment replaces the earlier context
				// reference.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute declared on the class, searching inherited
			// attributes too, and takes the first one found.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(denominacion_moneda).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// Returns null when no such attribute is found.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			// Also returns null when the attribute names no metadata type.
			if (metadata == null) return null;

			// Activator.CreateInstance needs a public parameterless constructor or throws; the two
			// as-casts turn any instance that is not a denominacion_monedaMetadata into null
			// rather than an exception.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Rre_caja_fkcierre_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkcierre_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja> Rre_caja_fkcierre_cajaList
		{
			get
			{
				// Fetches the cierre_caja collection for this end of the
				// FK_Rre_caja_fk_cierre_caja_denominacion_moneda relationship from the entity's
				// relationship manager.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkcierre_cajaList");
				// Loading is attempted only when the collection is not yet loaded and the entity
				// is tracked as something other than Added or Detached, since a detached entity
				// has no context to load through and an added one has no stored rows yet.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				// Returns the same collection whether or not a load ran, so a detached instance
				// yields only the related entities added to it in memory.
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda.Rre_caja_fkcierre_cajaList
		{
			get
			{
				// Wraps the collection, loaded as above, in a new EntityCollectionAdapter on each
				// call, exposing it as Icierre_caja items.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>(this.Rre_caja_fkcierre_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for Ominacion_moneda_fktasa_cambio in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio Ominacion_moneda_fktasa_cambio
		{
			get
			{
				// Same lazy rule as the collection: the tasa_cambio reference loads only when it
				// is not loaded yet and the entity is attached and not Added.
				var reference = this.Ominacion_moneda_fktasa_cambioReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				// Returns null when no related tasa_cambio is loaded or attached.
				return reference.Value;
			}
			// Setting the related reference's Value links this entity to the given tasa_cambio;
			// assigning null clears the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio> Ominacion_moneda_fktasa_cambioReference
		{
			get
			{
				// Looks up the reference by relationship and role name on each read, so it always
				// reflects the relationship manager's current state.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio");
			}
			set
			{
				// A non-null EntityReference is attached through InitializeRelatedReference; a
				// null value is ignored, leaving the current reference in place.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fktasa_cambio", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda.Ominacion_moneda_fktasa_cambio
		{
			// Returns the concrete tasa_cambio, which the interface exposes as Itasa_cambio, with
			// the same lazy loading as the concrete property.
			get { return this.Ominacion_moneda_fktasa_cambio; }
			// The value is cast to the concrete tasa_cambio, so any other Itasa_cambio
			// implementation throws an InvalidCastException, while null passes the cast and clears
			// the link.
			set { this.Ominacion_moneda_fktasa_cambio = (global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda other)
		{
			// Routes interface equality to the object overload, so the comparison depends on the
			// concrete class, not just the interface.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// The as-cast makes null, and any object that is not a denominacion_moneda, even
			// another Idenominacion_moneda implementation, compare unequal.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda;
			if (compareTo == null) return false;

			// All four scalars must match; for example, equal keys with VALOR 10m against 10.00m
			// are equal, TIMESPAN null against null is equal, and null against any date is
			// unequal.
			if (this.ID_DENOMINACION_MONEDA != compareTo.ID_DENOMINACION_MONEDA) return false;
			if (this.ID_TASA_CAMBIO != compareTo.ID_TASA_CAMBIO) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.VALOR != compareTo.VALOR) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes only the key, which stays consistent with Equals because equal instances
			// share the same key; changing the key while an instance sits in a hash-based
			// collection leaves it filed under the old hash.
			return this.ID_DENOMINACION_MONEDA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Object-level error text comes from GetObjectDataErrorInfo on the base class.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string without asking the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Any other name is handed to the base class's per-property check, and its text is
				// returned as given.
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
