#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region estancia_habitacion

	/// <summary>
	/// There are no comments for estancia_habitacion in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="estancia_habitacion")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("estancia_habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(estancia_habitacion.FieldNameConstants))]
	public class estancia_habitacion : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'FECHA_FIN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN = 0,
			 
			/// <summary>
			/// Field mapping for the 'FECHA_INI' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_INI' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			FECHA_INI = 1,
			 
			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_ESTANCIA = 2,
			 
			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_HAB = 3,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 4,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FECHA_FIN")]
		public virtual global::System.DateTime FECHA_FIN
		{
			// Returns the backing field directly, so reading FECHA_FIN never validates anything
			// and never touches the database.
			get
			{
				return _fECHA_FIN;
			}
			// The steps run in a fixed order. Range checks come first, so an out-of-range date
			// throws before any state changes. The equality shortcut comes next, and the change
			// notifications wrap the write last.
			set
			{
				// A value below GlobalValues.MIN_DATETIME throws a plain System.Exception. The
				// message names the field and shows the rejected value as yyyy-MM-dd HH:mm:ss, and
				// _fECHA_FIN keeps its old value.
				if (value < GlobalValues.MIN_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA_FIN" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// This is the matching upper bound against GlobalValues.MAX_DATETIME, with the
				// same exception type and message format. A value equal to either bound is
				// accepted because both tests are strict.
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA_FIN" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Assigning the value already held returns here, before any notification, so a
				// no-op write is never reported to the change tracker and never raises
				// property-changed events.
				if (value == this._fECHA_FIN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA_FIN");
				if (e.Cancel) return;
	
				// ReportPropertyChanging must come before the field write and
				// ReportPropertyChanged after it. Entity Framework's EntityObject uses this pair
				// to capture the original value and mark the property modified, so a write outside
				// the pair would be invisible to SaveChanges.
				this.ReportPropertyChanging("FECHA_FIN");
				this._fECHA_FIN = e.Value;
				this.ReportPropertyChanged("FECHA_FIN");
			}
		}
		/// <summary>
		/// Backing field for FECHA_FIN. It is protected, so derived types can reach it, but writing
		/// it directly skips both the range checks and change tracking.
		/// </summary>
		protected global::System.DateTime _fECHA_FIN;
		
		/// <summary>
		/// There are no comments for FECHA_INI in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("FECHA_INI")]
		public virtual global::System.DateTime FECHA_INI
		{
			// Getter for the first part of the three-column key, returned straight from the
			// backing field.
			get
			{
				return _fECHA_INI;
			}
			// This key setter has no range check, unlike FECHA_FIN. It only returns early on an
			// unchanged value and reports the change. The generic SetValue path refuses this
			// field, so only direct property assignment, as in the static Clone, reaches this
			// code.
			set
			{
				if (value == this._fECHA_INI) return;
	
				this.ReportPropertyChanging("FECHA_INI");
				this._fECHA_INI = value;
				this.ReportPropertyChanged("FECHA_INI");
	
			}
		}
		/// <summary>
		/// Backing field for FECHA_INI, one third of the composite key together with _iD_ESTANCIA
		/// and _iD_HAB. GetHashCode depends on it.
		/// </summary>
		protected global::System.DateTime _fECHA_INI;
		
		/// <summary>
		/// There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			// Getter for the second key column.
			get
			{
				return _iD_ESTANCIA;
			}
			// Accepts any int, including 0 and negative numbers. An unchanged value returns early,
			// and a new one is reported to the tracker around the write.
			set
			{
				if (value == this._iD_ESTANCIA) return;
	
				this.ReportPropertyChanging("ID_ESTANCIA");
				this._iD_ESTANCIA = value;
				this.ReportPropertyChanged("ID_ESTANCIA");
	
			}
		}
		/// <summary>
		/// Backing field for ID_ESTANCIA. It joins the three-column match in DeleteData and feeds
		/// the hash.
		/// </summary>
		protected int _iD_ESTANCIA;
		
		/// <summary>
		/// There are no comments for ID_HAB in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_HAB")]
		public virtual int ID_HAB
		{
			// Getter for the third key column.
			get
			{
				return _iD_HAB;
			}
			// Same pattern as the other key setters: no validation, an early return on an
			// unchanged value, and change notifications around the write.
			set
			{
				if (value == this._iD_HAB) return;
	
				this.ReportPropertyChanging("ID_HAB");
				this._iD_HAB = value;
				this.ReportPropertyChanged("ID_HAB");
	
			}
		}
		/// <summary>
		/// Backing field for ID_HAB, the last part of the composite key.
		/// </summary>
		protected int _iD_HAB;
		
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
			// Returns null when the column holds no date.
			get
			{
				return _tIMESPAN;
			}
			// This is the nullable counterpart of the FECHA_FIN setter. Assigning null skips both
			// range checks, because each check tests value != null first, so clearing the column
			// always passes validation.
			set
			{
				// The null test also protects value.Value in the message below, which would throw
				// InvalidOperationException if it were reached with null.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// Upper-bound check against GlobalValues.MAX_DATETIME, applied only when a date is
				// present.
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable equality: null compared with null returns early, while null compared
				// with a date counts as a change. Clearing a set TIMESPAN is therefore reported to
				// the tracker.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				// Same notification pairing as FECHA_FIN, so SaveChanges sees the new value,
				// including null.
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing field for TIMESPAN. It is null when the database column is NULL.
		/// </summary>
		protected global::System.DateTime? _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Returns 0 for each of the five fields and also for any other enum value through the
			// final return, because none of the columns is a string.
			if (field == FieldNameConstants.FECHA_FIN) return 0;
			if (field == FieldNameConstants.FECHA_INI) return 0;
			if (field == FieldNameConstants.ID_ESTANCIA) return 0;
			if (field == FieldNameConstants.ID_HAB) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Bridge for the nHydrate read-only interface. It casts the System.Enum argument
			// straight to this entity's enum without the runtime type check that GetFieldType and
			// GetValue perform.
			return GetMaxLength((estancia_habitacion.FieldNameConstants)field);
		}

		/// <summary>
		/// Returns the enum type itself, so callers working through the interface can discover the
		/// valid field values by reflection.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(estancia_habitacion.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants'.");
			}
			// Maps each field to its CLR type. TIMESPAN reports Nullable<DateTime> because its
			// column allows NULL. An undefined value such as (FieldNameConstants)9 returns null
			// instead of throwing.
			if (field == FieldNameConstants.FECHA_FIN) return typeof(global::System.DateTime);
			if (field == FieldNameConstants.FECHA_INI) return typeof(global::System.DateTime);
			if (field == FieldNameConstants.ID_ESTANCIA) return typeof(int);
			if (field == FieldNameConstants.ID_HAB) return typeof(int);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Through the interface the argument can be any enum. The argument's runtime type is
			// compared with this entity's enum, and a mismatch throws with a message naming the
			// expected type before any cast is attempted.
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants'.");
			}
			return GetFieldType((estancia_habitacion.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes a null default. A NULL TIMESPAN therefore comes back as null, and the other
			// four fields are never affected by the default.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type guard as GetFieldType, except the expected type in the message comes from
			// this.GetType(), so a derived type shows its own name.
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// After the guard the cast always succeeds, and the typed GetValue does the lookup.
			return this.GetValue((estancia_habitacion.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// An enum of another entity is rejected here with an exception before any property is
			// touched.
			if (field.GetType() != typeof(estancia_habitacion.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Forwards to the two-argument SetValue, so key fields still throw, and FECHA_FIN and
			// TIMESPAN pass through their conversion helpers and range checks.
			this.SetValue((estancia_habitacion.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the protected _primaryKey field, which is declared with an initial value of
			// null.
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
				// True in every state except Detached: Added, Unchanged, Modified and Deleted all
				// count. True means a context tracks the entity, not that the row has been saved.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'estancia_habitacion'</returns>
		public virtual object Clone()
		{
			// Delegates to the static Clone through the interface type. The result is a new
			// detached instance carrying the same five column values, with no navigation
			// references and no context.
			return estancia_habitacion.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'estancia_habitacion'</returns>
		public virtual object CloneAsNew()
		{
			// Produces exactly what Clone produces, including the original key values. The copy
			// therefore has the same key as the source.
			var newItem = estancia_habitacion.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion)this);

			return newItem;
		}

		/// <summary>
		/// Create a new object of estancia_habitacion filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static estancia_habitacion Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion item)
		{
			// The object initializer assigns through the property setters, so FECHA_FIN and
			// TIMESPAN are range-checked again, and an out-of-range source value throws here. Key
			// columns are assigned directly, which bypasses SetValue's refusal to set them.
			return new estancia_habitacion() 
			{
				FECHA_FIN = item.FECHA_FIN,
				FECHA_INI = item.FECHA_INI,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_HAB = item.ID_HAB,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Iestancia_habitacion
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The "as" cast turns null or any object that does not implement Iestancia_habitacion
			// into null. The call then runs IEquatable.Equals, then Equals(object), which returns
			// false for null.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(estancia_habitacion.FieldNameConstants field)
		{
			// Uses null as the default, which matters only when TIMESPAN is NULL.
			return GetValue(field, null);
		}

		public object GetValue(estancia_habitacion.FieldNameConstants field, object defaultValue)
		{
			// Each branch boxes the property value into object. For the four non-nullable fields
			// defaultValue is never used, and an unknown field throws "not found".
			if (field == estancia_habitacion.FieldNameConstants.FECHA_FIN)
			{
				return this.FECHA_FIN;
			}
			else if (field == estancia_habitacion.FieldNameConstants.FECHA_INI)
			{
				return this.FECHA_INI;
			}
			else if (field == estancia_habitacion.FieldNameConstants.ID_ESTANCIA)
			{
				return this.ID_ESTANCIA;
			}
			else if (field == estancia_habitacion.FieldNameConstants.ID_HAB)
			{
				return this.ID_HAB;
			}
			else if (field == estancia_habitacion.FieldNameConstants.TIMESPAN)
			{
			    // A TIMESPAN that holds a date is boxed as a plain DateTime. When it is NULL, the
			    // caller's default is returned instead. Example: with TIMESPAN null and
			    // defaultValue DateTime.MinValue, the result is DateTime.MinValue.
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
		public virtual void SetValue(estancia_habitacion.FieldNameConstants field, object newValue) 
		{ 
			// Fixes fixLength to false and forwards. The three-argument overload does the field
			// dispatch.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(estancia_habitacion.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// The helper converts newValue to DateTime and receives the message to use when
			// newValue is null, because this column cannot be null. The converted value then goes
			// through the property setter, so the MIN_DATETIME and MAX_DATETIME checks still
			// apply.
			if (field == estancia_habitacion.FieldNameConstants.FECHA_FIN)
			{
				this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
			}
			else if (field == estancia_habitacion.FieldNameConstants.FECHA_INI)
			{
				// All three key columns refuse generic writes with the same exception. To change a
				// key, assign the property directly.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == estancia_habitacion.FieldNameConstants.ID_ESTANCIA)
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == estancia_habitacion.FieldNameConstants.ID_HAB)
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == estancia_habitacion.FieldNameConstants.TIMESPAN)
			{
				// The nullable helper lets null through, and the TIMESPAN setter then clears the
				// column without any range check.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Strips square brackets before the lowercase match, so "[FECHA_FIN]" and "FECHA_FIN"
			// both give "fecha_fin". Any other name throws "The select clause is not valid.", and
			// a null alias throws NullReferenceException at Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_estancia":
					return "id_estancia";
				case "id_hab":
					return "id_hab";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Every known alias maps to the same table, matched without regard to case. Unlike the
			// previous helper this one does not strip brackets, so "[fecha_fin]" falls to the
			// default case and throws.
			switch (alias.ToLower())
			{
				case "fecha_fin":
					return "estancia_habitacion";
				case "fecha_ini":
					return "estancia_habitacion";
				case "id_estancia":
					return "estancia_habitacion";
				case "id_hab":
					return "estancia_habitacion";
				case "timespan":
					return "estancia_habitacion";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same mapping keyed on a field name. It is case-insensitive through ToLower, and an
			// unknown name throws the same exception.
			switch (field.ToLower())
			{
				case "fecha_fin":
					return "estancia_habitacion";
				case "fecha_ini":
					return "estancia_habitacion";
				case "id_estancia":
					return "estancia_habitacion";
				case "id_hab":
					return "estancia_habitacion";
				case "timespan":
					return "estancia_habitacion";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each of the five calls rewrites "[parentAlias].[column]" to the alias that
			// childTables.GetBaseAliasTable returns for this table. IgnoreCase lets
			// "[T0].[FECHA_FIN]" match as well. The replacement always writes the lowercase column
			// name; for example, with parentAlias "t0" and a returned alias "z",
			// "[t0].[FECHA_FIN]" becomes "[z].[fecha_fin]".
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + "].[fecha_fin]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + "].[fecha_ini]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + "].[id_estancia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + "].[id_hab]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_habitacion") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Returns the text with every reference to the five columns moved onto the base alias.
			// References to any other column are left unchanged.
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where)
		{
			// Convenience overload that supplies a fresh QueryOptimizer and the default connection
			// string from DomainEntities.GetConnectionString(), then reaches the four-argument
			// version.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its TotalMilliseconds can be read afterwards, and
			// uses the default connection string.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, string connectionString)
		{
			// Targets the caller's connection string and uses a fresh optimizer, so the timing is
			// discarded.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that the later NoLocking and TotalMilliseconds
			// accesses cannot dereference null. A caller who passes null gets no timing back.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string goes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection. Both using blocks dispose the connection and the DataContext
			// even if the command throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The LINQ to SQL table exists here only so the where expression can be translated
				// to SQL. No rows are loaded into memory.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery>();
				// GetCommand builds a command whose text is the translated SELECT. The command
				// object is reused so that its parameters survive, while its text is rebuilt below
				// from the parsed FROM and WHERE parts.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Sets a 30-second limit for the whole batch: temp-table fill, delete and row
					// count.
					cmd.CommandTimeout = 30;
					// Parses the generated SELECT as a table query so that the FROM and WHERE
					// clauses can be lifted out of it separately.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The first statement copies the full key of every matching row into temp
					// table #t. The select list uses [t0], the alias that LINQ to SQL gives the
					// first table in its generated FROM clause.
					var sql = "SELECT [t0].[FECHA_INI], [t0].[ID_ESTANCIA], [t0].[ID_HAB] INTO #t\r\n";
					// The FROM clause comes from the parser through the optimizer, and the WHERE
					// clause comes straight from the translated predicate.
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// With optimizer.NoLocking set, the delete target gets a WITH (NOLOCK) table
					// hint; otherwise no hint is added.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The delete joins on all three key columns, so only rows whose complete key
					// was captured in #t are removed. Example: if #t holds ID_ESTANCIA 7 with
					// ID_HAB 3 and some FECHA_INI, a row with ID_ESTANCIA 7 and ID_HAB 4 survives.
					sql += "DELETE [estancia_habitacion] FROM [dbo].[estancia_habitacion] " + lockString + "INNER JOIN #t ON [dbo].[estancia_habitacion].[FECHA_INI] = #t.[FECHA_INI] AND [dbo].[estancia_habitacion].[ID_ESTANCIA] = #t.[ID_ESTANCIA] AND [dbo].[estancia_habitacion].[ID_HAB] = #t.[ID_HAB]\r\n";
					// @@rowcount here reflects the DELETE, so the single scalar returned is the
					// number of deleted rows. Example: three rows match, #t receives three keys,
					// three rows are deleted, and the result is 3.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly just before execution and closed once
					// the scalar has been read.
					dc.Connection.Open();
					// Timing covers only ExecuteScalar and uses DateTime.Now at both ends. The
					// elapsed milliseconds are written back to the optimizer for the caller.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// Unboxes the row count returned by the final select.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery<estancia_habitacion,
			// estancia_habitacionQuery, T>.UpdateData. Each passes the select lambda naming the
			// column, the where predicate, the new value, the table name and GetDatabaseFieldName
			// as the name mapper. Overloads differ only in T and in where the connection comes
			// from; for example, select x => x.ID_HAB with an int value picks this int version.
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable int variant, so newValue may be null to write NULL into the selected column.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Same int update against the caller's connection string instead of the default.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable int with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The caller supplies the connection and the transaction, both passed straight through to
		/// the shared query helper.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable int with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, int?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// float group: same forwarding, chosen when the select lambda returns float.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable float with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// float with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// float with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, float?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// decimal group, chosen when the select lambda returns decimal. The call path is the same
		/// as for int.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable decimal, so newValue may be null.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// decimal with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// decimal with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, decimal?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// double group, forwarding through the same helper with T set to double.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable double with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// double with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// double with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, double?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// short group. Same forwarding, chosen for a short-valued select lambda.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable short with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// short with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// short with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, short?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// string group. There is no separate nullable overload because string already accepts
		/// null.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// string with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// string with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, string>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime group, which fits FECHA_FIN and the key column FECHA_INI. The value is passed
		/// on as given, without the property setter's range checks.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable DateTime, which fits TIMESPAN. Passing null writes NULL for every matched row.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// DateTime with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable DateTime with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// DateTime with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable DateTime with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// bool group, same forwarding with T set to bool.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable bool with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// bool with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// bool with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, bool?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Guid group, same forwarding with T set to Guid.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable Guid with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Guid with an explicit connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Guid with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable Guid with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_habitacion, estancia_habitacionQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_habitacion", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(estancia_habitacion.FieldNameConstants field)
		{
			// The enum's ToString gives the exact member name, which the string overload below
			// then maps.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive, unlike the alias helpers above, and each known name
			// maps to itself. An unknown or differently cased name, for example "fecha_fin",
			// returns string.Empty instead of throwing.
			switch (field)
			{
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_HAB":
					return "ID_HAB";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds the DomainEntities context assigned through IEntityWithContext. Nothing in this
		/// class reads it besides the Context property.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				// Returns whatever was last assigned, or null if nothing was.
				return _internalContext;
			}
			set
			{
				// Stores the reference as given, with no null check. Storing it does not attach
				// the entity to that context.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute declared on this class, with inherited attributes
			// included. That attribute names estancia_habitacionMetadata.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(estancia_habitacion).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// Returns null rather than throwing when no such attribute is found.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			// Also returns null when the attribute carries no metadata type.
			if (metadata == null) return null;

			// Creates a new metadata instance on every call, with no caching. Both "as" casts
			// yield null instead of throwing if the type does not implement IMetadata or is not
			// estancia_habitacionMetadata.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for estancia in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK__estancia_habitacion_estancia", "estancia")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.estancia estancia
		{
			// Loads the related estancia lazily on first access.
			get
			{
				var reference = this.estanciaReference;
				// Load runs only when the reference is not yet loaded and the entity is tracked in
				// a state other than Added. An Added entity has no stored row to follow, and a
				// Detached one has no context to load through.
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// Load queries the database through the tracking context, so this getter can
					// run a query the first time it is read.
					reference.Load();
				}
				// May be null if no related row exists, or if loading was skipped for an Added or
				// Detached entity.
				return reference.Value;
			}
			// Assignment goes through the RelationshipManager using the relationship name and
			// role. Both strings must match the EdmRelationshipNavigationProperty attribute above,
			// or the lookup fails. Assigning null removes the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia").Value = value;
			}
		}

		/// <summary>
		/// Exposes the underlying EntityReference so that loading can be controlled explicitly.
		/// Each read resolves the same relationship and role again.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.estancia> estanciaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia");
			}
			set
			{
				// A null value is ignored, so assigning null here never clears an existing
				// reference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia", value);
				}
			}
		}

		/// <summary>
		/// Explicit interface version that works in terms of Iestancia.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion.estancia
		{
			get { return this.estancia; }
			// The cast requires the concrete estancia type. Any other Iestancia implementation
			// throws InvalidCastException, while null passes through and clears the link.
			set { this.estancia = (global::VALTANIA.Domain.EFDAL.Entity.estancia)value; }
		}

		/// <summary>
		/// There are no comments for habitacion in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK__estancia_habitacion_habitacion", "habitacion")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.habitacion habitacion
		{
			// Same lazy-loading pattern as estancia, applied to the habitacion relationship.
			get
			{
				var reference = this.habitacionReference;
				// The conditions match estancia: no load if already loaded, and none for Added or
				// Detached entities.
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// Can trigger a database query on first access.
					reference.Load();
				}
				// Null when no related habitacion exists or loading was skipped.
				return reference.Value;
			}
			// Uses relationship name FK__estancia_habitacion_habitacion with role habitacion,
			// matching the attribute above.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.habitacion>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion").Value = value;
			}
		}

		/// <summary>
		/// Reference accessor for habitacion, used for explicit loading.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.habitacion> habitacionReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.habitacion>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion");
			}
			set
			{
				// As with estanciaReference, a null assignment is silently ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.habitacion>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "habitacion", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion.habitacion
		{
			get { return this.habitacion; }
			// Requires the concrete habitacion type. Another Ihabitacion implementation throws
			// InvalidCastException.
			set { this.habitacion = (global::VALTANIA.Domain.EFDAL.Entity.habitacion)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion other)
		{
			// Routes through Equals(object). An Iestancia_habitacion that is not an
			// estancia_habitacion therefore compares as not equal, even if its values match.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.estancia_habitacion;
			// Null and every other type compare as not equal.
			if (compareTo == null) return false;

			// All five columns must match, not only the key. Two objects for the same database row
			// differ if one holds an unsaved FECHA_FIN change. Navigation references and the
			// context are not compared.
			if (this.FECHA_FIN != compareTo.FECHA_FIN) return false;
			if (this.FECHA_INI != compareTo.FECHA_INI) return false;
			if (this.ID_ESTANCIA != compareTo.ID_ESTANCIA) return false;
			if (this.ID_HAB != compareTo.ID_HAB) return false;
			// Nullable comparison: two NULL TIMESPAN values count as equal, while NULL against any
			// date counts as different.
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash is built from the three key columns only. This stays consistent with Equals
			// because equal objects must share those keys. Changing a key property changes the
			// hash, so an instance held in a HashSet or used as a Dictionary key cannot be found
			// afterwards.
			return System.Tuple.Create(this.FECHA_INI, this.ID_ESTANCIA, this.ID_HAB).GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from GetObjectDataErrorInfo, and this property
				// adds no checks of its own.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string without running the
				// per-property lookup.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// The per-column error text comes from GetObjectPropertyDataErrorInfo and is
				// returned unchanged, whether it is empty or not.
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
