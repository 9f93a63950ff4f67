/*
 * Maps the apertura_caja table in schema dbo to an entity of twelve scalar properties. Before each
 * change is reported through ReportPropertyChanging and ReportPropertyChanged, the setters check
 * string length against GetMaxLength or check dates against the GlobalValues bounds. The
 * FieldNameConstants enum drives a by-name layer: GetValue, SetValue, GetMaxLength and
 * GetFieldType switch on it, and the explicit interface members cast the Enum they receive to it
 * and forward. DeleteData rebuilds the T-SQL that LINQ to SQL writes for a filter, while
 * UpdateData hands that work to BusinessObjectQuery with GetDatabaseFieldName as the column
 * lookup. Navigation properties load related rows on first read once the entity is tracked.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region apertura_caja

	/// <summary>
	/// There are no comments for apertura_caja in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="apertura_caja")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("apertura_caja", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(apertura_caja.FieldNameConstants))]
	public class apertura_caja : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ABIERTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ABIERTA' property")]
			ABIERTA = 0,
			 
			/// <summary>
			/// Field mapping for the 'APP' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP = 1,
			 
			/// <summary>
			/// Field mapping for the 'CANTIDAD_CIERRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD_CIERRE' property")]
			CANTIDAD_CIERRE = 2,
			 
			/// <summary>
			/// Field mapping for the 'CANTIDAD_FINAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD_FINAL' property")]
			CANTIDAD_FINAL = 3,
			 
			/// <summary>
			/// Field mapping for the 'CANTIDAD_INICIAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD_INICIAL' property")]
			CANTIDAD_INICIAL = 4,
			 
			/// <summary>
			/// Field mapping for the 'FECHA_APERTURA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_APERTURA' property")]
			FECHA_APERTURA = 5,
			 
			/// <summary>
			/// Field mapping for the 'FECHA_CIERRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_CIERRE' property")]
			FECHA_CIERRE = 6,
			 
			/// <summary>
			/// Field mapping for the 'ID_APERTURA_CAJA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_APERTURA_CAJA = 7,
			 
			/// <summary>
			/// Field mapping for the 'ID_CAJA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA = 8,
			 
			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 9,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 10,
			 
			/// <summary>
			/// Field mapping for the 'USUARIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'USUARIO' property")]
			USUARIO = 11,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for ABIERTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ABIERTA")]
		public virtual string ABIERTA
		{
			get
			{
				return _aBIERTA;
			}
			// The length check runs first and looks only at the new value. With a maximum of 1,
			// assigning "XY" (length 2) throws with a message naming apertura_caja.ABIERTA, while
			// "X" passes. Null skips the check and is stored as null, even though the column is
			// mapped with IsNullable=false.
			set
			{
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.ABIERTA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.ABIERTA", GetMaxLength(FieldNameConstants.ABIERTA)));
				}
				// Equal values return before any notification, so assigning the same string again
				// leaves the entity unmodified. The string == operator is ordinal and
				// case-sensitive, so changing "x" to "X" counts as a change.
				if (value == this._aBIERTA) return;
	
				// The value is wrapped in ChangingEventArgs together with the property name. The
				// write below stores e.Value, not value, so the arguments object is what decides
				// the stored value.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ABIERTA");
				if (e.Cancel) return;
	
				// ReportPropertyChanging must come before the field write and
				// ReportPropertyChanged after it, so the change is reported around the write. A
				// write to the field outside this pair is not reported.
				this.ReportPropertyChanging("ABIERTA");
				this._aBIERTA = e.Value;
				this.ReportPropertyChanged("ABIERTA");
			}
		}
		/// <summary>
		/// The field is protected, so a subclass that writes it directly bypasses both the length
		/// check and the change reports.
		/// </summary>
		protected string _aBIERTA;
		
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
				// APP has the same 1-character cap as ABIERTA in GetMaxLength. The thrown message
				// names apertura_caja.APP and repeats the rejected value.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.APP", GetMaxLength(FieldNameConstants.APP)));
				}
				if (value == this._aPP) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("APP");
				this._aPP = e.Value;
				this.ReportPropertyChanged("APP");
			}
		}
		protected string _aPP;
		
		/// <summary>
		/// There are no comments for CANTIDAD_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD_CIERRE")]
		public virtual decimal CANTIDAD_CIERRE
		{
			get
			{
				return _cANTIDAD_CIERRE;
			}
			// Decimal fields have no range or scale check. Equality is numeric, so changing 10.0m
			// to 10.00m counts as equal and returns early even though the scale differs.
			set
			{
				if (value == this._cANTIDAD_CIERRE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD_CIERRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CANTIDAD_CIERRE");
				this._cANTIDAD_CIERRE = e.Value;
				this.ReportPropertyChanged("CANTIDAD_CIERRE");
			}
		}
		protected decimal _cANTIDAD_CIERRE;
		
		/// <summary>
		/// There are no comments for CANTIDAD_FINAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD_FINAL")]
		public virtual decimal CANTIDAD_FINAL
		{
			get
			{
				return _cANTIDAD_FINAL;
			}
			set
			{
				if (value == this._cANTIDAD_FINAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD_FINAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CANTIDAD_FINAL");
				this._cANTIDAD_FINAL = e.Value;
				this.ReportPropertyChanged("CANTIDAD_FINAL");
			}
		}
		protected decimal _cANTIDAD_FINAL;
		
		/// <summary>
		/// There are no comments for CANTIDAD_INICIAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD_INICIAL")]
		public virtual decimal CANTIDAD_INICIAL
		{
			get
			{
				return _cANTIDAD_INICIAL;
			}
			set
			{
				// Any decimal is accepted here, zero and negative values included.
				if (value == this._cANTIDAD_INICIAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD_INICIAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CANTIDAD_INICIAL");
				this._cANTIDAD_INICIAL = e.Value;
				this.ReportPropertyChanged("CANTIDAD_INICIAL");
			}
		}
		protected decimal _cANTIDAD_INICIAL;
		
		/// <summary>
		/// There are no comments for FECHA_APERTURA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FECHA_APERTURA")]
		public virtual global::System.DateTime FECHA_APERTURA
		{
			get
			{
				return _fECHA_APERTURA;
			}
			// Both bounds are inclusive: a value equal to GlobalValues.MIN_DATETIME or
			// MAX_DATETIME passes, and only values strictly outside throw, before any
			// notification.
			set
			{
				if (value < GlobalValues.MIN_DATETIME)
				{
					// The rejected value is formatted as yyyy-MM-dd HH:mm:ss, but the bound uses
					// the default DateTime.ToString of the current culture, so the two dates in
					// the message may be written differently.
					throw new global::System.Exception("The DateTime value '" + "FECHA_APERTURA" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA_APERTURA" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				if (value == this._fECHA_APERTURA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA_APERTURA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("FECHA_APERTURA");
				this._fECHA_APERTURA = e.Value;
				this.ReportPropertyChanged("FECHA_APERTURA");
			}
		}
		protected global::System.DateTime _fECHA_APERTURA;
		
		/// <summary>
		/// There are no comments for FECHA_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FECHA_CIERRE")]
		public virtual global::System.DateTime? FECHA_CIERRE
		{
			get
			{
				return _fECHA_CIERRE;
			}
			set
			{
				// The explicit null test keeps null out of both range checks. Null is a valid
				// value here, matching IsNullable=true on the column, and clearing a set date goes
				// through the normal change reports.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA_CIERRE" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA_CIERRE" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable equality is lifted: null equals null, and null against any date counts
				// as a change.
				if (value == this._fECHA_CIERRE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "FECHA_CIERRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("FECHA_CIERRE");
				this._fECHA_CIERRE = e.Value;
				this.ReportPropertyChanged("FECHA_CIERRE");
			}
		}
		protected global::System.DateTime? _fECHA_CIERRE;
		
		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			// Unlike the other setters, the key skips ChangingEventArgs and writes value directly
			// between the two reports. SetValue refuses this field, so the key changes only
			// through this setter, Clone, or the direct field write in CloneAsNew.
			set
			{
				if (value == this._iD_APERTURA_CAJA) return;
	
				this.ReportPropertyChanging("ID_APERTURA_CAJA");
				this._iD_APERTURA_CAJA = value;
				this.ReportPropertyChanged("ID_APERTURA_CAJA");
	
			}
		}
		protected int _iD_APERTURA_CAJA;
		
		/// <summary>
		/// There are no comments for ID_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_CAJA")]
		public virtual int ID_CAJA
		{
			get
			{
				return _iD_CAJA;
			}
			// Any int is accepted for ID_CAJA, zero and negative values included. Only equality
			// with the stored value stops the change.
			set
			{
				if (value == this._iD_CAJA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CAJA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_CAJA");
				this._iD_CAJA = e.Value;
				this.ReportPropertyChanged("ID_CAJA");
			}
		}
		protected int _iD_CAJA;
		
		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			// Null is accepted and compared with lifted equality, so setting null twice in a row
			// reports only the first change.
			set
			{
				if (value == this._iD_USUARIO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_USUARIO");
				this._iD_USUARIO = e.Value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}
		protected int? _iD_USUARIO;
		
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
			// TIMESPAN holds a nullable DateTime and follows the same null test and inclusive
			// range checks as FECHA_CIERRE.
			set
			{
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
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
		/// There are no comments for USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("USUARIO")]
		public virtual string USUARIO
		{
			get
			{
				return _uSUARIO;
			}
			// USUARIO allows up to 50 characters: a 50-character string is stored, and a
			// 51-character one throws before any notification. Null passes and is stored as null.
			set
			{
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.USUARIO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "apertura_caja.USUARIO", GetMaxLength(FieldNameConstants.USUARIO)));
				}
				if (value == this._uSUARIO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "USUARIO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("USUARIO");
				this._uSUARIO = e.Value;
				this.ReportPropertyChanged("USUARIO");
			}
		}
		protected string _uSUARIO;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Limits matter only for the three string fields: ABIERTA and APP at 1, USUARIO at 50.
			// Every other field returns 0, and so does any value outside the enum, such as
			// (FieldNameConstants)99. Only the string setters and the string branches of SetValue
			// read the result.
			if (field == FieldNameConstants.ABIERTA) return 1;
			if (field == FieldNameConstants.APP) return 1;
			if (field == FieldNameConstants.CANTIDAD_CIERRE) return 0;
			if (field == FieldNameConstants.CANTIDAD_FINAL) return 0;
			if (field == FieldNameConstants.CANTIDAD_INICIAL) return 0;
			if (field == FieldNameConstants.FECHA_APERTURA) return 0;
			if (field == FieldNameConstants.FECHA_CIERRE) return 0;
			if (field == FieldNameConstants.ID_APERTURA_CAJA) return 0;
			if (field == FieldNameConstants.ID_CAJA) return 0;
			if (field == FieldNameConstants.ID_USUARIO) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.USUARIO) return 50;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((apertura_caja.FieldNameConstants)field);
		}

		/// <summary>
		/// Returns the nested enum type. Its values 0 to 11 are the field identifiers accepted by
		/// GetValue, SetValue, GetMaxLength and GetFieldType.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(apertura_caja.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(apertura_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants'.");
			}
			// Nullable columns are reported as Nullable<T>, so FECHA_CIERRE gives
			// Nullable<DateTime> while FECHA_APERTURA gives DateTime. Strings give string whatever
			// their nullability. An undefined value such as (FieldNameConstants)99 returns null
			// rather than throwing.
			if (field == FieldNameConstants.ABIERTA) return typeof(string);
			if (field == FieldNameConstants.APP) return typeof(string);
			if (field == FieldNameConstants.CANTIDAD_CIERRE) return typeof(decimal);
			if (field == FieldNameConstants.CANTIDAD_FINAL) return typeof(decimal);
			if (field == FieldNameConstants.CANTIDAD_INICIAL) return typeof(decimal);
			if (field == FieldNameConstants.FECHA_APERTURA) return typeof(global::System.DateTime);
			if (field == FieldNameConstants.FECHA_CIERRE) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.ID_APERTURA_CAJA) return typeof(int);
			if (field == FieldNameConstants.ID_CAJA) return typeof(int);
			if (field == FieldNameConstants.ID_USUARIO) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.USUARIO) return typeof(string);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// The Enum parameter can hold any enum type, so this type test is what rejects a field
			// constant of another entity before the cast below.
			if (field.GetType() != typeof(apertura_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants'.");
			}
			return GetFieldType((apertura_caja.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// The single-argument form passes null as the default, so a nullable field that is
			// empty comes back as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(apertura_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Forwarding to the public GetValue means the null-to-default rule applies the same
			// way through the interface.
			return this.GetValue((apertura_caja.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(apertura_caja.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// The two-argument SetValue is called, so writes through the interface always use
			// fixLength false.
			this.SetValue((apertura_caja.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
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
				// Any state other than Detached counts, so an entity added to a context but not
				// yet saved, in state Added, is already parented.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'apertura_caja'</returns>
		public virtual object Clone()
		{
			// Delegates to the static Clone, which copies only the twelve scalar properties; no
			// related collection or reference is copied. The key is kept, so the copy equals this
			// entity under Equals.
			return apertura_caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'apertura_caja'</returns>
		public virtual object CloneAsNew()
		{
			var newItem = apertura_caja.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja)this);
			// The key is zeroed through the field rather than the property, so no change report
			// fires on the new object. Every other column keeps the source's value, and the copy
			// now differs from the source under Equals unless the source's key was already 0.
			newItem._iD_APERTURA_CAJA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of apertura_caja filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static apertura_caja Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja item)
		{
			// Each value goes through its setter, so a source whose USUARIO exceeds 50 characters,
			// or whose dates fall outside the GlobalValues bounds, makes the clone throw.
			// ID_APERTURA_CAJA can be set here because its property setter has no guard. A null
			// item throws NullReferenceException on the first read.
			return new apertura_caja() 
			{
				ABIERTA = item.ABIERTA,
				APP = item.APP,
				CANTIDAD_CIERRE = item.CANTIDAD_CIERRE,
				CANTIDAD_FINAL = item.CANTIDAD_FINAL,
				CANTIDAD_INICIAL = item.CANTIDAD_INICIAL,
				FECHA_APERTURA = item.FECHA_APERTURA,
				FECHA_CIERRE = item.FECHA_CIERRE,
				ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
				ID_CAJA = item.ID_CAJA,
				ID_USUARIO = item.ID_USUARIO,
				TIMESPAN = item.TIMESPAN,
				USUARIO = item.USUARIO,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Iapertura_caja
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The item is cast with as, so an item that is not an Iapertura_caja becomes null and
			// compares unequal. The comparison then goes through Equals(object), which also
			// requires the concrete apertura_caja type.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(apertura_caja.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(apertura_caja.FieldNameConstants field, object defaultValue)
		{
			// Non-nullable fields return their boxed value and ignore defaultValue. FECHA_CIERRE,
			// ID_USUARIO, TIMESPAN and USUARIO return defaultValue when they are null, while
			// ABIERTA and APP return their value even when it is null. An unknown field throws.
			if (field == apertura_caja.FieldNameConstants.ABIERTA)
			{
				return this.ABIERTA;
			}
			else if (field == apertura_caja.FieldNameConstants.APP)
			{
				return this.APP;
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_CIERRE)
			{
				return this.CANTIDAD_CIERRE;
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_FINAL)
			{
				return this.CANTIDAD_FINAL;
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_INICIAL)
			{
				return this.CANTIDAD_INICIAL;
			}
			else if (field == apertura_caja.FieldNameConstants.FECHA_APERTURA)
			{
				return this.FECHA_APERTURA;
			}
			else if (field == apertura_caja.FieldNameConstants.FECHA_CIERRE)
			{
			    // A non-null DateTime? is boxed as a plain DateTime, so callers receive a DateTime
			    // object, not a Nullable<DateTime>.
			    var val = this.FECHA_CIERRE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == apertura_caja.FieldNameConstants.ID_APERTURA_CAJA)
			{
				return this.ID_APERTURA_CAJA;
			}
			else if (field == apertura_caja.FieldNameConstants.ID_CAJA)
			{
				return this.ID_CAJA;
			}
			else if (field == apertura_caja.FieldNameConstants.ID_USUARIO)
			{
			    var val = this.ID_USUARIO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == apertura_caja.FieldNameConstants.TIMESPAN)
			{
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == apertura_caja.FieldNameConstants.USUARIO)
			{
			    var val = this.USUARIO;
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
		public virtual void SetValue(apertura_caja.FieldNameConstants field, object newValue) 
		{ 
			// Passes fixLength false, which leaves string length handling to
			// GlobalValues.SetValueHelperInternal and, after it, to the setter's own check.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(apertura_caja.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			if (field == apertura_caja.FieldNameConstants.ABIERTA)
			{
				// (string)newValue throws InvalidCastException for any non-string, such as an int,
				// rather than converting it; null casts fine and reaches the helper. The helper
				// receives fixLength and this field's maximum of 1, and its result still goes
				// through the ABIERTA setter and its length check.
				this.ABIERTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == apertura_caja.FieldNameConstants.APP)
			{
				this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_CIERRE)
			{
				// Null throws. A string is parsed with decimal.Parse in the current culture, so
				// "12,5" reads as 12.5 only where the comma is the decimal separator. Any other
				// non-decimal goes through ToString first, so the int 5 becomes "5" and then 5m. A
				// decimal is unboxed directly.
				if (newValue == null)
					throw new global::System.Exception("Field 'CANTIDAD_CIERRE' does not allow null values!");
				else if (newValue is string)
					this.CANTIDAD_CIERRE = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.CANTIDAD_CIERRE = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.CANTIDAD_CIERRE = (decimal)newValue;
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_FINAL)
			{
				// Uses the same conversion rules as CANTIDAD_CIERRE. A double 0.1 is converted
				// through its ToString text, so the stored decimal is whatever that text parses
				// to, here 0.1m.
				if (newValue == null)
					throw new global::System.Exception("Field 'CANTIDAD_FINAL' does not allow null values!");
				else if (newValue is string)
					this.CANTIDAD_FINAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.CANTIDAD_FINAL = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.CANTIDAD_FINAL = (decimal)newValue;
			}
			else if (field == apertura_caja.FieldNameConstants.CANTIDAD_INICIAL)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'CANTIDAD_INICIAL' does not allow null values!");
				else if (newValue is string)
					this.CANTIDAD_INICIAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.CANTIDAD_INICIAL = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.CANTIDAD_INICIAL = (decimal)newValue;
			}
			else if (field == apertura_caja.FieldNameConstants.FECHA_APERTURA)
			{
				// The helper receives the message to use when newValue is null, because
				// FECHA_APERTURA has no null state. Its result still goes through the setter's
				// range check.
				this.FECHA_APERTURA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_APERTURA' does not allow null values!");
			}
			else if (field == apertura_caja.FieldNameConstants.FECHA_CIERRE)
			{
				// The nullable helper takes no message, since null is a valid value for
				// FECHA_CIERRE. The setter still applies the GlobalValues bounds to any date the
				// helper returns.
				this.FECHA_CIERRE = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == apertura_caja.FieldNameConstants.ID_APERTURA_CAJA)
			{
				// The key is refused here even though its property setter accepts writes, so code
				// that sets fields by name cannot change the identity of a row.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == apertura_caja.FieldNameConstants.ID_CAJA)
			{
				// The null message is passed because ID_CAJA has no null state; conversion of
				// other types is left to the helper.
				this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
			}
			else if (field == apertura_caja.FieldNameConstants.ID_USUARIO)
			{
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == apertura_caja.FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == apertura_caja.FieldNameConstants.USUARIO)
			{
				// USUARIO takes the same string path as ABIERTA, with a maximum of 50 handed to
				// the helper together with fixLength.
				this.USUARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are stripped and the result is lowercased, so "[ID_CAJA]", "id_caja" and
			// "ID_Caja" all return "id_caja". The returned alias is always the lowercase column
			// name, and anything that is not one of the twelve columns throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "abierta":
					return "abierta";
				case "app":
					return "app";
				case "cantidad_cierre":
					return "cantidad_cierre";
				case "cantidad_final":
					return "cantidad_final";
				case "cantidad_inicial":
					return "cantidad_inicial";
				case "fecha_apertura":
					return "fecha_apertura";
				case "fecha_cierre":
					return "fecha_cierre";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_caja":
					return "id_caja";
				case "id_usuario":
					return "id_usuario";
				case "timespan":
					return "timespan";
				case "usuario":
					return "usuario";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Every known column maps to the single table apertura_caja. Brackets are not stripped
			// here, so "[id_caja]" falls to the default and throws.
			switch (alias.ToLower())
			{
				case "abierta":
					return "apertura_caja";
				case "app":
					return "apertura_caja";
				case "cantidad_cierre":
					return "apertura_caja";
				case "cantidad_final":
					return "apertura_caja";
				case "cantidad_inicial":
					return "apertura_caja";
				case "fecha_apertura":
					return "apertura_caja";
				case "fecha_cierre":
					return "apertura_caja";
				case "id_apertura_caja":
					return "apertura_caja";
				case "id_caja":
					return "apertura_caja";
				case "id_usuario":
					return "apertura_caja";
				case "timespan":
					return "apertura_caja";
				case "usuario":
					return "apertura_caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Matching is case-insensitive through ToLower, so "USUARIO" and "usuario" both return
			// apertura_caja; an unknown name throws.
			switch (field.ToLower())
			{
				case "abierta":
					return "apertura_caja";
				case "app":
					return "apertura_caja";
				case "cantidad_cierre":
					return "apertura_caja";
				case "cantidad_final":
					return "apertura_caja";
				case "cantidad_inicial":
					return "apertura_caja";
				case "fecha_apertura":
					return "apertura_caja";
				case "fecha_cierre":
					return "apertura_caja";
				case "id_apertura_caja":
					return "apertura_caja";
				case "id_caja":
					return "apertura_caja";
				case "id_usuario":
					return "apertura_caja";
				case "timespan":
					return "apertura_caja";
				case "usuario":
					return "apertura_caja";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each of the twelve replacements finds a column reference qualified by parentAlias,
			// in any letter case, and rewrites its qualifier to the alias that
			// childTables.GetBaseAliasTable gives for parentAlias and apertura_caja. With
			// parentAlias t0 and a returned alias t1, "[T0].[ID_CAJA]" becomes "[t1].[id_caja]",
			// the column name written back in lowercase. parentAlias goes into the pattern
			// unescaped, so it must hold no regex metacharacters.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[abierta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[abierta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[app]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_cierre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_final\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_final]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_inicial\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[cantidad_inicial]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_apertura\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[fecha_apertura]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[fecha_cierre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_apertura_caja]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_caja]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[id_usuario]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "apertura_caja") + "].[usuario]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where)
		{
			// Uses the connection string from DomainEntities.GetConnectionString and a fresh
			// QueryOptimizer, whose timing the caller cannot read afterwards.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Pass your own optimizer to read the elapsed time afterwards through
			// TotalMilliseconds, or to ask for WITH (NOLOCK) through NoLocking.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that NoLocking and TotalMilliseconds can be used
			// below without checks.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection is new and owned by this call. Both using blocks dispose it and the
			// DataContext even when the command throws, in which case the Close further down is
			// never reached.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery>();
				// GetCommand turns the where expression into a SELECT command. Only its text is
				// parsed, while its parameters stay on cmd, which is why the same command object
				// is run with the new text.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					cmd.CommandTimeout = 30;
					// Because the parser is told the source is a table, GetFromClause and
					// GetWhereClause return the FROM and WHERE parts of the generated SELECT, with
					// the FROM part shaped by the optimizer.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The first statement copies the keys of the matching rows into the temporary
					// table #t, relying on the FROM clause naming the table [t0]. Deleting by key
					// in a second statement keeps the filter's joins out of the DELETE itself.
					var sql = "SELECT [t0].[ID_APERTURA_CAJA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When NoLocking is set, WITH (NOLOCK) is added to the table in the DELETE
					// statement; otherwise no hint is added.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The DELETE joins the dbo table to #t on ID_APERTURA_CAJA, so each key in #t
					// removes at most one row.
					sql += "DELETE [apertura_caja] FROM [dbo].[apertura_caja] " + lockString + "INNER JOIN #t ON [dbo].[apertura_caja].[ID_APERTURA_CAJA] = #t.[ID_APERTURA_CAJA]\r\n";
					// @@rowcount after the DELETE is the number of rows removed. Neither earlier
					// statement returns a result set, so ExecuteScalar returns this count: 3 when
					// three rows matched, 0 when none did.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened only here, after the SQL is built, and #t is local
					// to this connection's session.
					dc.Connection.Open();
					// DateTime.Now brackets only the ExecuteScalar call, so TotalMilliseconds
					// covers server time plus the round trip, not building the SQL or opening the
					// connection.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The cast unboxes the int that @@rowcount yields.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// Which of these UpdateData overloads is chosen follows the return type of the select
		/// lambda: a lambda returning int picks this form. Each overload passes leafTable
		/// apertura_caja, GetDatabaseFieldName as the column lookup and hasModifyAudit false. This
		/// form uses the configured connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int newValue)
		{
			// For a select on a member named ID_CAJA and newValue 7, GetDatabaseFieldName returns
			// ID_CAJA. The statement becomes UPDATE [apertura_caja] SET [ID_CAJA] = @newValue,
			// followed by the filter's FROM and WHERE, and the call returns the number of rows
			// changed.
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// With int? a null newValue is sent as DBNull.Value, so the column is set to NULL in every
		/// matching row.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The connection string form opens and disposes a connection of its own for this one
		/// statement.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// This form runs inside the caller's transaction when one is given. It opens the
		/// connection only if it was closed, and closes it again afterwards.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, int?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float, double, short, bool and Guid forms follow the same three connection variants.
		/// A cast around the member, such as (float)x.ID_CAJA, also binds here, because
		/// BusinessObjectQuery strips one Convert node and looks up the member name ID_CAJA.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, float?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, decimal?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, double?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, short?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The string forms do not pass through the property setters, so the 1-character limit on
		/// ABIERTA and APP and the 50-character limit on USUARIO are not checked here. A null
		/// string becomes DBNull.Value.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, string>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime values likewise skip the GlobalValues range checks of the setters and go to the
		/// server as the parameter value.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.DateTime?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, bool?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.apertura_cajaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<apertura_caja, apertura_cajaQuery, System.Guid?>.UpdateData(select, where, newValue, "apertura_caja", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(apertura_caja.FieldNameConstants field)
		{
			// Each enum name is also a property name, so the name text reaches the string lookup
			// below unchanged.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// The match is exact and case-sensitive, unlike the SQL mapping helpers above, so
			// "id_caja" returns string.Empty. BusinessObjectQuery passes the member name of the
			// select lambda here and treats an empty result as an invalid select clause.
			switch (field)
			{
				case "ABIERTA":
					return "ABIERTA";
				case "APP":
					return "APP";
				case "CANTIDAD_CIERRE":
					return "CANTIDAD_CIERRE";
				case "CANTIDAD_FINAL":
					return "CANTIDAD_FINAL";
				case "CANTIDAD_INICIAL":
					return "CANTIDAD_INICIAL";
				case "FECHA_APERTURA":
					return "FECHA_APERTURA";
				case "FECHA_CIERRE":
					return "FECHA_CIERRE";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CAJA":
					return "ID_CAJA";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "USUARIO":
					return "USUARIO";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Backs the explicit IEntityWithContext.Context property below, the only place in this
		/// class that reads or writes it.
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
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata GetMetadata()
		{
			// MetadataTypeAttribute is read from the class with inherit true. When no such
			// attribute is found, FirstOrDefault yields null and the method returns null instead
			// of throwing.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(apertura_caja).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new apertura_cajaMetadata is created on each call through its parameterless
			// constructor. If the named type is not that class, the as-casts return null rather
			// than throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Imiento_caja_fk2movimiento_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2movimiento_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> Imiento_caja_fk2movimiento_cajaList
		{
			get
			{
				// The collection is looked up in the RelationshipManager by relationship name and
				// role name, both strings that must match the entity model; a mismatch shows only
				// at run time.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2movimiento_cajaList");
				// Loading happens on the first read of an unloaded collection while the entity is
				// tracked. An Added or Detached entity gets the in-memory collection without a
				// query.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Imiento_caja_fk2movimiento_cajaList
		{
			get
			{
				// A new EntityCollectionAdapter is built on each read around the same
				// EntityCollection. It reads through the property above, so the load rule also
				// applies through the interface.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.Imiento_caja_fk2movimiento_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for O_fk5pagoList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5pagoList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.pago> O_fk5pagoList
		{
			get
			{
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5pagoList");
				// Once IsLoaded is true, later reads return the cached collection without another
				// query, so rows added in the database afterwards are not seen.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.O_fk5pagoList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.pago, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk5pagoList);
			}
		}

		/// <summary>
		/// There are no comments for Rre_caja_detalles_fkcierre_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja> Rre_caja_detalles_fkcierre_cajaList
		{
			get
			{
				// Loads the cierre_caja rows of this relationship under the same
				// tracked-and-unloaded rule.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rre_caja_detalles_fkcierre_cajaList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>(this.Rre_caja_detalles_fkcierre_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for Rtura_cajaa_fk1caja in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.caja Rtura_cajaa_fk1caja
		{
			get
			{
				// The single related caja is loaded on first read while the entity is tracked.
				// Value is null when no related row is set.
				var reference = this.Rtura_cajaa_fk1cajaReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// The setter assigns Value on the relationship end through the RelationshipManager
			// directly rather than through Rtura_cajaa_fk1cajaReference. Assigning null removes
			// the relationship.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja").Value = value;
			}
		}

		/// <summary>
		/// Browsable(false) hides the reference object from designers and property grids. Being
		/// protected, it leaves Rtura_cajaa_fk1caja as the way outside code reaches the
		/// relationship.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.caja> Rtura_cajaa_fk1cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja");
			}
			set
			{
				// A null reference is ignored; a non-null one is passed to
				// InitializeRelatedReference for this relationship and role.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1caja", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rtura_cajaa_fk1caja
		{
			get { return this.Rtura_cajaa_fk1caja; }
			// The cast requires the concrete caja class, so any other Icaja implementation throws
			// InvalidCastException, while null passes through and removes the relationship.
			set { this.Rtura_cajaa_fk1caja = (global::VALTANIA.Domain.EFDAL.Entity.caja)value; }
		}

		/// <summary>
		/// There are no comments for Rtura_caja_fkusuario in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.usuario Rtura_caja_fkusuario
		{
			get
			{
				// The related usuario follows the same load rule as Rtura_cajaa_fk1caja: no query
				// while Added or Detached.
				var reference = this.Rtura_caja_fkusuarioReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario").Value = value;
			}
		}

		/// <summary>
		/// Same hidden, protected reference object, here for the usuario relationship.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.usuario> Rtura_caja_fkusuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkusuario", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Rtura_caja_fkusuario
		{
			get { return this.Rtura_caja_fkusuario; }
			// The same concrete-type cast applies: only a usuario instance or null can be assigned
			// through the interface.
			set { this.Rtura_caja_fkusuario = (global::VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		/// <summary>
		/// There are no comments for Tura_pos_fk3factura_posList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3factura_posList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> Tura_pos_fk3factura_posList
		{
			get
			{
				// The factura_pos rows load once, on the first read while tracked; later reads use
				// the cached collection.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3factura_posList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Tura_pos_fk3factura_posList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.factura_pos, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>(this.Tura_pos_fk3factura_posList);
			}
		}

		/// <summary>
		/// There are no comments for Ket_fkticketList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk_ticket_apertura_caja", "Ket_fkticketList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.ticket> Ket_fkticketList
		{
			get
			{
				// The ticket rows follow the same single-load rule as the other collections of
				// this entity.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk_ticket_apertura_caja", "Ket_fkticketList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja.Ket_fkticketList
		{
			get
			{
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.ticket, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.Ket_fkticketList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja other)
		{
			// Routes through Equals(object), so the interface comparison uses the same all-column
			// test.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Only the concrete apertura_caja type can be equal; the as-cast turns any other
			// object, or null, into a false result.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.apertura_caja;
			if (compareTo == null) return false;

			// Every column is compared, the key included, so two objects with the same
			// ID_APERTURA_CAJA but a different USUARIO are not equal. Strings compare ordinally
			// with case, decimals by value (5.0m equals 5.00m), and two nulls count as equal.
			if (this.ABIERTA != compareTo.ABIERTA) return false;
			if (this.APP != compareTo.APP) return false;
			if (this.CANTIDAD_CIERRE != compareTo.CANTIDAD_CIERRE) return false;
			if (this.CANTIDAD_FINAL != compareTo.CANTIDAD_FINAL) return false;
			if (this.CANTIDAD_INICIAL != compareTo.CANTIDAD_INICIAL) return false;
			if (this.FECHA_APERTURA != compareTo.FECHA_APERTURA) return false;
			if (this.FECHA_CIERRE != compareTo.FECHA_CIERRE) return false;
			if (this.ID_APERTURA_CAJA != compareTo.ID_APERTURA_CAJA) return false;
			if (this.ID_CAJA != compareTo.ID_CAJA) return false;
			if (this.ID_USUARIO != compareTo.ID_USUARIO) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.USUARIO != compareTo.USUARIO) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash, so equal objects, which always share a key, get the
			// same hash, and objects with the same key but other differing columns just collide.
			// Changing the key while the object sits in a hash-based collection leaves it filed
			// under its old hash.
			return this.ID_APERTURA_CAJA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from GetObjectDataErrorInfo on the base class.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields string.Empty before any base lookup.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// A non-empty error from the base class is returned at once, and the required
				// checks below are skipped.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Column names match case-insensitively. Only abierta and app have a required
				// check, so for any other column the base result is returned as is, which may be
				// null or empty.
				switch (columnName.ToLower())
				{
					case "abierta":
						// Null, empty and whitespace-only values all fail: "  " trims to empty and
						// yields "ABIERTA is required!", while "X" passes.
						if (string.IsNullOrEmpty(this.ABIERTA) || string.IsNullOrEmpty(this.ABIERTA.Trim())) error = "ABIERTA is required!";
						break;
					case "app":
						if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim())) error = "APP is required!";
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
