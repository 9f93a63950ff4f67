/*
 * Models one licencia row as a change-tracking entity: nine columns live in protected fields
 * behind setters that enforce string lengths from GetMaxLength and a DateTime range for TIMESPAN,
 * then report the change. The nested FieldNameConstants enum is the shared key for the generic
 * members, where GetValue, SetValue, GetFieldType and GetMaxLength dispatch on it and the explicit
 * interface versions cast or type-check before forwarding. Static DeleteData turns a LINQ
 * predicate into a capture-keys-then-delete SQL batch, while the UpdateData overloads delegate to
 * BusinessObjectQuery with GetDatabaseFieldName as the column mapper. Equality compares all
 * fields, hashing uses only ID_LICENCIA, and IDataErrorInfo flags blank required strings.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region licencia

	/// <summary>
	/// There are no comments for licencia in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="licencia")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("licencia", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(licencia.FieldNameConstants))]
	public class licencia : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia>, global::System.ICloneable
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
			/// Field mapping for the 'CADENA_LICENCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CADENA_LICENCIA' property")]
			CADENA_LICENCIA = 1,
			 
			/// <summary>
			/// Field mapping for the 'CANTIDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 2,
			 
			/// <summary>
			/// Field mapping for the 'CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CLIENTE' property")]
			CLIENTE = 3,
			 
			/// <summary>
			/// Field mapping for the 'CORREO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO = 4,
			 
			/// <summary>
			/// Field mapping for the 'ID_LICENCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_LICENCIA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_LICENCIA = 5,
			 
			/// <summary>
			/// Field mapping for the 'INTENTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'INTENTO' property")]
			INTENTO = 6,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE_PC' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_PC' property")]
			NOMBRE_PC = 7,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 8,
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
			set
			{
				// The length check runs before anything else, so an oversize value throws even if
				// it happens to equal the current one, and null skips the check entirely.
				// GetMaxLength(APP) is 20, so a 21-character string throws with a message naming
				// licencia.APP and the limit 20, while exactly 20 characters passes.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				// An unchanged value returns early, so a no-op assignment raises no changing or
				// changed report. String == compares contents, so a different string instance
				// holding the same text also counts as unchanged.
				if (value == this._aPP) return;
	
				// The value that is stored is read back from e.Value rather than from value, so
				// whatever the ChangingEventArgs carries is what gets written; when Cancel is set,
				// the field and the change reports are left untouched.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
				if (e.Cancel) return;
	
				// The write sits between ReportPropertyChanging and ReportPropertyChanged with the
				// same property name, so listeners see the old value on the first report and the
				// new value on the second.
				this.ReportPropertyChanging("APP");
				this._aPP = e.Value;
				this.ReportPropertyChanged("APP");
			}
		}
		/// <summary>
		/// Backing field for APP; it is protected, so a derived type can read or write it directly,
		/// and a direct write skips the length check and both change reports.
		/// </summary>
		protected string _aPP;
		
		/// <summary>
		/// There are no comments for CADENA_LICENCIA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CADENA_LICENCIA")]
		public virtual string CADENA_LICENCIA
		{
			get
			{
				return _cADENA_LICENCIA;
			}
			set
			{
				// Same guard as APP with a limit of 50 from GetMaxLength. A null value passes this
				// check; it is the IDataErrorInfo indexer that reports a null or blank
				// CADENA_LICENCIA as missing.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CADENA_LICENCIA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CADENA_LICENCIA", GetMaxLength(FieldNameConstants.CADENA_LICENCIA)));
				}
				if (value == this._cADENA_LICENCIA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CADENA_LICENCIA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CADENA_LICENCIA");
				this._cADENA_LICENCIA = e.Value;
				this.ReportPropertyChanged("CADENA_LICENCIA");
			}
		}
		/// <summary>
		/// Backing field for CADENA_LICENCIA; Clone and SetValue both reach it only through the
		/// property, so they get the length check.
		/// </summary>
		protected string _cADENA_LICENCIA;
		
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
				// Integer properties have no length guard, since GetMaxLength returns 0 for them;
				// only the equality short-circuit and the change reports apply, so any int,
				// including zero and negatives, is accepted.
				if (value == this._cANTIDAD) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANTIDAD");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CANTIDAD");
				this._cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}
		/// <summary>
		/// Backing field for CANTIDAD; a new instance starts at 0 until a setter, Clone or SetValue
		/// assigns it.
		/// </summary>
		protected int _cANTIDAD;
		
		/// <summary>
		/// There are no comments for CLIENTE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CLIENTE")]
		public virtual string CLIENTE
		{
			get
			{
				return _cLIENTE;
			}
			set
			{
				// CLIENTE allows up to 100 characters per GetMaxLength; a 101-character value
				// throws before the equality test.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CLIENTE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CLIENTE", GetMaxLength(FieldNameConstants.CLIENTE)));
				}
				if (value == this._cLIENTE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CLIENTE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CLIENTE");
				this._cLIENTE = e.Value;
				this.ReportPropertyChanged("CLIENTE");
			}
		}
		protected string _cLIENTE;
		
		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CORREO")]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				// CORREO shares the 100-character limit; only length is checked here, not the
				// text's format, and a blank value is reported separately by the IDataErrorInfo
				// indexer.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CORREO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
				}
				if (value == this._cORREO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CORREO");
				this._cORREO = e.Value;
				this.ReportPropertyChanged("CORREO");
			}
		}
		protected string _cORREO;
		
		/// <summary>
		/// There are no comments for ID_LICENCIA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_LICENCIA")]
		public virtual int ID_LICENCIA
		{
			get
			{
				return _iD_LICENCIA;
			}
			set
			{
				// The key setter skips the ChangingEventArgs step used by the other properties but
				// still reports changing and changed. SetValue refuses this field, so code changes
				// it only through this property, through Clone, or through CloneAsNew's direct
				// field write.
				if (value == this._iD_LICENCIA) return;
	
				this.ReportPropertyChanging("ID_LICENCIA");
				this._iD_LICENCIA = value;
				this.ReportPropertyChanged("ID_LICENCIA");
	
			}
		}
		/// <summary>
		/// Backing field of the key; CloneAsNew resets it to 0 directly, and GetHashCode reads it
		/// through the property.
		/// </summary>
		protected int _iD_LICENCIA;
		
		/// <summary>
		/// There are no comments for INTENTO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("INTENTO")]
		public virtual int INTENTO
		{
			get
			{
				return _iNTENTO;
			}
			set
			{
				// INTENTO follows the same pattern as CANTIDAD: no range check, only the no-op
				// short-circuit and the change reports.
				if (value == this._iNTENTO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "INTENTO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("INTENTO");
				this._iNTENTO = e.Value;
				this.ReportPropertyChanged("INTENTO");
			}
		}
		protected int _iNTENTO;
		
		/// <summary>
		/// There are no comments for NOMBRE_PC in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE_PC")]
		public virtual string NOMBRE_PC
		{
			get
			{
				return _nOMBRE_PC;
			}
			set
			{
				// NOMBRE_PC is limited to 100 characters; a longer value throws before the
				// equality test, and null passes.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE_PC))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "licencia.NOMBRE_PC", GetMaxLength(FieldNameConstants.NOMBRE_PC)));
				}
				if (value == this._nOMBRE_PC) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_PC");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE_PC");
				this._nOMBRE_PC = e.Value;
				this.ReportPropertyChanged("NOMBRE_PC");
			}
		}
		protected string _nOMBRE_PC;
		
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
				// The bounds come from GlobalValues.MIN_DATETIME and MAX_DATETIME. Null is always
				// allowed because both checks require a value, and the lower bound is tested
				// first, so a value below it gets the 'less than' message.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The message formats the rejected value as yyyy-MM-dd HH:mm:ss, while the
					// bound is printed with DateTime's default ToString for the current culture.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// The upper-bound test mirrors the lower one; a value equal to MAX_DATETIME is
				// accepted because the comparison is strictly greater than.
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// This is a nullable comparison: null equals null, and null against a set date is
				// unequal, so clearing a set date does raise the change reports.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		protected System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Gives the character limit used by the string setters and passed to SetValue's
			// helper; the non-string fields return 0. For example,
			// GetMaxLength(FieldNameConstants.CORREO) returns 100 and
			// GetMaxLength(FieldNameConstants.APP) returns 20.
			if (field == FieldNameConstants.APP) return 20;
			if (field == FieldNameConstants.CADENA_LICENCIA) return 50;
			if (field == FieldNameConstants.CANTIDAD) return 0;
			if (field == FieldNameConstants.CLIENTE) return 100;
			if (field == FieldNameConstants.CORREO) return 100;
			if (field == FieldNameConstants.ID_LICENCIA) return 0;
			if (field == FieldNameConstants.INTENTO) return 0;
			if (field == FieldNameConstants.NOMBRE_PC) return 100;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			// Fallback for a value outside the enum's nine members, such as an int 9 cast to
			// FieldNameConstants; it returns 0 rather than throwing.
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Casts the untyped enum to this entity's FieldNameConstants and forwards to the
			// static GetMaxLength, with no separate type test first.
			return GetMaxLength((licencia.FieldNameConstants)field);
		}

		/// <summary>
		/// Lets generic callers discover which enum type to pass to GetValue, SetValue,
		/// GetFieldType and GetMaxLength for this entity.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(licencia.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(licencia.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants'.");
			}
			// Maps each field to its CLR type, matching the property declarations; TIMESPAN is the
			// only nullable one and is reported as Nullable<DateTime>.
			if (field == FieldNameConstants.APP) return typeof(string);
			if (field == FieldNameConstants.CADENA_LICENCIA) return typeof(string);
			if (field == FieldNameConstants.CANTIDAD) return typeof(int);
			if (field == FieldNameConstants.CLIENTE) return typeof(string);
			if (field == FieldNameConstants.CORREO) return typeof(string);
			if (field == FieldNameConstants.ID_LICENCIA) return typeof(int);
			if (field == FieldNameConstants.INTENTO) return typeof(int);
			if (field == FieldNameConstants.NOMBRE_PC) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			// A value outside the nine members returns null here instead of throwing, unlike
			// GetValue and SetValue.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// The explicit interface version checks that the boxed enum is exactly
			// licencia.FieldNameConstants and throws otherwise; a matching value is unboxed and
			// handed to the static GetFieldType.
			if (field.GetType() != typeof(licencia.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants'.");
			}
			return GetFieldType((licencia.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// The one-argument form passes null as defaultValue, so an unset TIMESPAN comes back
			// as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same exact-type check as GetFieldType, but the message names this object's runtime
			// type; on success the value goes to the public typed GetValue.
			if (field.GetType() != typeof(licencia.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((licencia.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// After the type check this goes to the two-argument SetValue, which fixes fixLength
			// at false, so truncation is never requested on this path.
			if (field.GetType() != typeof(licencia.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((licencia.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Interface-only accessor over _primaryKey, which starts as null.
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
				// Any state other than Detached counts as attached, so Added, Unchanged, Modified
				// and Deleted entities all report true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'licencia'</returns>
		public virtual object Clone()
		{
			// Goes through the static Clone, which builds a new licencia through the public
			// setters, so every copied value passes the same length and date checks as a normal
			// assignment; only the nine scalar fields are copied.
			return licencia.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'licencia'</returns>
		public virtual object CloneAsNew()
		{
			// The copy gets the same nine values as the source before its key is reset below.
			var newItem = licencia.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia)this);
			// The key is zeroed by writing the field directly, bypassing the setter, so no change
			// report is raised for the reset. Cloning an entity with ID_LICENCIA 42 yields one
			// with 0 and all other values identical.
			newItem._iD_LICENCIA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of licencia filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static licencia Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia item)
		{
			// Reads the nine values from any Ilicencia implementation, not only licencia; a null
			// item throws NullReferenceException on the first property read. Initializer
			// assignments run in the listed order, so a too-long string in the source aborts the
			// copy at that property.
			return new licencia() 
			{
				APP = item.APP,
				CADENA_LICENCIA = item.CADENA_LICENCIA,
				CANTIDAD = item.CANTIDAD,
				CLIENTE = item.CLIENTE,
				CORREO = item.CORREO,
				ID_LICENCIA = item.ID_LICENCIA,
				INTENTO = item.INTENTO,
				NOMBRE_PC = item.NOMBRE_PC,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Ilicencia
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Uses 'as', so an argument that is not an Ilicencia becomes null and Equals returns
			// false; equality itself is the field-by-field comparison in Equals(object).
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia);
		}

		#endregion
	
		#region Field Aggregation

		/// <summary>
		/// Shorthand that supplies a null default; only the TIMESPAN branch ever consults it.
		/// </summary>
		public object GetValue(licencia.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Returns the current property value boxed as object; defaultValue is consulted only for
		/// TIMESPAN, and a value outside the nine members throws a 'not found' exception.
		/// </summary>
		public object GetValue(licencia.FieldNameConstants field, object defaultValue)
		{
			if (field == licencia.FieldNameConstants.APP)
			{
				return this.APP;
			}
			else if (field == licencia.FieldNameConstants.CADENA_LICENCIA)
			{
				return this.CADENA_LICENCIA;
			}
			else if (field == licencia.FieldNameConstants.CANTIDAD)
			{
				return this.CANTIDAD;
			}
			else if (field == licencia.FieldNameConstants.CLIENTE)
			{
				return this.CLIENTE;
			}
			else if (field == licencia.FieldNameConstants.CORREO)
			{
				return this.CORREO;
			}
			else if (field == licencia.FieldNameConstants.ID_LICENCIA)
			{
				return this.ID_LICENCIA;
			}
			else if (field == licencia.FieldNameConstants.INTENTO)
			{
				return this.INTENTO;
			}
			else if (field == licencia.FieldNameConstants.NOMBRE_PC)
			{
				return this.NOMBRE_PC;
			}
			else if (field == licencia.FieldNameConstants.TIMESPAN)
			{
			    // A null TIMESPAN yields defaultValue; a set date is returned boxed, which for a
			    // non-null Nullable<DateTime> boxes the DateTime value itself.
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
		public virtual void SetValue(licencia.FieldNameConstants field, object newValue) 
		{ 
			// Delegates with fixLength false, so the helper is never asked to truncate.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(licencia.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Each string branch casts newValue to string, so a non-string object throws
			// InvalidCastException; the result then goes with fixLength and this field's limit
			// through GlobalValues.SetValueHelperInternal, and the property setter still applies
			// its own length check afterwards.
			if (field == licencia.FieldNameConstants.APP)
			{
				this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == licencia.FieldNameConstants.CADENA_LICENCIA)
			{
				this.CADENA_LICENCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == licencia.FieldNameConstants.CANTIDAD)
			{
				// Integer fields go through SetValueHelperIntNotNullableInternal with a
				// field-specific message for null; fixLength has no effect on them.
				this.CANTIDAD = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD' does not allow null values!");
			}
			else if (field == licencia.FieldNameConstants.CLIENTE)
			{
				this.CLIENTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == licencia.FieldNameConstants.CORREO)
			{
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == licencia.FieldNameConstants.ID_LICENCIA)
			{
				// The key cannot be set through this generic path; it throws whatever the new
				// value is.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == licencia.FieldNameConstants.INTENTO)
			{
				this.INTENTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'INTENTO' does not allow null values!");
			}
			else if (field == licencia.FieldNameConstants.NOMBRE_PC)
			{
				this.NOMBRE_PC = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == licencia.FieldNameConstants.TIMESPAN)
			{
				// The date goes through SetValueHelperDateTimeNullableInternal, and the TIMESPAN
				// setter then still applies the MIN_DATETIME/MAX_DATETIME range check.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and the name lowercased, so '[APP]', 'App' and 'app'
			// all map to 'app'; names outside the nine columns throw, and a null alias throws on
			// Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "app":
					return "app";
				case "cadena_licencia":
					return "cadena_licencia";
				case "cantidad":
					return "cantidad";
				case "cliente":
					return "cliente";
				case "correo":
					return "correo";
				case "id_licencia":
					return "id_licencia";
				case "intento":
					return "intento";
				case "nombre_pc":
					return "nombre_pc";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Maps a column alias, compared case-insensitively but without stripping brackets, to its
		/// table; every known column belongs to 'licencia', and a bracketed alias such as '[app]'
		/// does not match and throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "app":
					return "licencia";
				case "cadena_licencia":
					return "licencia";
				case "cantidad":
					return "licencia";
				case "cliente":
					return "licencia";
				case "correo":
					return "licencia";
				case "id_licencia":
					return "licencia";
				case "intento":
					return "licencia";
				case "nombre_pc":
					return "licencia";
				case "timespan":
					return "licencia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same case-insensitive lookup as GetTableFromFieldAliasSqlMapping, keyed by field name;
		/// all nine names return 'licencia' and anything else throws.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "app":
					return "licencia";
				case "cadena_licencia":
					return "licencia";
				case "cantidad":
					return "licencia";
				case "cliente":
					return "licencia";
				case "correo":
					return "licencia";
				case "id_licencia":
					return "licencia";
				case "intento":
					return "licencia";
				case "nombre_pc":
					return "licencia";
				case "timespan":
					return "licencia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites column references qualified with parentAlias so they point at the alias that
		/// childTables.GetBaseAliasTable returns for the 'licencia' table. Each of the nine
		/// replacements is case-insensitive and emits the lowercase column name, so if that alias
		/// is 'z', '[t1].[APP]' becomes '[z].[app]'. Columns outside the list and references under
		/// other aliases are left as they are.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[app]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cadena_licencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[cadena_licencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[cantidad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[cliente]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[correo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_licencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[id_licencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[intento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[intento]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_pc\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[nombre_pc]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The replacements are independent, one per column, so their order does not affect the
			// result.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "licencia") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Deletes every row matching the predicate, using a fresh QueryOptimizer and the
		/// connection string from DomainEntities.GetConnectionString, and returns the number of
		/// rows deleted.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Variant that uses the caller's optimizer, which also receives the execution time, with
		/// the default connection string.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Variant that targets the given connection string with a fresh optimizer.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the later NoLocking read and TotalMilliseconds write
			// have an object to use.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper opens a
			// connection, and a LINQ to SQL DataContext is built over it to translate the
			// predicate; both are disposed when the using blocks end, including on exceptions.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.licenciaQuery>();
				// GetCommand turns the where expression into a query command over licenciaQuery;
				// only its CommandText is replaced below, so whatever parameters the generated
				// command carries stay bound to the new batch.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Thirty-second timeout for the whole batch, overriding the command default.
					cmd.CommandTimeout = 30;
					// Parses the generated SELECT as a table query so its FROM and WHERE clauses
					// can be reused in the delete batch.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// Step one of the batch copies the matching keys into temp table #t; it
					// selects [t0].[ID_LICENCIA], so it relies on the parsed FROM clause aliasing
					// the licencia table as t0.
					var sql = "SELECT [t0].[ID_LICENCIA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When the optimizer requests no locking, the hint is attached to the licencia
					// table in the DELETE statement; otherwise the string stays empty.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// Step two deletes the licencia rows whose key appears in #t, so the rows
					// removed are exactly those the predicate's FROM and WHERE selected in step
					// one, whatever joins that query contains.
					sql += "DELETE [licencia] FROM [dbo].[licencia] " + lockString + "INNER JOIN #t ON [dbo].[licencia].[ID_LICENCIA] = #t.[ID_LICENCIA]\r\n";
					// @@rowcount right after the DELETE gives the number of rows it removed, and
					// since neither earlier statement returns rows, ExecuteScalar returns this
					// value. If the predicate matches 3 rows, #t holds 3 keys, the DELETE removes
					// 3, and the method returns 3.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly before execution and closed after
					// timing; if execution throws, Close is skipped and the using blocks dispose
					// the connection instead.
					dc.Connection.Open();
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					// The elapsed wall-clock time of ExecuteScalar, measured with DateTime.Now, is
					// written back to the caller's optimizer, cut to whole milliseconds.
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The scalar is unboxed as int, which matches the int that @@rowcount returns.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// Sets one int column, chosen by the select expression, on rows matching where. All the
		/// work is done by BusinessObjectQuery, which receives the table name 'licencia',
		/// GetDatabaseFieldName to turn the selected property into a column name, and false for its
		/// final flag; this overload uses the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable-int variant; the same pattern repeats below for float, decimal, double, short,
		/// string, DateTime, bool and Guid, each with nullable forms except string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Variant that targets the given connection string instead of the default.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Variant that hands the caller's open connection and transaction through to
		/// BusinessObjectQuery instead of a connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, int?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float overloads follow the same three-way split: default connection, explicit
		/// connection string, and connection plus transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, float?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Decimal overloads, identical in shape to the int ones apart from the value type.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, decimal?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Double overloads, again forwarding unchanged to BusinessObjectQuery with 'licencia' and
		/// GetDatabaseFieldName.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, double?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Short overloads; the selector's return type picks the generic argument given to
		/// BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, short?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String has no nullable twin, since string already admits null; a null newValue is passed
		/// straight through to BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, string>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime overloads; the setter's MIN_DATETIME/MAX_DATETIME range check does not run
		/// here, because no licencia property is assigned on this path.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.DateTime?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Bool overloads, same forwarding as the others.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, bool?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Guid overloads, the last of the typed UpdateData families.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.licenciaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<licencia, licenciaQuery, System.Guid?>.UpdateData(select, where, newValue, "licencia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(licencia.FieldNameConstants field)
		{
			// Enum.ToString gives the member name, so CORREO becomes 'CORREO', which the string
			// overload then maps; an undefined numeric value gives its digits and falls to the
			// empty-string default.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive, unlike the SQL mapping helpers; every known name maps
			// to itself as the column name, so 'correo' in lowercase returns the empty string.
			switch (field)
			{
				case "APP":
					return "APP";
				case "CADENA_LICENCIA":
					return "CADENA_LICENCIA";
				case "CANTIDAD":
					return "CANTIDAD";
				case "CLIENTE":
					return "CLIENTE";
				case "CORREO":
					return "CORREO";
				case "ID_LICENCIA":
					return "ID_LICENCIA";
				case "INTENTO":
					return "INTENTO";
				case "NOMBRE_PC":
					return "NOMBRE_PC";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// Unknown names return an empty string rather than throwing, so callers
					// receive an empty column name for anything outside the nine fields.
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds the DomainEntities context assigned through IEntityWithContext.Context; this class
		/// only stores and returns it.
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
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on licencia, inherited ones included, which names
			// licenciaMetadata; a missing attribute yields null.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(licencia).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			// MetadataClassType is the type given in the attribute; a null type also yields null.
			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on each call, and both 'as' casts turn a type
			// that is not IMetadata or not licenciaMetadata into null instead of throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata;
		}

		#endregion
		
		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia other)
		{
			// Typed equality defers to Equals(object), so an Ilicencia that is not a licencia
			// compares unequal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Only licencia instances, including derived ones, can be equal; the 'as' cast turns
			// null and other types into a false result.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.licencia;
			if (compareTo == null) return false;

			// Every field must match: string fields by content, and TIMESPAN by nullable
			// comparison, where two nulls are equal. Two entities with the same ID_LICENCIA but a
			// different CORREO are therefore unequal.
			if (this.APP != compareTo.APP) return false;
			if (this.CADENA_LICENCIA != compareTo.CADENA_LICENCIA) return false;
			if (this.CANTIDAD != compareTo.CANTIDAD) return false;
			if (this.CLIENTE != compareTo.CLIENTE) return false;
			if (this.CORREO != compareTo.CORREO) return false;
			if (this.ID_LICENCIA != compareTo.ID_LICENCIA) return false;
			if (this.INTENTO != compareTo.INTENTO) return false;
			if (this.NOMBRE_PC != compareTo.NOMBRE_PC) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes only the key; objects equal under Equals share ID_LICENCIA and so share a
			// hash, while unequal objects with the same key still collide.
			return this.ID_LICENCIA.GetHashCode();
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
				// The object-level message comes entirely from GetObjectDataErrorInfo on the base
				// type; this class adds no object-wide checks.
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
				// A null or empty column name reports no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// An error from GetObjectPropertyDataErrorInfo takes precedence; the
				// required-field checks below run only when it reports nothing.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Column names are lowercased, so 'CORREO' and 'correo' hit the same case; the
				// integer columns and TIMESPAN have no case and report nothing here.
				switch (columnName.ToLower())
				{
					case "app":
						// A value that is null, empty or only whitespace counts as missing: for
						// APP set to three spaces, Trim gives an empty string and 'APP is
						// required!' is set. The null test runs first, so Trim is never called on
						// null.
						if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim())) error = "APP is required!";
						break;
					case "cadena_licencia":
						// Same rule for CADENA_LICENCIA; this is where a null value that the
						// setter let through gets reported.
						if (string.IsNullOrEmpty(this.CADENA_LICENCIA) || string.IsNullOrEmpty(this.CADENA_LICENCIA.Trim())) error = "CADENA_LICENCIA is required!";
						break;
					case "cliente":
						if (string.IsNullOrEmpty(this.CLIENTE) || string.IsNullOrEmpty(this.CLIENTE.Trim())) error = "CLIENTE is required!";
						break;
					case "correo":
						if (string.IsNullOrEmpty(this.CORREO) || string.IsNullOrEmpty(this.CORREO.Trim())) error = "CORREO is required!";
						break;
					case "nombre_pc":
						if (string.IsNullOrEmpty(this.NOMBRE_PC) || string.IsNullOrEmpty(this.NOMBRE_PC.Trim())) error = "NOMBRE_PC is required!";
						break;
				}

				// Returns the base result when no required check fired, otherwise the 'is
				// required' message for the one column asked about.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
