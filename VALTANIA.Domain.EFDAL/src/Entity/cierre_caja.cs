/*
 * Maps one row of the dbo cierre_caja table to an Entity Framework entity with eight scalar
 * columns and two navigation references, and adds static helpers that run bulk deletes and updates
 * directly against the database. Every scalar setter takes the same path: validate where a rule
 * exists, return early when the value is unchanged, then write the backing field between
 * ReportPropertyChanging and ReportPropertyChanged. Generic field access goes through the
 * FieldNameConstants enum; the System.Enum interface members check the enum type, cast, and
 * forward to typed GetValue, SetValue, GetMaxLength and GetFieldType, which dispatch field by
 * field. DeleteData turns a LINQ predicate into SQL and rewrites it as a temp-table delete, while
 * the UpdateData overloads hand their work to BusinessObjectQuery together with
 * GetDatabaseFieldName. Equals compares all eight scalar values, but GetHashCode uses only
 * ID_CIERRE_CAJA.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region cierre_caja

	/// <summary>
	/// There are no comments for cierre_caja in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="cierre_caja")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("cierre_caja", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(cierre_caja.FieldNameConstants))]
	public class cierre_caja : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APP' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP = 0,
			 
			/// <summary>
			/// Field mapping for the 'CANTIDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 1,
			 
			/// <summary>
			/// Field mapping for the 'ID_APERTURA_CAJA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA = 2,
			 
			/// <summary>
			/// Field mapping for the 'ID_CIERRE_CAJA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CIERRE_CAJA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_CIERRE_CAJA = 3,
			 
			/// <summary>
			/// Field mapping for the 'ID_DENOMINACION_MONEDA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DENOMINACION_MONEDA' property")]
			ID_DENOMINACION_MONEDA = 4,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 5,
			 
			/// <summary>
			/// Field mapping for the 'TOTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 6,
			 
			/// <summary>
			/// Field mapping for the 'TOTAL_PRINCIPAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_PRINCIPAL' property")]
			TOTAL_PRINCIPAL = 7,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for APP in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("APP")]
		public virtual string APP
		{
			get
			{
				return _aPP;
			}
			// The order of steps matters here: the length rule runs first, so an oversized value
			// throws even before the equality test. An equal value then returns early, and only
			// after that is the change reported and stored.
			set
			{
				// The limit comes from GetMaxLength, which returns 1 for APP, so "A" is accepted
				// and "AB" (length 2) throws. Null and "" pass, because only non-null values
				// longer than the limit are rejected.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cierre_caja.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				// String == compares by value, so assigning an equal string returns before
				// ReportPropertyChanging and the property is not reported as changed.
				if (value == this._aPP) return;
	
				// The new value is wrapped in a ChangingEventArgs, and the field below receives
				// e.Value rather than value; if the args object reports Cancel the setter returns
				// with nothing reported or stored.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
				if (e.Cancel) return;
	
				// Changing is reported before the field write and Changed after it, so an observer
				// sees the old value at the first call and the new one at the second; keep any
				// write to _aPP between the two calls.
				this.ReportPropertyChanging("APP");
				this._aPP = e.Value;
				this.ReportPropertyChanged("APP");
			}
		}
		/// <summary>
		/// This is the protected backing field; writing it directly, as CloneAsNew does for the
		/// key, skips both the length check and the change reports.
		/// </summary>
		protected string _aPP;
		
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD")]
		public virtual int CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				// No range or sign rule applies to this int; any value is stored except one equal
				// to the current value, which returns without a change being reported.
				if (value == this._cANTIDAD) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANTIDAD");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CANTIDAD");
				this._cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}
		protected int _cANTIDAD;
		
		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			set
			{
				// The value is stored as given; this setter neither reads nor updates the
				// Rre_caja_detalles_fkapertura_caja navigation reference.
				if (value == this._iD_APERTURA_CAJA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_APERTURA_CAJA");
				this._iD_APERTURA_CAJA = e.Value;
				this.ReportPropertyChanged("ID_APERTURA_CAJA");
			}
		}
		protected int _iD_APERTURA_CAJA;
		
		/// <summary>
		/// There are no comments for ID_CIERRE_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_CIERRE_CAJA")]
		public virtual int ID_CIERRE_CAJA
		{
			get
			{
				return _iD_CIERRE_CAJA;
			}
			// Unlike the other setters, this key setter builds no ChangingEventArgs and writes
			// value directly, but it still reports the Changing/Changed pair. It stays publicly
			// settable even though SetValue refuses this field, and the static Clone copies the
			// key through it.
			set
			{
				if (value == this._iD_CIERRE_CAJA) return;
	
				this.ReportPropertyChanging("ID_CIERRE_CAJA");
				this._iD_CIERRE_CAJA = value;
				this.ReportPropertyChanged("ID_CIERRE_CAJA");
	
			}
		}
		protected int _iD_CIERRE_CAJA;
		
		/// <summary>
		/// There are no comments for ID_DENOMINACION_MONEDA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_DENOMINACION_MONEDA")]
		public virtual int ID_DENOMINACION_MONEDA
		{
			get
			{
				return _iD_DENOMINACION_MONEDA;
			}
			set
			{
				// The value is stored as given; this setter neither reads nor changes the
				// Rre_caja_fkdenominacion_moneda reference.
				if (value == this._iD_DENOMINACION_MONEDA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_DENOMINACION_MONEDA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_DENOMINACION_MONEDA");
				this._iD_DENOMINACION_MONEDA = e.Value;
				this.ReportPropertyChanged("ID_DENOMINACION_MONEDA");
			}
		}
		protected int _iD_DENOMINACION_MONEDA;
		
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
			get
			{
				return _tIMESPAN;
			}
			// Both range checks apply only to non-null values, so null is always accepted and
			// clears the field. The bounds are GlobalValues.MIN_DATETIME and MAX_DATETIME, and a
			// value equal to either bound passes because the comparisons are strict.
			set
			{
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The rejected value is formatted as yyyy-MM-dd HH:mm:ss, while the bound is
					// printed with DateTime's default ToString format.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// This is a lifted nullable comparison: two nulls count as equal, so setting null
				// on an already-null field returns with no change reported. A null and a date
				// never compare equal.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		protected global::System.DateTime? _tIMESPAN;
		
		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 5.00m when 5m is stored
				// returns early and the stored scale stays as it was.
				if (value == this._tOTAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TOTAL");
				this._tOTAL = e.Value;
				this.ReportPropertyChanged("TOTAL");
			}
		}
		protected decimal _tOTAL;
		
		/// <summary>
		/// There are no comments for TOTAL_PRINCIPAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TOTAL_PRINCIPAL")]
		public virtual decimal TOTAL_PRINCIPAL
		{
			get
			{
				return _tOTAL_PRINCIPAL;
			}
			set
			{
				// The rule is the same as for TOTAL: there is no range or sign check, and a
				// numerically equal value such as 10.0m against a stored 10m leaves both the field
				// and the change state untouched.
				if (value == this._tOTAL_PRINCIPAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PRINCIPAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TOTAL_PRINCIPAL");
				this._tOTAL_PRINCIPAL = e.Value;
				this.ReportPropertyChanged("TOTAL_PRINCIPAL");
			}
		}
		protected decimal _tOTAL_PRINCIPAL;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// APP is the only field with a non-zero limit, 1; every other listed field, and any
			// undefined enum value, falls through to 0. The APP setter and SetValue both read this
			// limit, so changing it here changes what they accept.
			if (field == FieldNameConstants.APP) return 1;
			if (field == FieldNameConstants.CANTIDAD) return 0;
			if (field == FieldNameConstants.ID_APERTURA_CAJA) return 0;
			if (field == FieldNameConstants.ID_CIERRE_CAJA) return 0;
			if (field == FieldNameConstants.ID_DENOMINACION_MONEDA) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.TOTAL) return 0;
			if (field == FieldNameConstants.TOTAL_PRINCIPAL) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Unboxes the System.Enum argument to FieldNameConstants and returns the result of the
			// static lookup.
			return GetMaxLength((cierre_caja.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic callers find out which enum names this entity's fields.
			return typeof(cierre_caja.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(cierre_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants'.");
			}
			// Maps each field to its property's CLR type: string for APP, int for CANTIDAD and the
			// three IDs, Nullable<DateTime> for TIMESPAN, and decimal for both totals. An enum
			// value outside the eight defined ones returns null instead of throwing.
			if (field == FieldNameConstants.APP) return typeof(string);
			if (field == FieldNameConstants.CANTIDAD) return typeof(int);
			if (field == FieldNameConstants.ID_APERTURA_CAJA) return typeof(int);
			if (field == FieldNameConstants.ID_CIERRE_CAJA) return typeof(int);
			if (field == FieldNameConstants.ID_DENOMINACION_MONEDA) return typeof(int);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.TOTAL) return typeof(decimal);
			if (field == FieldNameConstants.TOTAL_PRINCIPAL) return typeof(decimal);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Rejects an enum of any other type before the cast. Without this check, a value 6
			// from another entity's FieldNameConstants would be read as TOTAL.
			if (field.GetType() != typeof(cierre_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants'.");
			}
			return GetFieldType((cierre_caja.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Forwards with a null default. Only TIMESPAN ever returns the default, so for every
			// other field the one- and two-argument forms behave the same.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Applies the same type guard, then the typed GetValue does the per-field dispatch.
			if (field.GetType() != typeof(cierre_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((cierre_caja.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Applies the type guard, then calls the two-argument typed SetValue, so fixLength is
			// false on this path.
			if (field.GetType() != typeof(cierre_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((cierre_caja.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the protected _primaryKey field, which starts as null.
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
				// Any state other than Detached counts as parented, so a newly Added entity is
				// parented even though no database row exists for it yet.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'cierre_caja'</returns>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the result is a new, detached cierre_caja
			// holding the same eight scalar values, key included; the navigation references are
			// not set on the copy.
			return cierre_caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'cierre_caja'</returns>
		public virtual object CloneAsNew()
		{
			// Clones the entity, then zeroes the key through the backing field so no change is
			// reported for it. The copy matches the source on every scalar except ID_CIERRE_CAJA,
			// so Equals between the two returns false unless the source key was already 0.
			var newItem = cierre_caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja)this);
			newItem._iD_CIERRE_CAJA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of cierre_caja filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static cierre_caja Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja item)
		{
			// Each value goes through its public setter in the order listed, so the setter rules
			// apply to the copy: an APP longer than 1 character, or a TIMESPAN outside the
			// GlobalValues range, throws here. A null item throws NullReferenceException at the
			// first property read.
			return new cierre_caja() 
			{
				APP = item.APP,
				CANTIDAD = item.CANTIDAD,
				ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
				ID_CIERRE_CAJA = item.ID_CIERRE_CAJA,
				ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA,
				TIMESPAN = item.TIMESPAN,
				TOTAL = item.TOTAL,
				TOTAL_PRINCIPAL = item.TOTAL_PRINCIPAL,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Icierre_caja
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The as cast yields null for anything that is not an Icierre_caja, and Equals(object)
			// then returns false. An Icierre_caja that is not a cierre_caja also compares false,
			// because Equals casts to the concrete class.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(cierre_caja.FieldNameConstants field)
		{
			// Uses a null default, so a null TIMESPAN comes back as null.
			return GetValue(field, null);
		}

		/// <summary>
		/// Value types come back boxed, and the default is used only for TIMESPAN. With TIMESPAN
		/// null and a default of DateTime.MinValue the call returns DateTime.MinValue; with
		/// TIMESPAN set it returns that date. An enum value outside the eight defined fields
		/// throws.
		/// </summary>
		public object GetValue(cierre_caja.FieldNameConstants field, object defaultValue)
		{
			if (field == cierre_caja.FieldNameConstants.APP)
			{
				return this.APP;
			}
			else if (field == cierre_caja.FieldNameConstants.CANTIDAD)
			{
				return this.CANTIDAD;
			}
			else if (field == cierre_caja.FieldNameConstants.ID_APERTURA_CAJA)
			{
				return this.ID_APERTURA_CAJA;
			}
			else if (field == cierre_caja.FieldNameConstants.ID_CIERRE_CAJA)
			{
				return this.ID_CIERRE_CAJA;
			}
			else if (field == cierre_caja.FieldNameConstants.ID_DENOMINACION_MONEDA)
			{
				return this.ID_DENOMINACION_MONEDA;
			}
			else if (field == cierre_caja.FieldNameConstants.TIMESPAN)
			{
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cierre_caja.FieldNameConstants.TOTAL)
			{
				return this.TOTAL;
			}
			else if (field == cierre_caja.FieldNameConstants.TOTAL_PRINCIPAL)
			{
				return this.TOTAL_PRINCIPAL;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(cierre_caja.FieldNameConstants field, object newValue) 
		{ 
			// Same as the three-argument form with fixLength false.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(cierre_caja.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Each branch converts newValue to the property's type and then assigns through the
			// public property, so the setter's own checks and change reports still run after
			// conversion.
			if (field == cierre_caja.FieldNameConstants.APP)
			{
				// A non-string newValue fails the string cast with InvalidCastException before the
				// helper runs. The helper receives fixLength and the APP limit of 1, and whatever
				// it returns must still pass the APP setter's length check.
				this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cierre_caja.FieldNameConstants.CANTIDAD)
			{
				// The text passed to the int helper is the null-value message for this
				// non-nullable column; the converted int then goes through the CANTIDAD setter.
				this.CANTIDAD = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD' does not allow null values!");
			}
			else if (field == cierre_caja.FieldNameConstants.ID_APERTURA_CAJA)
			{
				this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
			}
			else if (field == cierre_caja.FieldNameConstants.ID_CIERRE_CAJA)
			{
				// The key cannot be changed through SetValue, whatever the value. Code that must
				// set it uses the ID_CIERRE_CAJA property directly, as the static Clone does.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == cierre_caja.FieldNameConstants.ID_DENOMINACION_MONEDA)
			{
				this.ID_DENOMINACION_MONEDA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_DENOMINACION_MONEDA' does not allow null values!");
			}
			else if (field == cierre_caja.FieldNameConstants.TIMESPAN)
			{
				// The converted value, null included, goes through the TIMESPAN setter, so the
				// GlobalValues date range still applies.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == cierre_caja.FieldNameConstants.TOTAL)
			{
				// Conversion order: null throws because the column is not nullable. A string is
				// parsed with decimal.Parse under the current culture. Any other non-decimal is
				// turned into text with ToString and parsed the same way, so an int 7 becomes "7"
				// and then 7m. A decimal is unboxed directly. Parse failures surface as
				// FormatException or OverflowException from decimal.Parse.
				if (newValue == null)
					throw new global::System.Exception("Field 'TOTAL' does not allow null values!");
				else if (newValue is string)
					this.TOTAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.TOTAL = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.TOTAL = (decimal)newValue;
			}
			else if (field == cierre_caja.FieldNameConstants.TOTAL_PRINCIPAL)
			{
				// Uses the same conversion chain as TOTAL; for example, the string "12.5" parses
				// to 12.5m when the current culture uses a dot as its decimal separator.
				if (newValue == null)
					throw new global::System.Exception("Field 'TOTAL_PRINCIPAL' does not allow null values!");
				else if (newValue is string)
					this.TOTAL_PRINCIPAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.TOTAL_PRINCIPAL = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.TOTAL_PRINCIPAL = (decimal)newValue;
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		/// <summary>
		/// Strips square brackets and lowercases before matching, so "[TOTAL_PRINCIPAL]" and
		/// "total_principal" both return "total_principal". Every result is the lowercase column
		/// name, and any other alias throws with the select-clause message.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "app":
					return "app";
				case "cantidad":
					return "cantidad";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_cierre_caja":
					return "id_cierre_caja";
				case "id_denominacion_moneda":
					return "id_denominacion_moneda";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_principal":
					return "total_principal";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Matching is case-insensitive, but unlike the field-name mapping above this method does
		/// not strip brackets, so "TOTAL" returns "cierre_caja" while "[total]" throws. Every
		/// column maps to the same single table.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "app":
					return "cierre_caja";
				case "cantidad":
					return "cierre_caja";
				case "id_apertura_caja":
					return "cierre_caja";
				case "id_cierre_caja":
					return "cierre_caja";
				case "id_denominacion_moneda":
					return "cierre_caja";
				case "timespan":
					return "cierre_caja";
				case "total":
					return "cierre_caja";
				case "total_principal":
					return "cierre_caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// The same lookup keyed by field name: any of the eight column names, in any case,
			// returns "cierre_caja", and anything else throws.
			switch (field.ToLower())
			{
				case "app":
					return "cierre_caja";
				case "cantidad":
					return "cierre_caja";
				case "id_apertura_caja":
					return "cierre_caja";
				case "id_cierre_caja":
					return "cierre_caja";
				case "id_denominacion_moneda":
					return "cierre_caja";
				case "timespan":
					return "cierre_caja";
				case "total":
					return "cierre_caja";
				case "total_principal":
					return "cierre_caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each line rewrites references of the form [parentAlias].[column], matched
			// case-insensitively, to use the alias that childTables.GetBaseAliasTable returns for
			// cierre_caja. With parentAlias "t0" mapped to "t2", "[t0].[TOTAL]" becomes
			// "[t2].[total]", so the column name comes out lowercase. The closing bracket in each
			// pattern keeps "[t0].[total]" from matching the start of "[t0].[total_principal]".
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[app]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[cantidad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_apertura_caja]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cierre_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_cierre_caja]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_denominacion_moneda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[id_denominacion_moneda]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[total]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_principal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cierre_caja") + "].[total_principal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString; because the optimizer is created here, the
			// caller cannot read its timing result.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Lets the caller set NoLocking and read TotalMilliseconds afterwards while still
			// using the default connection string.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, string connectionString)
		{
			// Uses a caller-supplied connection string with a fresh optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced because the body reads it for the FROM clause and
			// NoLocking, and writes the elapsed time back to it.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper creates
			// the connection. The using blocks dispose the connection and the LINQ to SQL
			// DataContext even when the command throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// LINQ to SQL translates the where predicate against the cierre_cajaQuery table
				// into a command. The generated SELECT text is replaced before execution, but the
				// command's parameters stay bound to it.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Sets a fixed 30-second timeout for the whole batch.
					cmd.CommandTimeout = 30;
					// Parses the generated SQL so its FROM and WHERE clauses can be reused in the
					// new batch.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The batch first copies the matching keys into the temporary table #t under
					// the generator's [t0] alias, then deletes the joined rows, then selects
					// @@rowcount. The WHERE text still refers to the command's existing
					// parameters, which is why the same cmd object is reused with only CommandText
					// replaced.
					var sql = "SELECT [t0].[ID_CIERRE_CAJA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When optimizer.NoLocking is set, the WITH (NOLOCK) hint text is inserted
					// after the target table name; otherwise nothing is inserted.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The join on ID_CIERRE_CAJA restricts the delete to the keys collected in #t,
					// and the target is named with its dbo schema.
					sql += "DELETE [cierre_caja] FROM [dbo].[cierre_caja] " + lockString + "INNER JOIN #t ON [dbo].[cierre_caja].[ID_CIERRE_CAJA] = #t.[ID_CIERRE_CAJA]\r\n";
					// Because @@rowcount is read right after the DELETE, ExecuteScalar returns the
					// deleted-row count; for example, 3 when three keys matched.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// Only ExecuteScalar is timed, using wall-clock DateTime.Now; a start and end
					// 250.6 ms apart store 250 in optimizer.TotalMilliseconds, since the long cast
					// drops the fraction.
					dc.Connection.Open();
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The @@rowcount scalar is a boxed int, so the direct cast holds, and zero
					// matching rows returns 0.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// Each value type has non-nullable and nullable forms, and each comes in three variants:
		/// default connection, explicit connection string, or an existing connection with a
		/// transaction. All of them pass the table name "cierre_caja", GetDatabaseFieldName to turn
		/// the selected property into a column name, and false. The select lambda's type picks the
		/// overload, so x =&gt; x.CANTIDAD with newValue 5 lands here.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable form: the select lambda must return int?, and newValue may be null.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Connection-string variant: the same call with connectionString added as the last
		/// argument.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Transaction variant: forwards the caller's connection and transaction in place of a
		/// connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, int?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float, double, short, bool and Guid groups below repeat the int pattern exactly; the
		/// return type of the select lambda is what chooses among them.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, float?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The decimal forms match TOTAL and TOTAL_PRINCIPAL; for example, select x =&gt; x.TOTAL
		/// with newValue 0m chooses this overload.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, decimal?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, double?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, short?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String has only three forms because string is already nullable; select x =&gt; x.APP
		/// picks these.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, string>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Because x =&gt; x.TIMESPAN is a DateTime? expression, it selects the nullable DateTime
		/// forms that follow, not this one.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, bool?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cierre_cajaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cierre_caja, cierre_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "cierre_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(cierre_caja.FieldNameConstants field)
		{
			// Goes through the enum's name, so the string overload's case-sensitive switch matches
			// it exactly.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Case-sensitive, unlike the SQL alias helpers: "TOTAL" returns "TOTAL" but "total"
			// returns an empty string. Unknown names return empty instead of throwing, so an empty
			// result means no match.
			switch (field)
			{
				case "APP":
					return "APP";
				case "CANTIDAD":
					return "CANTIDAD";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CIERRE_CAJA":
					return "ID_CIERRE_CAJA";
				case "ID_DENOMINACION_MONEDA":
					return "ID_DENOMINACION_MONEDA";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL":
					return "TOTAL";
				case "TOTAL_PRINCIPAL":
					return "TOTAL_PRINCIPAL";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds the context set through IEntityWithContext; it is stored and returned as given,
		/// with no tie to the entity's EntityState.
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
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute declared on this class (inherit true), takes its
			// type, and builds a new instance with Activator on every call. A missing attribute or
			// type yields null, and the two as casts also give null if the instance is not a
			// cierre_cajaMetadata.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(cierre_caja).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Rre_caja_fkdenominacion_moneda in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda Rre_caja_fkdenominacion_moneda
		{
			// Loads lazily: the reference is fetched only when it is not yet loaded and the entity
			// is in a state other than Added or Detached. An Added row is not in the database yet,
			// and a Detached entity has no context to load from. The result can still be null when
			// no related row exists or loading was skipped.
			get
			{
				var reference = this.Rre_caja_fkdenominacion_monedaReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Assigns through the relationship manager's reference for the same association; this
			// setter does not write the ID_DENOMINACION_MONEDA property.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda").Value = value;
			}
		}

		/// <summary>
		/// Fetches the EntityReference from the relationship manager on every access. Its setter
		/// ignores null and otherwise passes the reference to InitializeRelatedReference for this
		/// association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> Rre_caja_fkdenominacion_monedaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkdenominacion_moneda", value);
				}
			}
		}

		/// <summary>
		/// Interface form: the value is cast to the concrete denominacion_moneda, so another
		/// Idenominacion_moneda implementation throws InvalidCastException, while null passes and
		/// clears the reference.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja.Rre_caja_fkdenominacion_moneda
		{
			get { return this.Rre_caja_fkdenominacion_moneda; }
			set { this.Rre_caja_fkdenominacion_moneda = (global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda)value; }
		}

		/// <summary>
		/// There are no comments for Rre_caja_detalles_fkapertura_caja in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.apertura_caja Rre_caja_detalles_fkapertura_caja
		{
			// Applies the same lazy-load rule as Rre_caja_fkdenominacion_moneda, here for the
			// apertura_caja association; Added and Detached entities return whatever the reference
			// already holds, possibly null.
			get
			{
				var reference = this.Rre_caja_detalles_fkapertura_cajaReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Sets the apertura_caja end through the relationship manager; ID_APERTURA_CAJA is not
			// touched here.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja").Value = value;
			}
		}

		/// <summary>
		/// Looked up again on each access; a null assignment is ignored.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> Rre_caja_detalles_fkapertura_cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkapertura_caja", value);
				}
			}
		}

		/// <summary>
		/// Casts to the concrete apertura_caja, so only that class or null can be assigned through
		/// the interface.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja.Rre_caja_detalles_fkapertura_caja
		{
			get { return this.Rre_caja_detalles_fkapertura_caja; }
			set { this.Rre_caja_detalles_fkapertura_caja = (global::VALTANIA.Domain.EFDAL.Entity.apertura_caja)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja other)
		{
			// Boxes other and uses Equals(object), so an Icierre_caja that is not a cierre_caja
			// never compares equal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// This is value equality over all eight scalars, not identity: two separate unsaved
			// instances with the same values and keys both 0 compare equal. APP uses string value
			// comparison, and TIMESPAN treats two nulls as equal. Navigation references and entity
			// state are ignored.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.cierre_caja;
			if (compareTo == null) return false;

			if (this.APP != compareTo.APP) return false;
			if (this.CANTIDAD != compareTo.CANTIDAD) return false;
			if (this.ID_APERTURA_CAJA != compareTo.ID_APERTURA_CAJA) return false;
			if (this.ID_CIERRE_CAJA != compareTo.ID_CIERRE_CAJA) return false;
			if (this.ID_DENOMINACION_MONEDA != compareTo.ID_DENOMINACION_MONEDA) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.TOTAL != compareTo.TOTAL) return false;
			if (this.TOTAL_PRINCIPAL != compareTo.TOTAL_PRINCIPAL) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash, which stays consistent with Equals because equal
			// objects share ID_CIERRE_CAJA. Changing the key of an instance held in a hashed
			// collection changes its hash, and all unsaved instances with key 0 share one hash
			// value.
			return this.ID_CIERRE_CAJA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes entirely from the base GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields empty text. The base class's per-property
				// error takes priority; only when it is empty does the APP rule run, matched
				// case-insensitively, so "App" also triggers it.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				switch (columnName.ToLower())
				{
					case "app":
						// Whitespace-only counts as missing: "  " trims to empty and yields "APP
						// is required!". The null check comes first, so Trim is never called on
						// null.
						if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim())) error = "APP is required!";
						break;
				}

				// When no rule fires, whatever the base produced is returned unchanged.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
