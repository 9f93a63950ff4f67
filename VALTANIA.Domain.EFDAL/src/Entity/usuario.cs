/*
 * Represents one row of the dbo.usuario table as an Entity Framework entity object, with per-field
 * checks, enum-keyed field access and static bulk operations. Each scalar setter checks string
 * length against GetMaxLength, range-checks TIMESPAN, ignores unchanged values and reports the
 * change before and after the field write, so SetValue and Clone pass through the same checks. The
 * explicit interface members take a plain Enum and forward to the typed methods after a type
 * check. Navigation properties load related rows on first read once the entity is tracked.
 * DeleteData builds a two-step SQL batch from a LINQ predicate, and UpdateData hands a column
 * selector, filter and value to a shared query helper.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	using System;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;

	#region usuario

	/// <summary>
	/// The object class for the 'usuario'.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(usuario.FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("usuario", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="usuario")]
	public class usuario : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario, global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario>, global::System.ICloneable
	{
		#region Key
		#endregion

		#region Image
		#endregion

		#region FieldNameConstants
		/// <summary>
		/// This is an enumeration of the field names
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ACCESO_HOTEL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'ACCESO_HOTEL\' property")]
			ACCESO_HOTEL,
			/// <summary>
			/// Field mapping for the 'ACCESO_POS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'ACCESO_POS\' property")]
			ACCESO_POS,
			/// <summary>
			/// Field mapping for the 'ACCESO_POS_MOBILE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'ACCESO_POS_MOBILE\' property")]
			ACCESO_POS_MOBILE,
			/// <summary>
			/// Field mapping for the 'ACTIVO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'ACTIVO\' property")]
			ACTIVO,
			/// <summary>
			/// Field mapping for the 'DESCUENTO_IMP' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'DESCUENTO_IMP\' property")]
			DESCUENTO_IMP,
			/// <summary>
			/// Field mapping for the 'DESCUENTO_IMP_VALOR' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'DESCUENTO_IMP_VALOR\' property")]
			DESCUENTO_IMP_VALOR,
			/// <summary>
			/// Field mapping for the 'DESCUENTO_POR' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'DESCUENTO_POR\' property")]
			DESCUENTO_POR,
			/// <summary>
			/// Field mapping for the 'DESCUENTO_POR_VALOR' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'DESCUENTO_POR_VALOR\' property")]
			DESCUENTO_POR_VALOR,
			/// <summary>
			/// Field mapping for the 'GRUPO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'GRUPO\' property")]
			GRUPO,
			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the \'ID_USUARIO\' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKey()]
			ID_USUARIO,
			/// <summary>
			/// Field mapping for the 'IMAGEN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'IMAGEN\' property")]
			IMAGEN,
			/// <summary>
			/// Field mapping for the 'LOGIN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'LOGIN\' property")]
			LOGIN,
			/// <summary>
			/// Field mapping for the 'PASSWORD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'PASSWORD\' property")]
			PASSWORD,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the \'TIMESPAN\' property")]
			TIMESPAN,
		}
		#endregion

		#region FieldImageConstants
		/// <summary>
		/// This is an enumeration of the field names
		/// </summary>
		public enum FieldImageConstants
		{
			/// <summary>
			/// Field mapping for the image parameter 'IMAGEN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the image parameter \'IMAGEN\' property")]
			IMAGEN,
		}
		#endregion

		#region Class Data Members
		/// <summary>
		/// Backing fields for the mapped columns. The properties below read and write them; only
		/// the constructor and CloneAsNew assign them directly, which skips length checks and
		/// change notification.
		/// </summary>
		protected string _aCCESO_HOTEL;
		protected string _aCCESO_POS;
		/// <summary>
		/// Holds ACCESO_POS_MOBILE. The constructor starts it at 1 and CloneAsNew puts it back to
		/// 1. GetMaxLength gives 0 for it and its setter does no length check.
		/// </summary>
		protected byte _aCCESO_POS_MOBILE;
		protected string _aCTIVO;
		protected string _dESCUENTO_IMP;
		/// <summary>
		/// Decimal amount paired with the DESCUENTO_IMP flag field. It is never null: SetValue
		/// refuses null and parses strings or other values into a decimal before storing.
		/// </summary>
		protected decimal _dESCUENTO_IMP_VALOR;
		protected string _dESCUENTO_POR;
		protected decimal _dESCUENTO_POR_VALOR;
		/// <summary>
		/// GRUPO is the only nullable string column here. Its limit is 30 characters, and GetValue
		/// returns the caller's default when it is null.
		/// </summary>
		protected string _gRUPO;
		/// <summary>
		/// Primary key value. SetValue refuses to change it, CloneAsNew resets it to 0 in the copy,
		/// and GetHashCode is built from it alone.
		/// </summary>
		protected int _iD_USUARIO;
		/// <summary>
		/// Raw bytes for IMAGEN. GetMaxLength reports int.MaxValue for it, and its setter does no
		/// length check.
		/// </summary>
		protected byte[] _iMAGEN;
		protected string _lOGIN;
		protected string _pASSWORD;
		/// <summary>
		/// Nullable date for the TIMESPAN column. When it has a value, the setter keeps it between
		/// GlobalValues.MIN_DATETIME and GlobalValues.MAX_DATETIME; null is accepted with no range
		/// check.
		/// </summary>
		protected global::System.Nullable<DateTime> _tIMESPAN;

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		#endregion

		#region Constructors

		/// <summary>
		/// Sets the three columns that have defaults by writing their fields directly. A fresh
		/// object starts with ACCESO_POS_MOBILE 1 and both discount flags "N", and no
		/// property-changed reports are raised during construction.
		/// </summary>
		public usuario() : base()
		{
			// The byte cast is needed because the literal 1 is an int. This value must match what
			// CloneAsNew restores, or new and cloned-as-new rows would start differently.
			_aCCESO_POS_MOBILE = ((byte)(1));
			_dESCUENTO_IMP = "N";
			_dESCUENTO_POR = "N";
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets/sets the value for the 'ACCESO_HOTEL'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ACCESO_HOTEL")]
		public virtual string ACCESO_HOTEL
		{
			get
			{
				return _aCCESO_HOTEL;
			}
			set
			{
				// Length check runs before anything else, so an oversized value never reaches the
				// field. ACCESO_HOTEL allows 1 character: "S" passes, while "SI" (length 2 > 1)
				// throws with the value, field name and limit in the message. Null skips the
				// check.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.ACCESO_HOTEL)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACCESO_HOTEL", usuario.GetMaxLength(usuario.FieldNameConstants.ACCESO_HOTEL)));
				}
				// String == compares contents, so setting the same text again returns here and
				// raises no change reports. This keeps the entity from being marked modified when
				// nothing changed.
				if (value == _aCCESO_HOTEL)
					return;
				// The new value is wrapped in ChangingEventArgs. What gets stored is e.Value, not
				// value, and if Cancel is set the field stays as it was.
				var e = new ChangingEventArgs<string>(value, "ACCESO_HOTEL");
				if (e.Cancel)
					return;
				// ReportPropertyChanging must come before the field write and
				// ReportPropertyChanged after it. This pairing lets change tracking record the old
				// and new values, and moving the write outside the pair would hide the change.
				this.ReportPropertyChanging("ACCESO_HOTEL");
				_aCCESO_HOTEL = e.Value;
				this.ReportPropertyChanged("ACCESO_HOTEL");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'ACCESO_POS'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ACCESO_POS")]
		public virtual string ACCESO_POS
		{
			get
			{
				return _aCCESO_POS;
			}
			set
			{
				// Same 1-character limit as ACCESO_HOTEL. A two-character value throws before the
				// field or change tracking is touched.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.ACCESO_POS)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACCESO_POS", usuario.GetMaxLength(usuario.FieldNameConstants.ACCESO_POS)));
				}
				if (value == _aCCESO_POS)
					return;
				var e = new ChangingEventArgs<string>(value, "ACCESO_POS");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ACCESO_POS");
				_aCCESO_POS = e.Value;
				this.ReportPropertyChanged("ACCESO_POS");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'ACCESO_POS_MOBILE'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ACCESO_POS_MOBILE")]
		public virtual byte ACCESO_POS_MOBILE
		{
			get
			{
				return _aCCESO_POS_MOBILE;
			}
			set
			{
				// Byte values need no length check, so the setter goes straight to the equality
				// test. A cast from a larger integer type would already have failed or wrapped
				// before reaching here.
				if (value == _aCCESO_POS_MOBILE)
					return;
				var e = new ChangingEventArgs<byte>(value, "ACCESO_POS_MOBILE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ACCESO_POS_MOBILE");
				_aCCESO_POS_MOBILE = e.Value;
				this.ReportPropertyChanged("ACCESO_POS_MOBILE");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'ACTIVO'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ACTIVO")]
		public virtual string ACTIVO
		{
			get
			{
				return _aCTIVO;
			}
			set
			{
				// ACTIVO is also limited to 1 character. The IDataErrorInfo indexer separately
				// reports it as required when it is empty or only whitespace.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.ACTIVO)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.ACTIVO", usuario.GetMaxLength(usuario.FieldNameConstants.ACTIVO)));
				}
				if (value == _aCTIVO)
					return;
				var e = new ChangingEventArgs<string>(value, "ACTIVO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ACTIVO");
				_aCTIVO = e.Value;
				this.ReportPropertyChanged("ACTIVO");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'DESCUENTO_IMP'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DESCUENTO_IMP")]
		public virtual string DESCUENTO_IMP
		{
			get
			{
				return _dESCUENTO_IMP;
			}
			set
			{
				// DESCUENTO_IMP allows one character and starts as "N" from the constructor. A
				// longer flag such as "NO" throws here.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.DESCUENTO_IMP)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.DESCUENTO_IMP", usuario.GetMaxLength(usuario.FieldNameConstants.DESCUENTO_IMP)));
				}
				if (value == _dESCUENTO_IMP)
					return;
				var e = new ChangingEventArgs<string>(value, "DESCUENTO_IMP");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DESCUENTO_IMP");
				_dESCUENTO_IMP = e.Value;
				this.ReportPropertyChanged("DESCUENTO_IMP");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'DESCUENTO_IMP_VALOR'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DESCUENTO_IMP_VALOR")]
		public virtual decimal DESCUENTO_IMP_VALOR
		{
			get
			{
				return _dESCUENTO_IMP_VALOR;
			}
			set
			{
				// Decimal setters have no length or range check. Only an unchanged value (decimal
				// equality, so 1.0m equals 1.00m) stops the write and the change reports.
				if (value == _dESCUENTO_IMP_VALOR)
					return;
				var e = new ChangingEventArgs<decimal>(value, "DESCUENTO_IMP_VALOR");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DESCUENTO_IMP_VALOR");
				_dESCUENTO_IMP_VALOR = e.Value;
				this.ReportPropertyChanged("DESCUENTO_IMP_VALOR");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'DESCUENTO_POR'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DESCUENTO_POR")]
		public virtual string DESCUENTO_POR
		{
			get
			{
				return _dESCUENTO_POR;
			}
			set
			{
				// DESCUENTO_POR has the same 1-character limit and "N" default as DESCUENTO_IMP.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.DESCUENTO_POR)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.DESCUENTO_POR", usuario.GetMaxLength(usuario.FieldNameConstants.DESCUENTO_POR)));
				}
				if (value == _dESCUENTO_POR)
					return;
				var e = new ChangingEventArgs<string>(value, "DESCUENTO_POR");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DESCUENTO_POR");
				_dESCUENTO_POR = e.Value;
				this.ReportPropertyChanged("DESCUENTO_POR");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'DESCUENTO_POR_VALOR'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DESCUENTO_POR_VALOR")]
		public virtual decimal DESCUENTO_POR_VALOR
		{
			get
			{
				return _dESCUENTO_POR_VALOR;
			}
			set
			{
				// Like DESCUENTO_IMP_VALOR, any decimal is accepted here, including negative
				// values; only equality with the current value stops the write.
				if (value == _dESCUENTO_POR_VALOR)
					return;
				var e = new ChangingEventArgs<decimal>(value, "DESCUENTO_POR_VALOR");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DESCUENTO_POR_VALOR");
				_dESCUENTO_POR_VALOR = e.Value;
				this.ReportPropertyChanged("DESCUENTO_POR_VALOR");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'GRUPO'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("GRUPO")]
		public virtual string GRUPO
		{
			get
			{
				return _gRUPO;
			}
			set
			{
				// GRUPO allows up to 30 characters, so a 31-character name throws. Null is
				// allowed, matching IsNullable=true on the mapping attribute.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.GRUPO)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.GRUPO", usuario.GetMaxLength(usuario.FieldNameConstants.GRUPO)));
				}
				if (value == _gRUPO)
					return;
				var e = new ChangingEventArgs<string>(value, "GRUPO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("GRUPO");
				_gRUPO = e.Value;
				this.ReportPropertyChanged("GRUPO");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'ID_USUARIO'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				// The key setter has no ChangingEventArgs step but still reports the change around
				// the write. SetValue refuses this field, so only direct assignment or Clone's
				// initializer reaches this setter.
				if (value == _iD_USUARIO)
					return;
				this.ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'IMAGEN'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("IMAGEN")]
		public virtual byte[] IMAGEN
		{
			get
			{
				return _iMAGEN;
			}
			set
			{
				// For byte[] the == operator compares references. Assigning the same array returns
				// early; a different array with identical bytes counts as a change.
				if (value == _iMAGEN)
					return;
				var e = new ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("IMAGEN");
				_iMAGEN = e.Value;
				this.ReportPropertyChanged("IMAGEN");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'LOGIN'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("LOGIN")]
		public virtual string LOGIN
		{
			get
			{
				return _lOGIN;
			}
			set
			{
				// LOGIN allows up to 24 characters; a 25-character login throws. The
				// IDataErrorInfo indexer also treats an empty or whitespace-only login as missing.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.LOGIN)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.LOGIN", usuario.GetMaxLength(usuario.FieldNameConstants.LOGIN)));
				}
				if (value == _lOGIN)
					return;
				var e = new ChangingEventArgs<string>(value, "LOGIN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("LOGIN");
				_lOGIN = e.Value;
				this.ReportPropertyChanged("LOGIN");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'PASSWORD'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("PASSWORD")]
		public virtual string PASSWORD
		{
			get
			{
				return _pASSWORD;
			}
			set
			{
				// PASSWORD has the same 24-character limit and the same required check in the
				// IDataErrorInfo indexer. Its value is stored as given.
				if ((value != null) && (value.Length > usuario.GetMaxLength(usuario.FieldNameConstants.PASSWORD)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "usuario.PASSWORD", usuario.GetMaxLength(usuario.FieldNameConstants.PASSWORD)));
				}
				if (value == _pASSWORD)
					return;
				var e = new ChangingEventArgs<string>(value, "PASSWORD");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("PASSWORD");
				_pASSWORD = e.Value;
				this.ReportPropertyChanged("PASSWORD");
			}
		}  

		/// <summary>
		/// Gets/sets the value for the 'TIMESPAN'. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Lower-bound check runs only when a value is present, so null passes. A value
				// earlier than GlobalValues.MIN_DATETIME throws, with the value written as
				// yyyy-MM-dd HH:mm:ss in the message.
				if (value.HasValue)
			{
				DateTime? utcvalue = value;
				if ((utcvalue < GlobalValues.MIN_DATETIME))
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
			}
			// Upper-bound check against GlobalValues.MAX_DATETIME. Both bounds must pass before
			// the equality test, so an out-of-range value throws even if it equals the stored one.
			if (value.HasValue)
			{
				DateTime? utcvalue = value;
				if (utcvalue > GlobalValues.MAX_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
			}
				
				// Nullable comparison treats two nulls as equal and null against a date as
				// different. Clearing an already-null TIMESPAN therefore raises no change reports.
				if (((System.Nullable<DateTime>)value == (System.Nullable<DateTime>)_tIMESPAN))
					return;
				var e = new ChangingEventArgs<global::System.Nullable<DateTime>>(value, "TIMESPAN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}  

		#endregion

		#region IBusinessObject

		/// <summary>
		/// Returns the max length for a field
		/// </summary>
		public static int GetMaxLength(usuario.FieldNameConstants field)
		{
			// Returns the character limit the setters enforce. String columns have real limits (1,
			// 24 or 30). IMAGEN reports int.MaxValue. Non-string columns and any value outside the
			// enum return 0.
			switch (field)
			{
				case usuario.FieldNameConstants.ACCESO_HOTEL: return 1;
				case usuario.FieldNameConstants.ACCESO_POS: return 1;
				// A 0 here means no length applies, since the byte, decimal, int and date setters
				// never call GetMaxLength. SetValue does still pass this 0 to the helper for
				// string fields only.
				case usuario.FieldNameConstants.ACCESO_POS_MOBILE: return 0;
				case usuario.FieldNameConstants.ACTIVO: return 1;
				case usuario.FieldNameConstants.DESCUENTO_IMP: return 1;
				case usuario.FieldNameConstants.DESCUENTO_IMP_VALOR: return 0;
				case usuario.FieldNameConstants.DESCUENTO_POR: return 1;
				case usuario.FieldNameConstants.DESCUENTO_POR_VALOR: return 0;
				case usuario.FieldNameConstants.GRUPO: return 30;
				case usuario.FieldNameConstants.ID_USUARIO: return 0;
				// IMAGEN reports int.MaxValue as its length, so no byte array size is rejected by
				// a limit from this table.
				case usuario.FieldNameConstants.IMAGEN: return int.MaxValue;
				case usuario.FieldNameConstants.LOGIN: return 24;
				case usuario.FieldNameConstants.PASSWORD: return 24;
				case usuario.FieldNameConstants.TIMESPAN: return 0;
				// Unlisted enum values, for example (FieldNameConstants)99, fall through to 0
				// instead of throwing. GetValue and SetValue throw for the same input.
				default:
					return 0;
			}
		}

		#region IReadOnlyBusinessObject

		/// <summary>
		/// Interface version used by code that holds only a System.Enum. It unboxes the argument to
		/// this entity's enum and reuses the static table.
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum @field)
		{
			return usuario.GetMaxLength((usuario.FieldNameConstants)field);
		}

		/// <summary>
		/// Lets generic callers find the enum that names this entity's fields, which they then pass
		/// back into the Enum-based GetValue, SetValue and GetMaxLength members.
		/// </summary>
		Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(usuario.FieldNameConstants);
		}

		/// <summary>
		/// Returns the type of a field
		/// </summary>
		public static System.Type GetFieldType(usuario.FieldNameConstants field)
		{
			if (field.GetType() != typeof(usuario.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants'.");
			switch (field)
			{
				case usuario.FieldNameConstants.ACCESO_HOTEL: return typeof(string);
				case usuario.FieldNameConstants.ACCESO_POS: return typeof(string);
				case usuario.FieldNameConstants.ACCESO_POS_MOBILE: return typeof(byte);
				case usuario.FieldNameConstants.ACTIVO: return typeof(string);
				case usuario.FieldNameConstants.DESCUENTO_IMP: return typeof(string);
				case usuario.FieldNameConstants.DESCUENTO_IMP_VALOR: return typeof(decimal);
				case usuario.FieldNameConstants.DESCUENTO_POR: return typeof(string);
				case usuario.FieldNameConstants.DESCUENTO_POR_VALOR: return typeof(decimal);
				case usuario.FieldNameConstants.GRUPO: return typeof(string);
				case usuario.FieldNameConstants.ID_USUARIO: return typeof(int);
				case usuario.FieldNameConstants.IMAGEN: return typeof(byte[]);
				case usuario.FieldNameConstants.LOGIN: return typeof(string);
				case usuario.FieldNameConstants.PASSWORD: return typeof(string);
				case usuario.FieldNameConstants.TIMESPAN: return typeof(global::System.Nullable<System.DateTime>);
				// A cast enum value outside the defined members returns null here, not an
				// exception. Callers must handle a null Type.
				default:
					return null;
			}
		}

		System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum @field)
		{
			// Rejects an enum of any other type by comparing runtime types, so a field constant
			// from another entity cannot be read as one of this entity's fields.
			if (@field.GetType() != typeof(usuario.FieldNameConstants))
				throw new Exception("The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants'.");
			return usuario.GetFieldType((usuario.FieldNameConstants)@field);
		}
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum @field)
		{
			// The one-argument form passes a null default. GRUPO, IMAGEN and TIMESPAN then come
			// back as null when unset.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(@field, null);
		}

		/// <summary>
		/// Returns the value of a field
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum @field, object defaultValue)
		{
			// Same type guard as the other Enum-based members. After the cast, the typed GetValue
			// picks the property by field, applying defaultValue only for the three nullable
			// columns.
			if (@field.GetType() != typeof(usuario.FieldNameConstants))
				throw new Exception("The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((usuario.FieldNameConstants)@field, defaultValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				// This interface property returns null rather than a key object. Code holding the
				// entity through IReadOnlyBusinessObject has to read ID_USUARIO instead.
				return null;
			}
		}
		#endregion

		#region IBusinessObject

		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum @field, object newValue)
		{
			// Type-checks the Enum and forwards to SetValue without fixLength. All property setter
			// checks still apply, and ID_USUARIO still throws.
			if (@field.GetType() != typeof(usuario.FieldNameConstants))
				throw new Exception("The '" + @field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((usuario.FieldNameConstants)@field, newValue);
		}

		#endregion




		/// <summary>
		/// Returns wether this object is currently attached to an EF context
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Any state other than Detached counts as parented, including Added and Deleted.
				// An object made with new and not yet added to a context returns false.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}

		#endregion

		#region Clone

		/// <summary>
		/// Returns a new instance of the class with all properties copied from the current object.
		/// </summary>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the result has the same scalar values including
			// ID_USUARIO. Related collections and references are not copied.
			return usuario.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario)this);
		}
		/// <summary>
		/// Returns new instance of the class with keys initialized and all other properties copied from the current object.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Starts from a full copy. The lines below then overwrite the key and the defaulted
			// fields directly, so no setters or change reports run for them.
			var item = usuario.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario)this);
			// Resetting the key to 0 makes the copy look like a row not yet saved, so inserting it
			// does not reuse the source's ID_USUARIO.
			item._iD_USUARIO = default(int);
			// The three defaulted columns go back to their constructor values rather than keeping
			// the source's. For example, a source with DESCUENTO_IMP "S" gives a copy with "N".
			item._aCCESO_POS_MOBILE = ((byte)(1));
			item._dESCUENTO_IMP = "N";
			item._dESCUENTO_POR = "N";
			return item;
		}

		/// <summary>
		/// Returns new instance of the class and copies the 'item' parameter to the new instance.
		/// </summary>
		public static usuario Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario item)
		{
			// The object initializer goes through each public setter after the constructor's
			// defaults. An item whose strings exceed the limits, or whose TIMESPAN is out of
			// range, makes Clone throw. A null item throws when its first property is read.
			return new usuario
			{
				ACCESO_HOTEL = item.ACCESO_HOTEL,
				ACCESO_POS = item.ACCESO_POS,
				ACCESO_POS_MOBILE = item.ACCESO_POS_MOBILE,
				ACTIVO = item.ACTIVO,
				DESCUENTO_IMP = item.DESCUENTO_IMP,
				DESCUENTO_IMP_VALOR = item.DESCUENTO_IMP_VALOR,
				DESCUENTO_POR = item.DESCUENTO_POR,
				DESCUENTO_POR_VALOR = item.DESCUENTO_POR_VALOR,
				GRUPO = item.GRUPO,
				ID_USUARIO = item.ID_USUARIO,
				IMAGEN = item.IMAGEN,
				LOGIN = item.LOGIN,
				PASSWORD = item.PASSWORD,
				TIMESPAN = item.TIMESPAN,
			};
		}

		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Goes through IEquatable<Iusuario> to the field-by-field Equals. An item that is not
			// an Iusuario becomes null and compares as not equivalent.
			return ((global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario>)this).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario);
		}

		#endregion

		#region IBusinessObject Methods
		/// <summary>
		/// Returns the value of a field
		/// </summary>
		public object GetValue(usuario.FieldNameConstants field)
		{
			// Uses a null default, so unset GRUPO, IMAGEN or TIMESPAN return null.
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of a field
		/// </summary>
		public object GetValue(usuario.FieldNameConstants field, object defaultValue)
		{
			// Returns each field through its property, so value types come back boxed (byte,
			// decimal, int). An undefined enum value reaches the default branch and throws.
			switch (field)
			{
				case usuario.FieldNameConstants.ACCESO_HOTEL: return this.ACCESO_HOTEL;
				case usuario.FieldNameConstants.ACCESO_POS: return this.ACCESO_POS;
				case usuario.FieldNameConstants.ACCESO_POS_MOBILE: return this.ACCESO_POS_MOBILE;
				case usuario.FieldNameConstants.ACTIVO: return this.ACTIVO;
				case usuario.FieldNameConstants.DESCUENTO_IMP: return this.DESCUENTO_IMP;
				case usuario.FieldNameConstants.DESCUENTO_IMP_VALOR: return this.DESCUENTO_IMP_VALOR;
				case usuario.FieldNameConstants.DESCUENTO_POR: return this.DESCUENTO_POR;
				case usuario.FieldNameConstants.DESCUENTO_POR_VALOR: return this.DESCUENTO_POR_VALOR;
				// Only the nullable columns use defaultValue. GRUPO null with default "none"
				// returns "none". A null LOGIN is returned as null, because the non-nullable
				// string cases ignore the default.
				case usuario.FieldNameConstants.GRUPO: return this.GRUPO ?? defaultValue;
				case usuario.FieldNameConstants.ID_USUARIO: return this.ID_USUARIO;
				case usuario.FieldNameConstants.IMAGEN: return this.IMAGEN ?? defaultValue;
				case usuario.FieldNameConstants.LOGIN: return this.LOGIN;
				case usuario.FieldNameConstants.PASSWORD: return this.PASSWORD;
				case usuario.FieldNameConstants.TIMESPAN: return this.TIMESPAN ?? defaultValue;
				default:
					// Unlike GetMaxLength and GetFieldType, an unknown field throws here, with the
					// enum's ToString in the message.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value of a field
		/// </summary>
		public virtual void SetValue(usuario.FieldNameConstants field, object newValue)
		{
			// Defaults fixLength to false. String values still pass through
			// GlobalValues.SetValueHelperInternal with the field's maximum length before reaching
			// the setter.
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of a field
		/// </summary>
		public virtual void SetValue(usuario.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Turns a loosely typed value into the property's type and assigns through the setter,
			// so length, range and change-tracking checks run for every settable field.
			switch (field)
			{
				case usuario.FieldNameConstants.ACCESO_HOTEL:
					// A non-string newValue fails the (string) cast with InvalidCastException
					// before the helper runs. A null stays null through the cast and goes to the
					// helper with fixLength and a limit of 1.
					this.ACCESO_HOTEL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.ACCESO_POS:
					this.ACCESO_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.ACCESO_POS_MOBILE:
					// Null is rejected by name because the byte column is not nullable. The
					// unboxing cast that follows needs a boxed byte exactly: a boxed int 1 throws
					// InvalidCastException even though the number fits.
					if (newValue == null) throw new Exception("Field 'ACCESO_POS_MOBILE' does not allow null values!");
					this.ACCESO_POS_MOBILE = (byte)newValue;
					break;
				case usuario.FieldNameConstants.ACTIVO:
					this.ACTIVO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.DESCUENTO_IMP:
					this.DESCUENTO_IMP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.DESCUENTO_IMP_VALOR:
					if (newValue == null) throw new Exception("Field 'DESCUENTO_IMP_VALOR' does not allow null values!");
					// Strings are parsed with decimal.Parse using the current culture, so "1.5" or
					// "1,5" depends on the thread's settings. Any other non-decimal goes through
					// ToString first: int 5 becomes "5" and then 5m. A boxed decimal is unboxed
					// directly.
					if ((newValue is string))
						this.DESCUENTO_IMP_VALOR = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.DESCUENTO_IMP_VALOR = decimal.Parse(newValue.ToString());
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.DESCUENTO_IMP_VALOR = (decimal)newValue;
					break;
				case usuario.FieldNameConstants.DESCUENTO_POR:
					this.DESCUENTO_POR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.DESCUENTO_POR_VALOR:
					if (newValue == null) throw new Exception("Field 'DESCUENTO_POR_VALOR' does not allow null values!");
					// Same conversion as DESCUENTO_IMP_VALOR. A value whose ToString is not
					// numeric makes decimal.Parse throw a FormatException.
					if ((newValue is string))
						this.DESCUENTO_POR_VALOR = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.DESCUENTO_POR_VALOR = decimal.Parse(newValue.ToString());
					else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.DESCUENTO_POR_VALOR = (decimal)newValue;
					break;
				case usuario.FieldNameConstants.GRUPO:
					this.GRUPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.ID_USUARIO:
					// The key cannot be written through SetValue; this throws even when newValue
					// equals the current ID. Direct assignment to ID_USUARIO is still possible.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case usuario.FieldNameConstants.IMAGEN:
					// Null clears the image. Any other value must be a byte[], or the cast throws
					// InvalidCastException.
					if (newValue == null)
						this.IMAGEN = null;
					else
						this.IMAGEN = (byte[])newValue;
					break;
				case usuario.FieldNameConstants.LOGIN:
					this.LOGIN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.PASSWORD:
					this.PASSWORD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, usuario.GetMaxLength(field));
					break;
				case usuario.FieldNameConstants.TIMESPAN:
					// TIMESPAN conversion is left to
					// GlobalValues.SetValueHelperDateTimeNullableInternal. Its result then goes
					// through the setter's MIN_DATETIME and MAX_DATETIME checks.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					// Undefined enum values throw here, matching GetValue.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region Collection Relationships

	/// <summary>
	/// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP serialization. Only the
	/// scalar properties with DataMember attributes travel, so the related rows are not sent along.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4detalle_devolucionList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> Alle_devolucion_fk4detalle_devolucionList
	{
		get
		{
				// RelationshipManager looks up the collection by the full relationship name and
				// the target role name. Both strings must match the model's relationship attribute
				// above, or the lookup fails at run time.
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4detalle_devolucionList");
				// Loads from the database only when the collection is not loaded yet and the
				// entity is tracked as an existing row (state neither Added nor Detached). New or
				// detached objects get whatever is already in memory and never query.
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					// Load queries the database through the owning context, so reading this
					// property on a tracked entity can cost a round trip the first time.
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Alle_devolucion_fk4detalle_devolucionList
	{
		get 
		{
			// The interface view wraps the typed collection in a new EntityCollectionAdapter on
			// every read. Changes made through it reach the same EntityCollection, and reading it
			// triggers the same lazy load.
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>(this.Alle_devolucion_fk4detalle_devolucionList);
		}
	}

	/// <summary>
	/// Rows of detalle_entrada linked to this user. It follows the same load-if-tracked rule as the
	/// other collections.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1detalle_entradaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.detalle_entrada> Alle_entrada_fk1detalle_entradaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.detalle_entrada>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1detalle_entradaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Alle_entrada_fk1detalle_entradaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>(this.Alle_entrada_fk1detalle_entradaList);
		}
	}

	/// <summary>
	/// devolucion_producto rows for this user. The relationship and role strings in the attribute
	/// and in the getter must stay identical.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkdevolucion_productoList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> Olucion_producto_fkdevolucion_productoList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkdevolucion_productoList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Olucion_producto_fkdevolucion_productoList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto>(this.Olucion_producto_fkdevolucion_productoList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkentrada_productoList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.entrada_producto> Rada_producto_fkentrada_productoList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.entrada_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkentrada_productoList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Rada_producto_fkentrada_productoList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.entrada_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto>(this.Rada_producto_fkentrada_productoList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk3_inventario_usuario", "Entario_fk3inventarioList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario> Entario_fk3inventarioList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk3_inventario_usuario", "Entario_fk3inventarioList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Entario_fk3inventarioList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>(this.Entario_fk3inventarioList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3inventario_ajusteList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> Entario_ajuste_fk3inventario_ajusteList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3inventario_ajusteList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Entario_ajuste_fk3inventario_ajusteList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>(this.Entario_ajuste_fk3inventario_ajusteList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3inventario_mermaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario_merma> Entario_merma_fk3inventario_mermaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario_merma>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3inventario_mermaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Entario_merma_fk3inventario_mermaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>(this.Entario_merma_fk3inventario_mermaList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1maestro_inventarioList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.maestro_inventario> Stro_inventario_fk1maestro_inventarioList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.maestro_inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1maestro_inventarioList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Stro_inventario_fk1maestro_inventarioList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.maestro_inventario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario>(this.Stro_inventario_fk1maestro_inventarioList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos")]
	public virtual VALTANIA.Domain.EFDAL.Entity.privilegios_pos Vilegios_pos_fkprivilegios_pos
	{
		// Single-valued counterpart of the collections. It gets the EntityReference, loads it
		// under the same tracked-and-not-added condition, and returns its Value, which is null
		// when no privilegios_pos row is linked.
		get
		{
				// Reads through the protected reference property, so the getter and setter address
				// the same relationship by the same names.
				var item = this.Vilegios_pos_fkprivilegios_posReference;
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item.Value;
		}
		// Setting Value on the related reference links or unlinks the privilegios_pos row.
		// Assigning null removes the link.
		set
		{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.privilegios_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos").Value = value;
		}
	}

	[Browsable(false)]
	protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.privilegios_pos> Vilegios_pos_fkprivilegios_posReference
	{
		get
		{
				// Exposes the raw EntityReference so Entity Framework can reach the relationship
				// while keeping it hidden from property grids through Browsable(false).
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.privilegios_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos");
		}
		set
		{
				// A null assignment is ignored. A non-null reference is attached with
				// InitializeRelatedReference, which sets up the relationship on an object that has
				// none yet.
				if (value != null)
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.privilegios_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkprivilegios_pos", value);
				}
		}
	}

	VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Vilegios_pos_fkprivilegios_pos
	{
		get 
		{
			return this.Vilegios_pos_fkprivilegios_pos;
		}
		set
		{
			// The interface setter casts to the concrete privilegios_pos. Passing some other
			// Iprivilegios_pos implementation throws InvalidCastException; null passes the cast
			// and clears the link.
			this.Vilegios_pos_fkprivilegios_pos = (VALTANIA.Domain.EFDAL.Entity.privilegios_pos)value;
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkreserva_posList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.reserva_pos> Erva_pos_fkreserva_posList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkreserva_posList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Erva_pos_fkreserva_posList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.reserva_pos, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos>(this.Erva_pos_fkreserva_posList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4transferencia_productoList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> Nsferencia_producto_fk4transferencia_productoList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.transferencia_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4transferencia_productoList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Nsferencia_producto_fk4transferencia_productoList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>(this.Nsferencia_producto_fk4transferencia_productoList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2factura_posList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.factura_pos> Tura_pos_fk2factura_posList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2factura_posList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Tura_pos_fk2factura_posList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.factura_pos, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>(this.Tura_pos_fk2factura_posList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk3_ticket_usuario", "Ket_fk3ticketList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.ticket> Ket_fk3ticketList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk3_ticket_usuario", "Ket_fk3ticketList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Ket_fk3ticketList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.ticket, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.Ket_fk3ticketList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.apertura_caja> Rtura_caja_fkapertura_cajaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Rtura_caja_fkapertura_cajaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.apertura_caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>(this.Rtura_caja_fkapertura_cajaList);
		}
	}

	/// <summary>
	/// tarjeta_loyalty is reached through three relationships (fk2, fk3 and fk5), each with its own
	/// role name. A user can appear in different roles on the same card row, and each list loads
	/// separately.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk2tarjeta_loyaltyList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk2tarjeta_loyaltyList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk2tarjeta_loyaltyList);
		}
	}

	/// <summary>
	/// Second of the three tarjeta_loyalty lists. It uses the fk3 relationship, so it can hold
	/// different rows from the fk2 and fk5 lists.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk3tarjeta_loyaltyList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk3tarjeta_loyaltyList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk3tarjeta_loyaltyList);
		}
	}

	/// <summary>
	/// Third tarjeta_loyalty list, bound to the fk5 relationship.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Jeta_loyalty_fk5tarjeta_loyaltyList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Jeta_loyalty_fk5tarjeta_loyaltyList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.Jeta_loyalty_fk5tarjeta_loyaltyList);
		}
	}

	/// <summary>
	/// Sales rows linked to this user through FK_Usuario_venta_usuario. They load on first read of
	/// a tracked user.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Usuario_venta_usuario", "UsuarioventaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta> UsuarioventaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_Usuario_venta_usuario", "UsuarioventaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.UsuarioventaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.UsuarioventaList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk24_pago_usuario", "O_fk24pagoList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.pago> O_fk24pagoList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24pagoList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.O_fk24pagoList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk24pagoList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1movimiento_cajaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.movimiento_caja> Imiento_caja_fk1movimiento_cajaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1movimiento_cajaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Imiento_caja_fk1movimiento_cajaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.movimiento_caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.Imiento_caja_fk1movimiento_cajaList);
		}
	}

	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2transaccion_tarjetaList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta> Nsaccion_tarjeta_fk2transaccion_tarjetaList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2transaccion_tarjetaList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Nsaccion_tarjeta_fk2transaccion_tarjetaList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>(this.Nsaccion_tarjeta_fk2transaccion_tarjetaList);
		}
	}

	/// <summary>
	/// venta_producto rows for this user. As with every collection here, the first read on a
	/// tracked entity can trigger a database load.
	/// </summary>
	[XmlIgnore, SoapIgnore]
	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40venta_productoList")]
	public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto> Ta_producto_fk40venta_productoList
	{
		get
		{
				var item = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40venta_productoList");
				if ((!item.IsLoaded && (this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)))
				{
					item.Load();
				}
				return item;
		}
	}

	System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario.Ta_producto_fk40venta_productoList
	{
		get 
		{
			return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.Ta_producto_fk40venta_productoList);
		}
	}

		#endregion

		#region Metadata Helpers

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed before matching, so "[LOGIN]" and "login" both give
			// "login". A null alias throws NullReferenceException at Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// Matching is done on the lowercased text. Every known column maps to its lowercase
			// name, so the output is the normalized column name, not a different alias.
			switch (alias.ToLower())
				{
				case "acceso_hotel":
					return "acceso_hotel";
				case "acceso_pos":
					return "acceso_pos";
				case "acceso_pos_mobile":
					return "acceso_pos_mobile";
				case "activo":
					return "activo";
				case "descuento_imp":
					return "descuento_imp";
				case "descuento_imp_valor":
					return "descuento_imp_valor";
				case "descuento_por":
					return "descuento_por";
				case "descuento_por_valor":
					return "descuento_por_valor";
				case "grupo":
					return "grupo";
				case "id_usuario":
					return "id_usuario";
				case "imagen":
					return "imagen";
				case "login":
					return "login";
				case "password":
					return "password";
				case "timespan":
					return "timespan";
				default:
					// Anything that is not one of this table's columns throws, which rejects
					// select clauses naming columns from other tables.
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
				// Every column of this entity lives in the single table usuario, so each known
				// alias returns "usuario". Unlike the method above, brackets are not removed:
				// "[login]" throws.
				switch (alias.ToLower())
				{
				case "acceso_hotel":
					return "usuario";
				case "acceso_pos":
					return "usuario";
				case "acceso_pos_mobile":
					return "usuario";
				case "activo":
					return "usuario";
				case "descuento_imp":
					return "usuario";
				case "descuento_imp_valor":
					return "usuario";
				case "descuento_por":
					return "usuario";
				case "descuento_por_valor":
					return "usuario";
				case "grupo":
					return "usuario";
				case "id_usuario":
					return "usuario";
				case "imagen":
					return "usuario";
				case "login":
					return "usuario";
				case "password":
					return "usuario";
				case "timespan":
					return "usuario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
				// Same lookup keyed by field name, also case-insensitive and also without bracket
				// removal. Unknown names throw the same select-clause error.
				switch (field.ToLower())
				{
				case "acceso_hotel":
					return "usuario";
				case "acceso_pos":
					return "usuario";
				case "acceso_pos_mobile":
					return "usuario";
				case "activo":
					return "usuario";
				case "descuento_imp":
					return "usuario";
				case "descuento_imp_valor":
					return "usuario";
				case "descuento_por":
					return "usuario";
				case "descuento_por_valor":
					return "usuario";
				case "grupo":
					return "usuario";
				case "id_usuario":
					return "usuario";
				case "imagen":
					return "usuario";
				case "login":
					return "usuario";
				case "password":
					return "usuario";
				case "timespan":
					return "usuario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each line rewrites references of the form [parentAlias].[column] to use the base
			// alias that childTables gives for table usuario, ignoring case. Example: with
			// parentAlias t1, "[t1].[LOGIN] = @p0" becomes "[X].[login] = @p0", where X is the
			// base alias.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_hotel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_hotel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The closing bracket in each pattern keeps columns with a shared prefix apart. The
			// acceso_pos pattern needs "]" right after the name, so it cannot match
			// [acceso_pos_mobile], and that column is handled only by this line.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[acceso_pos_mobile\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[acceso_pos_mobile]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[activo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_imp\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[descuento_imp]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_imp_valor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[descuento_imp_valor]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_por\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[descuento_por]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_por_valor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[descuento_por_valor]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[imagen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[login\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[login]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[password\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[password]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "usuario") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The rewritten SQL is returned as it stands. If GetBaseAliasTable returns parentAlias
			// itself, the text is unchanged.
			return sql;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Convenience overload using a fresh QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString(). It returns the number of usuario rows deleted.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<usuarioQuery, bool>> where)
		{
			return usuario.DeleteData(where, new QueryOptimizer(), global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Keeps the caller's optimizer, so its NoLocking setting applies and its TotalMilliseconds
		/// receives the timing.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<usuarioQuery, bool>> where, QueryOptimizer optimizer)
		{
			return usuario.DeleteData(where, optimizer, global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Same as the default form but against the given connection string, which is normalized
		/// inside the main overload.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<usuarioQuery, bool>> where, string connectionString)
		{
			return usuario.DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<usuarioQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking read and the timing write below never
			// meet null.
			if (optimizer == null) optimizer = new QueryOptimizer();
			// The connection string goes through Util.StripEFCS2Normal before opening, because the
			// LINQ to SQL DataContext below takes a plain provider connection, not an Entity
			// Framework one.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new global::System.Data.Linq.DataContext(cn))
				{
					// The where predicate is typed against usuarioQuery, and that table is used
					// only to produce the SELECT text the delete is built from.
					var table = dc.GetTable<usuarioQuery>();
					// GetCommand turns the LINQ predicate into a SELECT command. Its text is
					// parsed and replaced below, but the command object keeps the parameters the
					// where clause needs.
					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
					{
						// CommandTimeout is in seconds, so a delete batch that runs longer than 30
						// seconds is cancelled by the provider.
						cmd.CommandTimeout = 30;
						// Parses the generated SELECT so its FROM and WHERE parts can be reused in
						// the delete batch.
						var x = LinqSQLParser.Create(cmd.CommandText, global::VALTANIA.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
						// Step one copies the matching keys into the temporary table #t. It
						// assumes the root table has alias t0 in the parsed FROM clause, as the
						// ID_USUARIO reference depends on that alias.
						var deleteCommand = "SELECT [t0].[ID_USUARIO] INTO #t\r\n";
						deleteCommand += x.GetFromClause(optimizer) + "\r\n";
						deleteCommand += x.GetWhereClause() + "\r\n";
						var locking = string.Empty;
						// When optimizer.NoLocking is set, a WITH (NOLOCK) hint goes on the target
						// table in the DELETE; otherwise no hint is added.
						locking = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						// Step two deletes the usuario rows whose ID_USUARIO is in #t, so only the
						// rows picked by the predicate are removed, through a join on the key.
						deleteCommand += "DELETE [usuario] FROM [dbo].[usuario] " + locking + "INNER JOIN #t ON [dbo].[usuario].[ID_USUARIO] = #t.[ID_USUARIO]\r\n";
						// @@rowcount right after the DELETE gives the number of rows it removed.
						// ExecuteScalar reads that single value as the method's result, for
						// example 3 when three users matched.
						deleteCommand += ";select @@rowcount";
						cmd.CommandText = deleteCommand;
						dc.Connection.Open();
						// Only ExecuteScalar is timed, not the building of the command. The
						// elapsed milliseconds go into optimizer.TotalMilliseconds for the caller
						// to read.
						var hardStart = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var hardEnd = DateTime.Now;
						optimizer.TotalMilliseconds = (long)hardEnd.Subtract(hardStart).TotalMilliseconds;
						dc.Connection.Close();
						// The scalar from @@rowcount comes back as a boxed int, so the cast gives
						// the count directly. If execution throws, the using blocks still dispose
						// the command, context and connection.
						return (int)result;
					}
				}
			}
		}

		#endregion

		#region Update Methods

	/// <summary>
	/// Bulk update for an int column. select picks the column, where picks the rows, and the shared
	/// helper gets table name usuario plus GetDatabaseFieldName to turn the selected property into
	/// a column name. It returns the helper's result.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue)
	{	
		// Every UpdateData overload passes the same table name, the same name-mapping delegate and
		// false. Only the value type and the connection arguments differ.
		return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	/// <summary>
	/// Nullable form, so a column can be set to NULL by passing null as newValue.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, int?>> select, Expression<Func<usuarioQuery, bool>> where, int? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, int?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	/// <summary>
	/// Same update against an explicit connection string instead of the default one.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, int?>> select, Expression<Func<usuarioQuery, bool>> where, int? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, int?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	/// <summary>
	/// Runs on a caller-supplied connection and transaction, so the update can commit or roll back
	/// together with the caller's other work.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, int>> select, Expression<Func<usuarioQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, int>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, int?>> select, Expression<Func<usuarioQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, int?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Overloads for float columns, in the same three connection forms and nullable variants as the
	/// int group.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, float?>> select, Expression<Func<usuarioQuery, bool>> where, float? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, float?>> select, Expression<Func<usuarioQuery, bool>> where, float? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, float>> select, Expression<Func<usuarioQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, float?>> select, Expression<Func<usuarioQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, float?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Decimal overloads. Of the columns shown, DESCUENTO_IMP_VALOR and DESCUENTO_POR_VALOR are
	/// decimal, so these fit them.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, decimal?>> select, Expression<Func<usuarioQuery, bool>> where, decimal? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, decimal?>> select, Expression<Func<usuarioQuery, bool>> where, decimal? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, decimal>> select, Expression<Func<usuarioQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, decimal?>> select, Expression<Func<usuarioQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, decimal?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Double overloads, shaped the same as the other numeric groups.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, double?>> select, Expression<Func<usuarioQuery, bool>> where, double? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, double?>> select, Expression<Func<usuarioQuery, bool>> where, double? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, double>> select, Expression<Func<usuarioQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, double?>> select, Expression<Func<usuarioQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, double?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Overloads for short values, again in default, connection-string and
	/// connection-with-transaction forms.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, short?>> select, Expression<Func<usuarioQuery, bool>> where, short? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, short?>> select, Expression<Func<usuarioQuery, bool>> where, short? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, short>> select, Expression<Func<usuarioQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, short?>> select, Expression<Func<usuarioQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, short?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// String overloads have no separate nullable form because string already allows null. Length
	/// limits from GetMaxLength are not applied in this method.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, string>> select, Expression<Func<usuarioQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, string>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// DateTime overloads. The TIMESPAN property's MIN_DATETIME and MAX_DATETIME checks are not
	/// part of this method, which only forwards the value.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime?>> select, Expression<Func<usuarioQuery, bool>> where, DateTime? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime?>> select, Expression<Func<usuarioQuery, bool>> where, DateTime? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime>> select, Expression<Func<usuarioQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, DateTime?>> select, Expression<Func<usuarioQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, DateTime?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Bool overloads. The select lambda and the where lambda both return bool here, and only their
	/// position in the call tells them apart.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, bool?>> select, Expression<Func<usuarioQuery, bool>> where, bool? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, bool?>> select, Expression<Func<usuarioQuery, bool>> where, bool? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, bool>> select, Expression<Func<usuarioQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, bool?>> select, Expression<Func<usuarioQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, bool?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	/// <summary>
	/// Guid overloads, completing the set of value types the update helper is called with.
	/// </summary>
	public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, Guid?>> select, Expression<Func<usuarioQuery, bool>> where, Guid? newValue)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, Guid?>> select, Expression<Func<usuarioQuery, bool>> where, Guid? newValue, string connectionString)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connectionString);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, Guid>> select, Expression<Func<usuarioQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<usuarioQuery, Guid?>> select, Expression<Func<usuarioQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{	
		return BusinessObjectQuery<usuario, usuarioQuery, Guid?>.UpdateData(select, where, newValue, @"usuario", new GetDatabaseFieldNameDelegate(usuario.GetDatabaseFieldName), false, connection, transaction);
	}

		internal static string GetDatabaseFieldName(usuario.FieldNameConstants field)
		{
			// Goes through the enum's ToString, so the result depends on the enum member names
			// matching the string cases below exactly.
			return usuario.GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Case-sensitive switch. "LOGIN" maps to "LOGIN", but "login" falls to the default.
			// This differs from the SQL mapping methods above, which lowercase first.
			switch (field)
			{
				case "ACCESO_HOTEL":
					return "ACCESO_HOTEL";
				case "ACCESO_POS":
					return "ACCESO_POS";
				case "ACCESO_POS_MOBILE":
					return "ACCESO_POS_MOBILE";
				case "ACTIVO":
					return "ACTIVO";
				case "DESCUENTO_IMP":
					return "DESCUENTO_IMP";
				case "DESCUENTO_IMP_VALOR":
					return "DESCUENTO_IMP_VALOR";
				case "DESCUENTO_POR":
					return "DESCUENTO_POR";
				case "DESCUENTO_POR_VALOR":
					return "DESCUENTO_POR_VALOR";
				case "GRUPO":
					return "GRUPO";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "IMAGEN":
					return "IMAGEN";
				case "LOGIN":
					return "LOGIN";
				case "PASSWORD":
					return "PASSWORD";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// Unknown names give an empty string instead of throwing, so callers must
					// check for "" before building SQL with the result.
					return string.Empty;
			}
		}
		#endregion

		#region IEntityWithContext Members

		/// <summary>
		/// Context slot required by IEntityWithContext. It is auto-implemented, so nothing in this
		/// class sets it; whatever code attaches the entity does.
		/// </summary>
		DomainEntities IEntityWithContext.Context { get; set; }

		#endregion

		#region Metadata

		public static new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata GetMetadata()
		{
			// Reads the MetadataType attribute declared on this class, including inherited ones.
			// That attribute names usuarioMetadata as the metadata class.
			var attrib = typeof(usuario).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault() as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;

			if (attrib == null)
				return null;

			var type = attrib.MetadataClassType;
			if (type == null)
				return null;

			// Creates a new metadata instance on each call. If the attribute named a type that is
			// not a usuarioMetadata, the as-cast would return null instead of throwing.
			return Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata;
		}

		#endregion

		#region IEquatable<Iusuario> Members

		bool global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario other)
		{
			// Forwards to Equals(object), so an Iusuario that is not a usuario compares as
			// unequal.
			return this.Equals(other);
		}

		#endregion

		#region Object Overrides

		/// <summary>
		/// Override for the Equals comparer
		/// </summary>
		public override bool Equals(object obj)
		{
			// Equality needs the same concrete type. A null or any other type returns false before
			// any field is compared.
			var item = obj as usuario;
			if (item == null) return false;
			// Fields are compared one at a time and the first difference returns false. String !=
			// compares contents ordinally and case-sensitively, so "admin" and "Admin" differ.
			if (this.ACCESO_HOTEL != item.ACCESO_HOTEL) return false;
			if (this.ACCESO_POS != item.ACCESO_POS) return false;
			if (this.ACCESO_POS_MOBILE != item.ACCESO_POS_MOBILE) return false;
			if (this.ACTIVO != item.ACTIVO) return false;
			if (this.DESCUENTO_IMP != item.DESCUENTO_IMP) return false;
			if (this.DESCUENTO_IMP_VALOR != item.DESCUENTO_IMP_VALOR) return false;
			if (this.DESCUENTO_POR != item.DESCUENTO_POR) return false;
			if (this.DESCUENTO_POR_VALOR != item.DESCUENTO_POR_VALOR) return false;
			if (this.GRUPO != item.GRUPO) return false;
			if (this.ID_USUARIO != item.ID_USUARIO) return false;
			// byte[] != compares references, so two images with the same bytes in different arrays
			// make the objects unequal.
			if (this.IMAGEN != item.IMAGEN) return false;
			if (this.LOGIN != item.LOGIN) return false;
			if (this.PASSWORD != item.PASSWORD) return false;
			// Both operands are nullable, so two null TIMESPAN values count as equal and null
			// against a date counts as different.
			if ((DateTime?)this.TIMESPAN != (DateTime?)item.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Override for getting the hashcode
		/// </summary>
		public override int GetHashCode()
		{
		   // The hash code comes from the key, one of the fields that Equals compares.
		   return this.ID_USUARIO.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes entirely from GetObjectDataErrorInfo. This
				// class adds no checks of its own here.
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string, which data-binding code
				// reads as no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// Messages from GetObjectPropertyDataErrorInfo come first; the required checks
				// below run only when it returns nothing.
				string result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!(string.IsNullOrEmpty(result)))
					return result;
				// The column name is lowercased, so "Login" and "LOGIN" reach the same case. Only
				// the seven required string columns are checked; the others return the earlier
				// result unchanged.
				switch (columnName.ToLower())
				{
					case "acceso_hotel":
						// Null, empty and whitespace-only all count as missing. For example, "  "
						// trims to "" and yields "ACCESO_HOTEL is required!".
						if ((string.IsNullOrEmpty(this.ACCESO_HOTEL)) || (string.IsNullOrEmpty(this.ACCESO_HOTEL.Trim())))
							result = "ACCESO_HOTEL is required!";
						break;
					case "acceso_pos":
						if ((string.IsNullOrEmpty(this.ACCESO_POS)) || (string.IsNullOrEmpty(this.ACCESO_POS.Trim())))
							result = "ACCESO_POS is required!";
						break;
					case "activo":
						if ((string.IsNullOrEmpty(this.ACTIVO)) || (string.IsNullOrEmpty(this.ACTIVO.Trim())))
							result = "ACTIVO is required!";
						break;
					case "descuento_imp":
						if ((string.IsNullOrEmpty(this.DESCUENTO_IMP)) || (string.IsNullOrEmpty(this.DESCUENTO_IMP.Trim())))
							result = "DESCUENTO_IMP is required!";
						break;
					case "descuento_por":
						if ((string.IsNullOrEmpty(this.DESCUENTO_POR)) || (string.IsNullOrEmpty(this.DESCUENTO_POR.Trim())))
							result = "DESCUENTO_POR is required!";
						break;
					case "login":
						if ((string.IsNullOrEmpty(this.LOGIN)) || (string.IsNullOrEmpty(this.LOGIN.Trim())))
							result = "LOGIN is required!";
						break;
					case "password":
						if ((string.IsNullOrEmpty(this.PASSWORD)) || (string.IsNullOrEmpty(this.PASSWORD.Trim())))
							result = "PASSWORD is required!";
						break;
					}

				// Returns the required-field message if one was set. Otherwise it returns the
				// earlier lookup's result, which may be null or empty.
				return result;
			}
		}

		#endregion
	}
	#endregion
}
