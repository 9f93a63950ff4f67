/*
 * Maps one row of the dbo.cuenta table to an entity object with 22 scalar columns, four
 * single-valued navigation references and three child collections. Writes through the typed
 * properties check string lengths against GetMaxLength and TIMESPAN against the GlobalValues date
 * bounds, return early on unchanged values, and wrap the field write in ReportPropertyChanging and
 * ReportPropertyChanged. The nested FieldNameConstants enum is the shared key for the name-based
 * members: GetMaxLength, GetFieldType, GetValue and SetValue branch on it, and the
 * IReadOnlyBusinessObject and IBusinessObject implementations cast to it before forwarding. Static
 * DeleteData and UpdateData run set-based SQL built from LINQ expressions over cuentaQuery, with
 * GetDatabaseFieldName and the SQL mapping helpers translating names. Equality compares every
 * scalar column, while hashing uses only ID_CUENTA.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region cuenta

	/// <summary>
	/// There are no comments for cuenta in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="cuenta")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("cuenta", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(cuenta.FieldNameConstants))]
	public class cuenta : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APELLIDOS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS = 0,
			 
			/// <summary>
			/// Field mapping for the 'BALANCE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'BALANCE' property")]
			BALANCE = 1,
			 
			/// <summary>
			/// Field mapping for the 'CALLE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CALLE' property")]
			CALLE = 2,
			 
			/// <summary>
			/// Field mapping for the 'CIUDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD = 3,
			 
			/// <summary>
			/// Field mapping for the 'COD_POSTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL = 4,
			 
			/// <summary>
			/// Field mapping for the 'CORREO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO = 5,
			 
			/// <summary>
			/// Field mapping for the 'DIRECCION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION = 6,
			 
			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO = 7,
			 
			/// <summary>
			/// Field mapping for the 'ID_AGENCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA = 8,
			 
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE = 9,
			 
			/// <summary>
			/// Field mapping for the 'ID_CUENTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_CUENTA = 10,
			 
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS = 11,
			 
			/// <summary>
			/// Field mapping for the 'ID_TIPO_CUENTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CUENTA' property")]
			ID_TIPO_CUENTA = 12,
			 
			/// <summary>
			/// Field mapping for the 'LIM_CREDITO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'LIM_CREDITO' property")]
			LIM_CREDITO = 13,
			 
			/// <summary>
			/// Field mapping for the 'MOVIL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MOVIL' property")]
			MOVIL = 14,
			 
			/// <summary>
			/// Field mapping for the 'MUNICIPIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MUNICIPIO' property")]
			MUNICIPIO = 15,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 16,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE_CUENTA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE_CUENTA' property")]
			NOMBRE_CUENTA = 17,
			 
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 18,
			 
			/// <summary>
			/// Field mapping for the 'REGISTRO_1' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'REGISTRO_1' property")]
			REGISTRO_1 = 19,
			 
			/// <summary>
			/// Field mapping for the 'TELEFONO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO = 20,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 21,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for APELLIDOS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("APELLIDOS")]
		public virtual string APELLIDOS
		{
			get
			{
				return _aPELLIDOS;
			}
			set
			{
				// Rejects a string longer than the column limit returned by GetMaxLength, 50 for
				// APELLIDOS: a 51-character value throws, while exactly 50 characters pass. Null
				// skips the check and is stored, in line with IsNullable=true on the EDM
				// attribute. The length test runs before the equality test, so an oversized value
				// throws even if nothing else would change.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.APELLIDOS))
				{
					// The thrown System.Exception message embeds the full rejected value, the
					// qualified name cuenta.APELLIDOS and the limit, so anything that logs the
					// message logs the whole input text.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.APELLIDOS", GetMaxLength(FieldNameConstants.APELLIDOS)));
				}
				// Returns before any notification when the new value equals the stored one; string
				// == compares characters ordinally, so "abc" replacing "ABC" counts as a change
				// and raises both notifications.
				if (value == this._aPELLIDOS) return;
	
				// A ChangingEventArgs is built from the incoming value and the property name, and
				// its Value, not the raw argument, is what gets written to the field below; every
				// non-key setter in this class follows the same pattern.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APELLIDOS");
				if (e.Cancel) return;
	
				// Changing is reported before the field write and Changed after it, so a listener
				// on the first notification still reads the old value and on the second reads the
				// new one; moving the assignment outside this pair would break that ordering.
				this.ReportPropertyChanging("APELLIDOS");
				this._aPELLIDOS = e.Value;
				this.ReportPropertyChanged("APELLIDOS");
			}
		}
		/// <summary>
		/// Backing field for APELLIDOS; being protected, a derived class can write it directly and
		/// so skip both the length check and the notifications, the same way CloneAsNew writes the
		/// key field.
		/// </summary>
		protected string _aPELLIDOS;
		
		/// <summary>
		/// There are no comments for BALANCE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("BALANCE")]
		public virtual decimal BALANCE
		{
			get
			{
				return _bALANCE;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 10.00m while 10.0m is stored counts
				// as unchanged: the setter returns and the stored value keeps its old scale. No
				// length or range check runs because this is a numeric column; GetMaxLength
				// reports 0 for it and the setter does not consult it.
				if (value == this._bALANCE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "BALANCE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("BALANCE");
				this._bALANCE = e.Value;
				this.ReportPropertyChanged("BALANCE");
			}
		}
		/// <summary>
		/// Non-nullable decimal backing field, so a freshly constructed cuenta reports a BALANCE of
		/// 0m until something assigns it.
		/// </summary>
		protected decimal _bALANCE;
		
		/// <summary>
		/// There are no comments for CALLE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CALLE")]
		public virtual string CALLE
		{
			get
			{
				return _cALLE;
			}
			set
			{
				// Same 50-character limit as APELLIDOS through GetMaxLength(CALLE). An empty
				// string has length 0 and is accepted, so an empty street and a null street are
				// both storable and count as different values for the equality test below.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CALLE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.CALLE", GetMaxLength(FieldNameConstants.CALLE)));
				}
				if (value == this._cALLE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CALLE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CALLE");
				this._cALLE = e.Value;
				this.ReportPropertyChanged("CALLE");
			}
		}
		/// <summary>
		/// Backing field for CALLE; Equals and GetValue read it through the property, not directly.
		/// </summary>
		protected string _cALLE;
		
		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get
			{
				return _cIUDAD;
			}
			set
			{
				// City text is capped at 50 characters: a 60-character value throws before
				// anything is stored, so _cIUDAD keeps its old value and neither notification is
				// raised.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CIUDAD))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));
				}
				if (value == this._cIUDAD) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CIUDAD");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("CIUDAD");
				this._cIUDAD = e.Value;
				this.ReportPropertyChanged("CIUDAD");
			}
		}
		protected string _cIUDAD;
		
		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				// The limit here is 20 characters from GetMaxLength(COD_POSTAL). Only length is
				// checked, so letters, spaces and punctuation are all accepted as long as the text
				// fits.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}
				if (value == this._cOD_POSTAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COD_POSTAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("COD_POSTAL");
				this._cOD_POSTAL = e.Value;
				this.ReportPropertyChanged("COD_POSTAL");
			}
		}
		protected string _cOD_POSTAL;
		
		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				// The limit is 100 characters; the setter does no format validation, so any text
				// within that length is stored exactly as given.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CORREO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.CORREO", GetMaxLength(FieldNameConstants.CORREO)));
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
		/// There are no comments for DIRECCION in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DIRECCION")]
		public virtual string DIRECCION
		{
			get
			{
				return _dIRECCION;
			}
			set
			{
				// Trailing and leading spaces count toward the 50-character limit and are stored
				// untrimmed, so "A " and "A" are different values both for the early return below
				// and for Equals.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.DIRECCION))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.DIRECCION", GetMaxLength(FieldNameConstants.DIRECCION)));
				}
				if (value == this._dIRECCION) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DIRECCION");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("DIRECCION");
				this._dIRECCION = e.Value;
				this.ReportPropertyChanged("DIRECCION");
			}
		}
		protected string _dIRECCION;
		
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// On the failure path GetMaxLength is called twice, once for the test and once for
				// the message; both return 50 because the lookup is a fixed chain of comparisons
				// with no state.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.ESTADO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}
				if (value == this._eSTADO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ESTADO");
				this._eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}
		protected string _eSTADO;
		
		/// <summary>
		/// There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_AGENCIA")]
		public virtual int? ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				// Nullable int comparison: null equals null and returns early, while null against
				// 0 is a change, so moving ID_AGENCIA from 0 to null raises both notifications and
				// stores null.
				if (value == this._iD_AGENCIA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_AGENCIA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_AGENCIA");
				this._iD_AGENCIA = e.Value;
				this.ReportPropertyChanged("ID_AGENCIA");
			}
		}
		/// <summary>
		/// Nullable backing field; a new instance starts with no agency, and GetValue returns its
		/// defaultValue for this field until one is set.
		/// </summary>
		protected int? _iD_AGENCIA;
		
		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		public virtual int? ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				// No range or existence check is made on the id; any int or null is stored. The
				// setter touches only _iD_CLIENTE, and the navigation references further down are
				// managed separately through the RelationshipManager.
				if (value == this._iD_CLIENTE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_CLIENTE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
			}
		}
		protected int? _iD_CLIENTE;
		
		/// <summary>
		/// There are no comments for ID_CUENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_CUENTA")]
		public virtual int ID_CUENTA
		{
			get
			{
				return _iD_CUENTA;
			}
			set
			{
				// The key setter skips the length check and the ChangingEventArgs step and writes
				// the raw value between the two notifications. SetValue refuses this field by
				// name, but direct assignment, the object initializer in the static Clone, and the
				// direct field write in CloneAsNew can all still change it.
				if (value == this._iD_CUENTA) return;
	
				this.ReportPropertyChanging("ID_CUENTA");
				this._iD_CUENTA = value;
				this.ReportPropertyChanged("ID_CUENTA");
	
			}
		}
		/// <summary>
		/// Key backing field; GetHashCode reads it through ID_CUENTA, so changing the key of an
		/// instance already stored in a hash-based collection leaves that instance filed under its
		/// old hash.
		/// </summary>
		protected int _iD_CUENTA;
		
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				// Nullable like ID_AGENCIA; assigning the same country id a second time is a no-op
				// and raises no notification.
				if (value == this._iD_PAIS) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_PAIS");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_PAIS");
				this._iD_PAIS = e.Value;
				this.ReportPropertyChanged("ID_PAIS");
			}
		}
		protected int? _iD_PAIS;
		
		/// <summary>
		/// There are no comments for ID_TIPO_CUENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TIPO_CUENTA")]
		public virtual int ID_TIPO_CUENTA
		{
			get
			{
				return _iD_TIPO_CUENTA;
			}
			set
			{
				// Non-nullable int: a new instance holds 0 until assigned. This setter cannot
				// receive null at all, and SetValue reports a null for this field through the
				// helper message it passes.
				if (value == this._iD_TIPO_CUENTA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_CUENTA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_TIPO_CUENTA");
				this._iD_TIPO_CUENTA = e.Value;
				this.ReportPropertyChanged("ID_TIPO_CUENTA");
			}
		}
		/// <summary>
		/// Backing field for ID_TIPO_CUENTA; GetValue returns it directly and never substitutes a
		/// default.
		/// </summary>
		protected int _iD_TIPO_CUENTA;
		
		/// <summary>
		/// There are no comments for LIM_CREDITO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("LIM_CREDITO")]
		public virtual decimal LIM_CREDITO
		{
			get
			{
				return _lIM_CREDITO;
			}
			set
			{
				// No sign or range check is made, so a negative credit limit is stored as given;
				// only decimal equality, which ignores trailing zeros, decides whether the write
				// and notifications happen.
				if (value == this._lIM_CREDITO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "LIM_CREDITO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("LIM_CREDITO");
				this._lIM_CREDITO = e.Value;
				this.ReportPropertyChanged("LIM_CREDITO");
			}
		}
		protected decimal _lIM_CREDITO;
		
		/// <summary>
		/// There are no comments for MOVIL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MOVIL")]
		public virtual string MOVIL
		{
			get
			{
				return _mOVIL;
			}
			set
			{
				// Phone-length limit of 20 characters: a 21-character value throws here. SetValue
				// passes this same limit to its string helper before the result reaches this
				// check.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.MOVIL))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.MOVIL", GetMaxLength(FieldNameConstants.MOVIL)));
				}
				if (value == this._mOVIL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MOVIL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("MOVIL");
				this._mOVIL = e.Value;
				this.ReportPropertyChanged("MOVIL");
			}
		}
		protected string _mOVIL;
		
		/// <summary>
		/// There are no comments for MUNICIPIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MUNICIPIO")]
		public virtual string MUNICIPIO
		{
			get
			{
				return _mUNICIPIO;
			}
			set
			{
				// Municipality text is limited to 50 characters; null bypasses the limit and is
				// stored as null.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.MUNICIPIO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.MUNICIPIO", GetMaxLength(FieldNameConstants.MUNICIPIO)));
				}
				if (value == this._mUNICIPIO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MUNICIPIO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("MUNICIPIO");
				this._mUNICIPIO = e.Value;
				this.ReportPropertyChanged("MUNICIPIO");
			}
		}
		protected string _mUNICIPIO;
		
		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				// The 50-character limit applies to NOMBRE independently of NOMBRE_CUENTA, which
				// allows 100; the two are unrelated columns as far as these checks go.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value == this._nOMBRE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		protected string _nOMBRE;
		
		/// <summary>
		/// There are no comments for NOMBRE_CUENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE_CUENTA")]
		public virtual string NOMBRE_CUENTA
		{
			get
			{
				return _nOMBRE_CUENTA;
			}
			set
			{
				// The limit is 100 characters. Although the EDM attribute marks this column as
				// non-nullable, this setter accepts null; the requirement is only reported by the
				// IDataErrorInfo indexer, which flags null, empty or all-blank values.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE_CUENTA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.NOMBRE_CUENTA", GetMaxLength(FieldNameConstants.NOMBRE_CUENTA)));
				}
				if (value == this._nOMBRE_CUENTA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_CUENTA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE_CUENTA");
				this._nOMBRE_CUENTA = e.Value;
				this.ReportPropertyChanged("NOMBRE_CUENTA");
			}
		}
		protected string _nOMBRE_CUENTA;
		
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// GetMaxLength returns int.MaxValue for OBSERVACIONES, and no string Length can
				// exceed that, so this check never throws for notes of any size; null is stored
				// like for the other text columns.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				if (value == this._oBSERVACIONES) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("OBSERVACIONES");
				this._oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
		protected string _oBSERVACIONES;
		
		/// <summary>
		/// There are no comments for REGISTRO_1 in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("REGISTRO_1")]
		public virtual string REGISTRO_1
		{
			get
			{
				return _rEGISTRO_1;
			}
			set
			{
				// REGISTRO_1 follows the common text rule with a 50-character limit; a value that
				// fits replaces the old one only if it differs ordinally.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.REGISTRO_1))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.REGISTRO_1", GetMaxLength(FieldNameConstants.REGISTRO_1)));
				}
				if (value == this._rEGISTRO_1) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "REGISTRO_1");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("REGISTRO_1");
				this._rEGISTRO_1 = e.Value;
				this.ReportPropertyChanged("REGISTRO_1");
			}
		}
		protected string _rEGISTRO_1;
		
		/// <summary>
		/// There are no comments for TELEFONO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				// Telephone text is limited to 20 characters, the same as MOVIL and COD_POSTAL.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.TELEFONO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cuenta.TELEFONO", GetMaxLength(FieldNameConstants.TELEFONO)));
				}
				if (value == this._tELEFONO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TELEFONO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TELEFONO");
				this._tELEFONO = e.Value;
				this.ReportPropertyChanged("TELEFONO");
			}
		}
		protected string _tELEFONO;
		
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
			set
			{
				// A non-null value must lie between GlobalValues.MIN_DATETIME and
				// GlobalValues.MAX_DATETIME, both bounds inclusive; the DateTime? comparison is
				// lifted, and null skips both tests and is stored. Because the bounds are read
				// from GlobalValues, changing them there changes what this setter accepts.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The message prints the rejected value as yyyy-MM-dd HH:mm:ss, dropping
					// fractional seconds, and prints the bound with the default DateTime ToString,
					// whose format follows the current culture.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// DateTime equality compares ticks and ignores Kind, so the same clock time marked
				// Utc replacing one marked Local is treated as unchanged and the stored Kind is
				// kept.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Nullable backing field; a new instance has no TIMESPAN and GetValue returns its
		/// defaultValue for it.
		/// </summary>
		protected global::System.DateTime? _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// The lookup walks the enum members in declaration order; text columns return their
			// character limit and non-text columns return 0. For example CORREO gives 100,
			// COD_POSTAL gives 20 and BALANCE gives 0.
			if (field == FieldNameConstants.APELLIDOS) return 50;
			if (field == FieldNameConstants.BALANCE) return 0;
			if (field == FieldNameConstants.CALLE) return 50;
			if (field == FieldNameConstants.CIUDAD) return 50;
			if (field == FieldNameConstants.COD_POSTAL) return 20;
			if (field == FieldNameConstants.CORREO) return 100;
			if (field == FieldNameConstants.DIRECCION) return 50;
			if (field == FieldNameConstants.ESTADO) return 50;
			if (field == FieldNameConstants.ID_AGENCIA) return 0;
			if (field == FieldNameConstants.ID_CLIENTE) return 0;
			if (field == FieldNameConstants.ID_CUENTA) return 0;
			if (field == FieldNameConstants.ID_PAIS) return 0;
			if (field == FieldNameConstants.ID_TIPO_CUENTA) return 0;
			if (field == FieldNameConstants.LIM_CREDITO) return 0;
			if (field == FieldNameConstants.MOVIL) return 20;
			if (field == FieldNameConstants.MUNICIPIO) return 50;
			if (field == FieldNameConstants.NOMBRE) return 50;
			if (field == FieldNameConstants.NOMBRE_CUENTA) return 100;
			if (field == FieldNameConstants.OBSERVACIONES) return int.MaxValue;
			if (field == FieldNameConstants.REGISTRO_1) return 50;
			if (field == FieldNameConstants.TELEFONO) return 20;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			// Fallback for values outside the 22 declared members, such as (FieldNameConstants)99,
			// which C# enum casts permit.
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Interface entry point for callers that hold a general System.Enum; it casts to
			// cuenta.FieldNameConstants and returns the same numbers as the static overload.
			return GetMaxLength((cuenta.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic code discover which enum type addresses this entity's fields, so it can
			// build values to pass to GetValue, SetValue or GetMaxLength.
			return typeof(cuenta.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants'.");
			}
			// Returns the CLR type of each property, with nullable value columns reported as
			// Nullable<T>: ID_AGENCIA gives Nullable<int> while ID_TIPO_CUENTA gives int, matching
			// their IsNullable flags. Text columns report string whatever their nullability.
			if (field == FieldNameConstants.APELLIDOS) return typeof(string);
			if (field == FieldNameConstants.BALANCE) return typeof(decimal);
			if (field == FieldNameConstants.CALLE) return typeof(string);
			if (field == FieldNameConstants.CIUDAD) return typeof(string);
			if (field == FieldNameConstants.COD_POSTAL) return typeof(string);
			if (field == FieldNameConstants.CORREO) return typeof(string);
			if (field == FieldNameConstants.DIRECCION) return typeof(string);
			if (field == FieldNameConstants.ESTADO) return typeof(string);
			if (field == FieldNameConstants.ID_AGENCIA) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_CLIENTE) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_CUENTA) return typeof(int);
			if (field == FieldNameConstants.ID_PAIS) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_TIPO_CUENTA) return typeof(int);
			if (field == FieldNameConstants.LIM_CREDITO) return typeof(decimal);
			if (field == FieldNameConstants.MOVIL) return typeof(string);
			if (field == FieldNameConstants.MUNICIPIO) return typeof(string);
			if (field == FieldNameConstants.NOMBRE) return typeof(string);
			if (field == FieldNameConstants.NOMBRE_CUENTA) return typeof(string);
			if (field == FieldNameConstants.OBSERVACIONES) return typeof(string);
			if (field == FieldNameConstants.REGISTRO_1) return typeof(string);
			if (field == FieldNameConstants.TELEFONO) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			// An undeclared enum value falls through to null rather than throwing, so callers
			// receive a null Type and must handle it.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Checks the runtime type of the boxed Enum before casting, so passing another
			// entity's FieldNameConstants throws with a message naming the expected enum instead
			// of reaching the typed lookup.
			if (field.GetType() != typeof(cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants'.");
			}
			return GetFieldType((cuenta.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes null as the default, so a null text, id or TIMESPAN column comes back as
			// null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// The message names the expected type from this.GetType(), so for a subclass the text
			// names the subclass rather than cuenta.
			if (field.GetType() != typeof(cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// After the type check the typed GetValue does the real branching, with the caller's
			// defaultValue passed on.
			return this.GetValue((cuenta.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Same runtime type guard as GetValue; after it, the typed two-argument SetValue runs,
			// which passes fixLength false.
			if (field.GetType() != typeof(cuenta.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((cuenta.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the _primaryKey field, which is initialised to null; the key value itself is
			// available through ID_CUENTA.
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
				// Any state other than Detached counts as parented, so Added, Unchanged, Modified
				// and Deleted entities all return true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'cuenta'</returns>
		public virtual object Clone()
		{
			// Delegates to the static Clone through the Icuenta interface, so the copy receives
			// all 22 scalar values, including ID_CUENTA, but no navigation references or child
			// collections.
			return cuenta.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'cuenta'</returns>
		public virtual object CloneAsNew()
		{
			// Builds the copy first and then zeroes the key field directly rather than through the
			// ID_CUENTA setter, so the reset raises no notifications. Example: cloning an instance
			// with ID_CUENTA 42 yields a new instance with every other column equal and ID_CUENTA
			// 0.
			var newItem = cuenta.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta)this);
			newItem._iD_CUENTA = 0;

			// The return type is object, as for Clone, so callers cast the result to cuenta.
			return newItem;
		}

		/// <summary>
		/// Create a new object of cuenta filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static cuenta Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta item)
		{
			// Each value is assigned through the public setters, so the copy re-runs their checks:
			// a source implementation holding a 120-character CORREO makes this throw. A null item
			// throws NullReferenceException at the first read, and only the 22 scalar properties
			// are copied.
			return new cuenta() 
			{
				APELLIDOS = item.APELLIDOS,
				BALANCE = item.BALANCE,
				CALLE = item.CALLE,
				CIUDAD = item.CIUDAD,
				COD_POSTAL = item.COD_POSTAL,
				CORREO = item.CORREO,
				DIRECCION = item.DIRECCION,
				ESTADO = item.ESTADO,
				ID_AGENCIA = item.ID_AGENCIA,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_CUENTA = item.ID_CUENTA,
				ID_PAIS = item.ID_PAIS,
				ID_TIPO_CUENTA = item.ID_TIPO_CUENTA,
				LIM_CREDITO = item.LIM_CREDITO,
				MOVIL = item.MOVIL,
				MUNICIPIO = item.MUNICIPIO,
				NOMBRE = item.NOMBRE,
				NOMBRE_CUENTA = item.NOMBRE_CUENTA,
				OBSERVACIONES = item.OBSERVACIONES,
				REGISTRO_1 = item.REGISTRO_1,
				TELEFONO = item.TELEFONO,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Icuenta
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The argument is converted with as, so anything that is not an Icuenta becomes null
			// and the result is false; an Icuenta that is not a cuenta also yields false because
			// Equals(object) requires a cuenta.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta);
		}

		#endregion
	
		#region Field Aggregation

		/// <summary>
		/// Typed read by field name that forwards a null default, so missing nullable values come
		/// back as null.
		/// </summary>
		public object GetValue(cuenta.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Typed read that tests each field in declaration order; nullable columns honour
		/// defaultValue, non-nullable ones do not, and an undeclared enum value throws.
		/// </summary>
		public object GetValue(cuenta.FieldNameConstants field, object defaultValue)
		{
			// Nullable columns return their value when non-null and defaultValue otherwise. Value
			// types are boxed on return, so ID_AGENCIA holding 7 yields a boxed int 7, and with
			// ID_AGENCIA null and defaultValue -1 the call returns -1.
			if (field == cuenta.FieldNameConstants.APELLIDOS)
			{
			    var val = this.APELLIDOS;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.BALANCE)
			{
				// Non-nullable columns return their value directly and ignore defaultValue, so a
				// BALANCE of 0 returns 0m, never the default.
				return this.BALANCE;
			}
			else if (field == cuenta.FieldNameConstants.CALLE)
			{
			    var val = this.CALLE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.CIUDAD)
			{
			    var val = this.CIUDAD;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.COD_POSTAL)
			{
			    var val = this.COD_POSTAL;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.CORREO)
			{
			    var val = this.CORREO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.DIRECCION)
			{
			    var val = this.DIRECCION;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.ESTADO)
			{
			    var val = this.ESTADO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.ID_AGENCIA)
			{
			    var val = this.ID_AGENCIA;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.ID_CLIENTE)
			{
			    var val = this.ID_CLIENTE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.ID_CUENTA)
			{
				// The key is returned directly as a boxed int, 0 for an instance whose key has not
				// been set.
				return this.ID_CUENTA;
			}
			else if (field == cuenta.FieldNameConstants.ID_PAIS)
			{
			    var val = this.ID_PAIS;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.ID_TIPO_CUENTA)
			{
				return this.ID_TIPO_CUENTA;
			}
			else if (field == cuenta.FieldNameConstants.LIM_CREDITO)
			{
				return this.LIM_CREDITO;
			}
			else if (field == cuenta.FieldNameConstants.MOVIL)
			{
			    var val = this.MOVIL;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.MUNICIPIO)
			{
			    var val = this.MUNICIPIO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.NOMBRE)
			{
			    var val = this.NOMBRE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.NOMBRE_CUENTA)
			{
				// NOMBRE_CUENTA is returned directly because its column is non-nullable, so a null
				// stored value comes back as null even when a defaultValue is supplied, unlike the
				// other text columns.
				return this.NOMBRE_CUENTA;
			}
			else if (field == cuenta.FieldNameConstants.OBSERVACIONES)
			{
			    var val = this.OBSERVACIONES;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.REGISTRO_1)
			{
			    var val = this.REGISTRO_1;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.TELEFONO)
			{
			    var val = this.TELEFONO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == cuenta.FieldNameConstants.TIMESPAN)
			{
			    // A non-null TIMESPAN is returned as a boxed DateTime rather than a boxed
			    // DateTime?.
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
		public virtual void SetValue(cuenta.FieldNameConstants field, object newValue) 
		{ 
			// Strict variant: strings are passed with fixLength false, so no truncation is
			// requested and an oversized value is rejected at the latest by the property setter.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(cuenta.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Each text field casts newValue to string first, so a non-string such as a boxed int
			// 5 throws InvalidCastException before the helper runs, while null casts without
			// error. The helper receives fixLength and the column limit from GetMaxLength, and its
			// result then passes through the property setter with its own length check.
			if (field == cuenta.FieldNameConstants.APELLIDOS)
			{
				this.APELLIDOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.BALANCE)
			{
				// Decimal columns reject null, parse strings with decimal.Parse under the current
				// culture, and convert other non-decimal objects through their ToString text.
				// Example: "12.5" gives 12.5m where the culture uses a dot separator, a boxed int
				// 3 becomes "3" and then 3m, and a boxed 12.5m is unboxed directly.
				if (newValue == null)
					throw new global::System.Exception("Field 'BALANCE' does not allow null values!");
				else if (newValue is string)
					this.BALANCE = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.BALANCE = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.BALANCE = (decimal)newValue;
			}
			else if (field == cuenta.FieldNameConstants.CALLE)
			{
				this.CALLE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.CIUDAD)
			{
				this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.COD_POSTAL)
			{
				this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.CORREO)
			{
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.DIRECCION)
			{
				this.DIRECCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.ESTADO)
			{
				this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.ID_AGENCIA)
			{
				// Nullable int columns go through SetValueHelperIntNullableInternal and the result
				// is assigned through the property, so an unchanged value still raises no
				// notification.
				this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == cuenta.FieldNameConstants.ID_CLIENTE)
			{
				this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == cuenta.FieldNameConstants.ID_CUENTA)
			{
				// The key cannot be set by name; code that needs a different key assigns ID_CUENTA
				// directly, or uses CloneAsNew for a copy whose key is 0.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == cuenta.FieldNameConstants.ID_PAIS)
			{
				this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == cuenta.FieldNameConstants.ID_TIPO_CUENTA)
			{
				// The non-nullable helper receives the exact message for a null value, so the
				// error text names ID_TIPO_CUENTA specifically.
				this.ID_TIPO_CUENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_CUENTA' does not allow null values!");
			}
			else if (field == cuenta.FieldNameConstants.LIM_CREDITO)
			{
				// Same conversion ladder as BALANCE; a string such as "abc" makes decimal.Parse
				// throw FormatException before the assignment, leaving LIM_CREDITO unchanged.
				if (newValue == null)
					throw new global::System.Exception("Field 'LIM_CREDITO' does not allow null values!");
				else if (newValue is string)
					this.LIM_CREDITO = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.LIM_CREDITO = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.LIM_CREDITO = (decimal)newValue;
			}
			else if (field == cuenta.FieldNameConstants.MOVIL)
			{
				this.MOVIL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.MUNICIPIO)
			{
				this.MUNICIPIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.NOMBRE_CUENTA)
			{
				this.NOMBRE_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.OBSERVACIONES)
			{
				// OBSERVACIONES passes int.MaxValue as its limit to the helper, the same value its
				// property setter checks against.
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.REGISTRO_1)
			{
				this.REGISTRO_1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.TELEFONO)
			{
				this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == cuenta.FieldNameConstants.TIMESPAN)
			{
				// TIMESPAN conversion is left to SetValueHelperDateTimeNullableInternal; the
				// property setter then applies the MIN_DATETIME and MAX_DATETIME bounds to the
				// converted value.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		/// <summary>
		/// Normalises a column reference from a select clause to the lowercase column name, and
		/// throws for anything that is not a cuenta column.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped before matching, so "[ID_CUENTA]", "id_cuenta" and
			// "Id_Cuenta" all return "id_cuenta". A null alias throws NullReferenceException at
			// Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// ToLower follows the current culture, and every case label below is lowercase ASCII.
			switch (alias.ToLower())
			{
				case "apellidos":
					return "apellidos";
				case "balance":
					return "balance";
				case "calle":
					return "calle";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "estado":
					return "estado";
				case "id_agencia":
					return "id_agencia";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_pais":
					return "id_pais";
				case "id_tipo_cuenta":
					return "id_tipo_cuenta";
				case "lim_credito":
					return "lim_credito";
				case "movil":
					return "movil";
				case "municipio":
					return "municipio";
				case "nombre":
					return "nombre";
				case "nombre_cuenta":
					return "nombre_cuenta";
				case "observaciones":
					return "observaciones";
				case "registro_1":
					return "registro_1";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				default:
					// Unknown names throw instead of returning a fallback, so a select clause
					// naming a column outside this table fails at this point.
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Returns the table name for a field alias; every column listed belongs to cuenta.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike GetFieldAliasFromFieldNameSqlMapping, this lookup does not strip brackets:
			// "balance" and "BALANCE" return "cuenta", while "[balance]" reaches the default and
			// throws.
			switch (alias.ToLower())
			{
				case "apellidos":
					return "cuenta";
				case "balance":
					return "cuenta";
				case "calle":
					return "cuenta";
				case "ciudad":
					return "cuenta";
				case "cod_postal":
					return "cuenta";
				case "correo":
					return "cuenta";
				case "direccion":
					return "cuenta";
				case "estado":
					return "cuenta";
				case "id_agencia":
					return "cuenta";
				case "id_cliente":
					return "cuenta";
				case "id_cuenta":
					return "cuenta";
				case "id_pais":
					return "cuenta";
				case "id_tipo_cuenta":
					return "cuenta";
				case "lim_credito":
					return "cuenta";
				case "movil":
					return "cuenta";
				case "municipio":
					return "cuenta";
				case "nombre":
					return "cuenta";
				case "nombre_cuenta":
					return "cuenta";
				case "observaciones":
					return "cuenta";
				case "registro_1":
					return "cuenta";
				case "telefono":
					return "cuenta";
				case "timespan":
					return "cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same table lookup keyed by field name, behaving case for case like
		/// GetTableFromFieldAliasSqlMapping, including the throw on bracketed or unknown names.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "apellidos":
					return "cuenta";
				case "balance":
					return "cuenta";
				case "calle":
					return "cuenta";
				case "ciudad":
					return "cuenta";
				case "cod_postal":
					return "cuenta";
				case "correo":
					return "cuenta";
				case "direccion":
					return "cuenta";
				case "estado":
					return "cuenta";
				case "id_agencia":
					return "cuenta";
				case "id_cliente":
					return "cuenta";
				case "id_cuenta":
					return "cuenta";
				case "id_pais":
					return "cuenta";
				case "id_tipo_cuenta":
					return "cuenta";
				case "lim_credito":
					return "cuenta";
				case "movil":
					return "cuenta";
				case "municipio":
					return "cuenta";
				case "nombre":
					return "cuenta";
				case "nombre_cuenta":
					return "cuenta";
				case "observaciones":
					return "cuenta";
				case "registro_1":
					return "cuenta";
				case "telefono":
					return "cuenta";
				case "timespan":
					return "cuenta";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites column references in generated SQL so they point at the base alias that
		/// childTables assigns to the cuenta table.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each line replaces [parentAlias].[column] with [base].[column], matching
			// case-insensitively, where base comes from childTables.GetBaseAliasTable(parentAlias,
			// "cuenta"). Example: with parentAlias t0 and base alias t2, "[t0].[BALANCE]" becomes
			// "[t2].[balance]", lowercasing the column in the output. parentAlias is inserted into
			// the pattern unescaped, so it is read as regex syntax.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellidos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[apellidos]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[balance\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[balance]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[calle]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[ciudad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[cod_postal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[correo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[direccion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[estado]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_agencia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_cliente]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[id_tipo_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[lim_credito\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[lim_credito]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[movil\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[movil]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[municipio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[municipio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The closing bracket in the pattern keeps [nombre] from matching inside
			// [nombre_cuenta], which the next line rewrites separately, so the order of these two
			// lines does not matter.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[nombre_cuenta]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[observaciones]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[registro_1]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[telefono]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cuenta") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// GetBaseAliasTable is called once per column, 22 times per call; references to
			// columns not listed here are returned untouched.
			return sql;
		}

		/// <summary>
		/// Deletes matching rows using a new QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Caller-supplied optimizer with the default DomainEntities connection string; the
		/// optimizer receives the timing of the delete.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Caller-supplied connection string with a new QueryOptimizer, so locking hints stay at
		/// the optimizer's defaults.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Full overload that the other three DeleteData overloads call; it translates the where
		/// lambda into SQL, deletes the matching rows in one batch and returns the number deleted.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking read and the TotalMilliseconds write
			// below always have an object; when the caller passes one, that object receives the
			// timing.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection, and a LINQ to SQL DataContext is created over that
			// connection to translate the where expression; the using blocks dispose both even if
			// execution throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The query is built over cuentaQuery, the table type the DataContext knows, not
				// over the cuenta entity class.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.cuentaQuery>();
				// BusinessEntityQuery.GetCommand turns the where lambda into a command; the
				// command object, with whatever parameters it carries, is reused to execute the
				// replacement text built below.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// CommandTimeout is measured in seconds, so the whole delete batch gets 30
					// seconds before the provider times out.
					cmd.CommandTimeout = 30;
					// The generated SELECT is parsed so its FROM and WHERE parts can be reused in
					// the delete; GetFromClause receives the optimizer.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The batch first copies matching keys into the temporary table #t, then
					// deletes by joining on ID_CUENTA, and finally selects @@rowcount. Example
					// text: SELECT [t0].[ID_CUENTA] INTO #t, the parsed FROM and WHERE lines,
					// DELETE [cuenta] FROM [dbo].[cuenta] INNER JOIN #t ON
					// [dbo].[cuenta].[ID_CUENTA] = #t.[ID_CUENTA], then ;select @@rowcount.
					// Selecting [t0] relies on the parsed FROM aliasing this table as t0.
					var sql = "SELECT [t0].[ID_CUENTA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// With NoLocking set, WITH (NOLOCK) is placed after the target table in the
					// DELETE; otherwise the string stays empty and no hint is added.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [cuenta] FROM [dbo].[cuenta] " + lockString + "INNER JOIN #t ON [dbo].[cuenta].[ID_CUENTA] = #t.[ID_CUENTA]\r\n";
					// @@rowcount reflects the DELETE, the statement just before it, so the scalar
					// result is the number of deleted rows, 0 when nothing matched.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly before ExecuteScalar, which requires an
					// open connection.
					dc.Connection.Open();
					// Wall-clock timing around the execution only; DateTime.Now has coarse
					// resolution, so a very short delete can report 0 ms.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					// The elapsed time is truncated to whole milliseconds when stored on the
					// optimizer.
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// ExecuteScalar returns the @@rowcount value boxed, which is unboxed to int
					// and returned as the deleted-row count.
					return (int)val;
				}
			}
		}

		/// <summary>
		/// The select lambda names the column to set and where picks the rows; both go, with table
		/// name "cuenta", GetDatabaseFieldName as the name mapper and a false flag, to
		/// BusinessObjectQuery.UpdateData, which does the work. These int overloads fit an int
		/// column; cuenta's int columns are ID_CUENTA and ID_TIPO_CUENTA.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable int variant, which passes a null newValue through unchanged; cuenta's int?
		/// columns are ID_AGENCIA, ID_CLIENTE and ID_PAIS.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Overloads taking connectionString pass it as an extra argument to
		/// BusinessObjectQuery.UpdateData instead of using the shorter call.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable int with an explicit connection string; apart from the connection argument it
		/// behaves like the overload without one.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Connection-and-transaction overloads let the update run inside a caller's transaction;
		/// this method itself neither opens, commits nor rolls back anything.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable int inside a caller's transaction; the caller keeps ownership of both the
		/// connection and the transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, int?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Float overloads follow the same three-way pattern as the int ones: short call, explicit
		/// connection string, or connection plus transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable float variant; the generic argument float? tells BusinessObjectQuery the value
		/// type of the selected column.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, float?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Decimal variant, the type of BALANCE and LIM_CREDITO; the value is passed as a decimal,
		/// with no parsing or culture conversion on this path.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable decimal variant, passing a null newValue through to BusinessObjectQuery.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, decimal?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Double overloads repeat the pattern with double as the generic value type.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, double?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Short overloads repeat the pattern with short as the generic value type.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, short?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String variant; string needs no separate nullable form, so there are three overloads
		/// here instead of six.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, string>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime variant; the value goes to BusinessObjectQuery as given, without the
		/// GlobalValues bounds used by the TIMESPAN setter, because no entity instance is involved.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable DateTime variant, the type of TIMESPAN.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.DateTime?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Bool overloads repeat the pattern with bool as the generic value type.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, bool?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Guid overloads repeat the pattern with System.Guid as the generic value type.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.cuentaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<cuenta, cuentaQuery, System.Guid?>.UpdateData(select, where, newValue, "cuenta", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Converts the enum to its member name with ToString and looks that name up; an undeclared
		/// value such as (FieldNameConstants)99 becomes "99" and maps to an empty string.
		/// </summary>
		internal static string GetDatabaseFieldName(cuenta.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// A case-sensitive switch, unlike the SQL mapping helpers: "BALANCE" maps to "BALANCE"
			// and "balance" to an empty string. Property names and database column names are
			// identical for all 22 columns.
			switch (field)
			{
				case "APELLIDOS":
					return "APELLIDOS";
				case "BALANCE":
					return "BALANCE";
				case "CALLE":
					return "CALLE";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "CORREO":
					return "CORREO";
				case "DIRECCION":
					return "DIRECCION";
				case "ESTADO":
					return "ESTADO";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_CUENTA":
					return "ID_CUENTA";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_TIPO_CUENTA":
					return "ID_TIPO_CUENTA";
				case "LIM_CREDITO":
					return "LIM_CREDITO";
				case "MOVIL":
					return "MOVIL";
				case "MUNICIPIO":
					return "MUNICIPIO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_CUENTA":
					return "NOMBRE_CUENTA";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "REGISTRO_1":
					return "REGISTRO_1";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// An empty string, not an exception, signals an unknown name, so callers must
					// test for it.
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Stores whatever DomainEntities instance is assigned through IEntityWithContext.Context;
		/// it is separate from the EntityState checks used by IsParented and by the lazy loads
		/// below.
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
				// Plain assignment, null included; no attach or detach happens when the value
				// changes.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on cuenta, inherited ones included, and takes the
			// first; with the attribute declared on this class it names cuentaMetadata.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(cuenta).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on every call with Activator.CreateInstance and
			// then cast through IMetadata to cuentaMetadata; if either as cast fails the method
			// returns null instead of throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Nta_fk2cliente in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.cliente Nta_fk2cliente
		{
			get
			{
				// Lazy load: the reference is fetched only when it is not loaded yet and the
				// entity is neither Added nor Detached, since a new row has nothing stored to load
				// and a detached one has no context to load through. In those two states the
				// getter returns whatever Value the reference holds, possibly null.
				var reference = this.Nta_fk2clienteReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Assigning sets the Value of the relationship's reference, so assigning null clears
			// the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference behind Nta_fk2cliente; the getter asks the
		/// RelationshipManager each time with relationship FK_Nta_fk2_cuenta_cliente and role
		/// Nta_fk2cliente, which must match the EDM attribute on the navigation property.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.cliente> Nta_fk2clienteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente");
			}
			set
			{
				// Null is ignored, so assigning null neither clears nor replaces the reference; a
				// non-null reference is installed with InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cliente", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk2cliente
		{
			get { return this.Nta_fk2cliente; }
			// The cast to cliente throws InvalidCastException if the Icliente passed is some other
			// implementation; null passes the cast and clears the link.
			set { this.Nta_fk2cliente = (global::VALTANIA.Domain.EFDAL.Entity.cliente)value; }
		}

		/// <summary>
		/// There are no comments for Nta_fk30fuente_negocio in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio Nta_fk30fuente_negocio
		{
			get
			{
				// Same lazy-load rule as Nta_fk2cliente, so the first read on an Unchanged or
				// Modified entity can issue a database query.
				var reference = this.Nta_fk30fuente_negocioReference;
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
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> Nta_fk30fuente_negocioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio");
			}
			set
			{
				// As for the cliente reference, a null assignment to this EntityReference property
				// is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30fuente_negocio", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk30fuente_negocio
		{
			get { return this.Nta_fk30fuente_negocio; }
			// Only a fuente_negocio instance or null can be assigned through the interface; any
			// other Ifuente_negocio fails the cast.
			set { this.Nta_fk30fuente_negocio = (global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio)value; }
		}

		/// <summary>
		/// There are no comments for Nta_fk1pais in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk1_cuenta_pais", "Nta_fk1pais")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.pais Nta_fk1pais
		{
			get
			{
				// Same lazy-load rule as the other references; on an Added entity this returns
				// only a pais assigned in memory.
				var reference = this.Nta_fk1paisReference;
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
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1pais").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.pais> Nta_fk1paisReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1pais");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk1_cuenta_pais", "Nta_fk1pais", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fk1pais
		{
			get { return this.Nta_fk1pais; }
			// Interface setter for the country link; the cast requires a pais instance or null.
			set { this.Nta_fk1pais = (global::VALTANIA.Domain.EFDAL.Entity.pais)value; }
		}

		/// <summary>
		/// There are no comments for Nta_fktipo_cuenta in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta Nta_fktipo_cuenta
		{
			get
			{
				// Same lazy-load rule; the scalar ID_TIPO_CUENTA and this reference are read
				// independently in this getter.
				var reference = this.Nta_fktipo_cuentaReference;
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
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta> Nta_fktipo_cuentaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fktipo_cuenta", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Nta_fktipo_cuenta
		{
			get { return this.Nta_fktipo_cuenta; }
			// Interface setter for the account type link; the cast requires a tipo_cuenta instance
			// or null.
			set { this.Nta_fktipo_cuenta = (global::VALTANIA.Domain.EFDAL.Entity.tipo_cuenta)value; }
		}

		/// <summary>
		/// There are no comments for Imiento_caja_fk60movimiento_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60movimiento_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> Imiento_caja_fk60movimiento_cajaList
		{
			get
			{
				// GetRelatedCollection returns the EntityCollection for
				// FK_Imiento_caja_fk60_movimiento_caja_cuenta, loaded on first read under the same
				// Added/Detached rule; for an Added entity it holds only items added in memory.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60movimiento_cajaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Imiento_caja_fk60movimiento_cajaList
		{
			get
			{
				// Each read wraps the current EntityCollection in a new EntityCollectionAdapter
				// typed as Imovimiento_caja, and reading it can trigger the lazy load above.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.Imiento_caja_fk60movimiento_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for O_fk7pagoList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk7_pago_cuenta", "O_fk7pagoList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.pago> O_fk7pagoList
		{
			get
			{
				// Payments collection, loaded on first read with the same rule; reading it on a
				// Detached entity returns whatever is already in memory.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7pagoList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.O_fk7pagoList
		{
			get
			{
				// A new EntityCollectionAdapter typed as Ipago is created on every read.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.pago, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk7pagoList);
			}
		}

		/// <summary>
		/// There are no comments for Jeta_loyalty_fk6tarjeta_loyaltyList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6tarjeta_loyaltyList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk6tarjeta_loyaltyList
		{
			get
			{
				// Collection for tarjeta_loyalty rows, loaded once on first read under the
				// Added/Detached rule.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6tarjeta_loyaltyList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta.Jeta_loyalty_fk6tarjeta_loyaltyList
		{
			get
			{
				// A new EntityCollectionAdapter typed as Itarjeta_loyalty is created on every
				// read.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk6tarjeta_loyaltyList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta other)
		{
			// Forwards to Equals(object), so an Icuenta that is not a cuenta compares unequal even
			// when every value matches.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.cuenta;
			// A null argument or any object that is not a cuenta is unequal.
			if (compareTo == null) return false;

			// Every scalar column is compared with ==: strings ordinally, decimals ignoring scale,
			// nullable values equal when both are null. Navigation references and collections are
			// not compared, so two instances with ID_CUENTA 7 but different BALANCE are unequal.
			if (this.APELLIDOS != compareTo.APELLIDOS) return false;
			if (this.BALANCE != compareTo.BALANCE) return false;
			if (this.CALLE != compareTo.CALLE) return false;
			if (this.CIUDAD != compareTo.CIUDAD) return false;
			if (this.COD_POSTAL != compareTo.COD_POSTAL) return false;
			if (this.CORREO != compareTo.CORREO) return false;
			if (this.DIRECCION != compareTo.DIRECCION) return false;
			if (this.ESTADO != compareTo.ESTADO) return false;
			if (this.ID_AGENCIA != compareTo.ID_AGENCIA) return false;
			if (this.ID_CLIENTE != compareTo.ID_CLIENTE) return false;
			// ID_CUENTA is compared like any other column, which keeps GetHashCode consistent:
			// equal instances share a key and therefore a hash.
			if (this.ID_CUENTA != compareTo.ID_CUENTA) return false;
			if (this.ID_PAIS != compareTo.ID_PAIS) return false;
			if (this.ID_TIPO_CUENTA != compareTo.ID_TIPO_CUENTA) return false;
			if (this.LIM_CREDITO != compareTo.LIM_CREDITO) return false;
			if (this.MOVIL != compareTo.MOVIL) return false;
			if (this.MUNICIPIO != compareTo.MUNICIPIO) return false;
			if (this.NOMBRE != compareTo.NOMBRE) return false;
			if (this.NOMBRE_CUENTA != compareTo.NOMBRE_CUENTA) return false;
			if (this.OBSERVACIONES != compareTo.OBSERVACIONES) return false;
			if (this.REGISTRO_1 != compareTo.REGISTRO_1) return false;
			if (this.TELEFONO != compareTo.TELEFONO) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Hash from the key only; every new instance with key 0 hashes the same, which is
			// allowed because Equals still compares all columns.
			return this.ID_CUENTA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Object-level error text comes entirely from GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string rather than an error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Errors from GetObjectPropertyDataErrorInfo take precedence; the NOMBRE_CUENTA
				// rule below runs only when that call reports nothing.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Column names match case-insensitively, so "NOMBRE_CUENTA" and "nombre_cuenta"
				// both reach the rule.
				switch (columnName.ToLower())
				{
					case "nombre_cuenta":
						// Blank counts as missing: "   " trims to "" and is flagged, while " x "
						// passes. Trim runs only after the null-or-empty test, so null never
						// reaches it.
						if (string.IsNullOrEmpty(this.NOMBRE_CUENTA) || string.IsNullOrEmpty(this.NOMBRE_CUENTA.Trim())) error = "NOMBRE_CUENTA is required!";
						break;
				}

				// For other columns, or a valid NOMBRE_CUENTA, this returns the result of
				// GetObjectPropertyDataErrorInfo unchanged, which at this point is null or empty.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
