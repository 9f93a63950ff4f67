/*
 * Entity Framework entity for the dbo.pago table: pago keeps 36 column values in protected fields,
 * and each public property checks string length or date range before it raises the change-tracking
 * notifications around the assignment. FieldNameConstants names the same 36 columns, and
 * GetMaxLength, GetFieldType, GetValue and SetValue switch on it, so callers can read and write a
 * column by enum instead of by property. Navigation properties reach related rows through the
 * RelationshipManager and load them on first read, but only once the entity is attached and
 * already stored. Static helpers map column names for SQL rewriting, delete matching rows with one
 * batched statement, and forward typed single-column updates to BusinessObjectQuery. Equals
 * compares every column, while GetHashCode uses only ID_PAGO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.Common;
using nHydrate.EFCore.EventArgs;
using System.Data;
using nHydrate.EFCore.DataAccess;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Class pago
	/// <summary>
	/// This entity type provides the implementation for the EF pago business object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "pago")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("pago", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(pago.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata))]
	public class pago : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>
	{
		/// <summary>
		/// One member per mapped column, numbered 0 to 35 in alphabetical order. GetMaxLength,
		/// GetFieldType, GetValue, SetValue and GetDatabaseFieldName each handle every member by
		/// name. A column added here without a matching case in each of them falls to that method's
		/// default branch: 0, null, an empty string, or a thrown "not found" exception.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// The Description text is a plain label for tools that read it. The class-level
			/// FieldNameConstants attribute points at this enum as the entity's column list.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ANTICIPO' property")]
			ANTICIPO = 0,
			[System.ComponentModel.Description("Field mapping for the 'APP' property")]
			APP = 1,
			[System.ComponentModel.Description("Field mapping for the 'AUTORIZACION' property")]
			AUTORIZACION = 2,
			[System.ComponentModel.Description("Field mapping for the 'CANCELADO' property")]
			CANCELADO = 3,
			/// <summary>
			/// CVV is a string column limited to 100 characters by GetMaxLength and nullable in the
			/// mapping, so GetValue substitutes the caller's default when it is null.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CVV' property")]
			CVV = 4,
			[System.ComponentModel.Description("Field mapping for the 'ES_CUENTA' property")]
			ES_CUENTA = 5,
			[System.ComponentModel.Description("Field mapping for the 'ES_PROPINA' property")]
			ES_PROPINA = 6,
			/// <summary>
			/// FECHA is the one non-nullable DateTime column. GetValue returns it boxed without any
			/// default fallback, and SetValue rejects null for it with a message naming the field.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA = 7,
			[System.ComponentModel.Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
			FECHA_BUSQUEDA = 8,
			/// <summary>
			/// HORA is the only TimeSpan column. SetValue parses strings and other values into it
			/// by hand instead of calling a GlobalValues helper.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA = 9,
			/// <summary>
			/// ID_APERTURA_CAJA and ID_CAJA are the two non-nullable int columns apart from the
			/// key. SetValue rejects null for them, while the other ID_ columns accept null.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA = 10,
			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA = 11,
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE = 12,
			[System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA = 13,
			[System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA = 14,
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			ID_FACTURA = 15,
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA_POS' property")]
			ID_FACTURA_POS = 16,
			[System.ComponentModel.Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			ID_MOTIVO_CANCEL = 17,
			/// <summary>
			/// ID_PAGO is the only member marked as the primary key and read-only. SetValue refuses
			/// it outright, and CloneAsNew resets its field to 0.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_PAGO' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_PAGO = 18,
			[System.ComponentModel.Description("Field mapping for the 'ID_PLANTILLA_TARJETA' property")]
			ID_PLANTILLA_TARJETA = 19,
			[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA' property")]
			ID_RESERVA = 20,
			[System.ComponentModel.Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
			ID_TARJETA_LOYALTY = 21,
			[System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			ID_TASA_CAMBIO = 22,
			[System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			ID_TICKET = 23,
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_PAGO' property")]
			ID_TIPO_PAGO = 24,
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 25,
			[System.ComponentModel.Description("Field mapping for the 'ID_VENTA' property")]
			ID_VENTA = 26,
			[System.ComponentModel.Description("Field mapping for the 'INFO_BANCO' property")]
			INFO_BANCO = 27,
			[System.ComponentModel.Description("Field mapping for the 'LIQUIDADO' property")]
			LIQUIDADO = 28,
			[System.ComponentModel.Description("Field mapping for the 'NOMB_TITULAR' property")]
			NOMB_TITULAR = 29,
			[System.ComponentModel.Description("Field mapping for the 'NUM_TARJ_CHEQ' property")]
			NUM_TARJ_CHEQ = 30,
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 31,
			/// <summary>
			/// TIMESPAN is typed as a nullable DateTime (see GetFieldType), not a TimeSpan. Its
			/// setter applies the same GlobalValues range checks as FECHA_BUSQUEDA.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 32,
			/// <summary>
			/// TOTAL and TOTAL_BASE are the two decimal columns. Both are non-nullable, so SetValue
			/// throws on null for either of them.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 33,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_BASE' property")]
			TOTAL_BASE = 34,
			/// <summary>
			/// VALIDO_HASTA is a string capped at 7 characters, the only length between 1 and 100
			/// in GetMaxLength.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALIDO_HASTA' property")]
			VALIDO_HASTA = 35,
		}

		#region Variables

		/// <summary>
		/// Backing fields, one per column. They are protected, so derived classes can read them
		/// directly. Writing a field directly skips the length and range checks and the change
		/// notifications that its property performs, which is how CloneAsNew resets _iD_PAGO and
		/// _eS_PROPINA.
		/// </summary>
		protected string _aNTICIPO;
		protected string _aPP;
		protected string _aUTORIZACION;
		protected string _cANCELADO;
		protected string _cVV;
		protected string _eS_CUENTA;
		/// <summary>
		/// Starts as "N" from the constructor rather than null, so a new entity already passes the
		/// es_propina required check in the IDataErrorInfo indexer.
		/// </summary>
		protected string _eS_PROPINA;
		/// <summary>
		/// Holds default(DateTime) until FECHA is assigned. The GlobalValues range check runs only
		/// in the setter, so this starting value is never tested against it.
		/// </summary>
		protected System.DateTime _fECHA;
		/// <summary>
		/// Nullable, so null is a legal stored state that GetValue replaces with the caller's
		/// default value.
		/// </summary>
		protected System.Nullable<System.DateTime> _fECHA_BUSQUEDA;
		/// <summary>
		/// No length or range check exists for this column. Any TimeSpan, including negative values
		/// or values over a day, can be stored.
		/// </summary>
		protected System.Nullable<System.TimeSpan> _hORA;
		/// <summary>
		/// Non-nullable int that starts at 0. SetValue refuses null for it with a message naming
		/// ID_APERTURA_CAJA.
		/// </summary>
		protected int _iD_APERTURA_CAJA;
		protected int _iD_CAJA;
		/// <summary>
		/// Each nullable ID_ field below starts as null. The lifted comparison in its setter treats
		/// a move from null to any number, including 0, as a change.
		/// </summary>
		protected System.Nullable<int> _iD_CLIENTE;
		protected System.Nullable<int> _iD_CUENTA;
		protected System.Nullable<int> _iD_ESTANCIA;
		protected System.Nullable<int> _iD_FACTURA;
		protected System.Nullable<int> _iD_FACTURA_POS;
		protected System.Nullable<int> _iD_MOTIVO_CANCEL;
		/// <summary>
		/// Key column. It starts at 0 until it is assigned through the ID_PAGO property or copied
		/// by Clone, and CloneAsNew writes 0 back here directly.
		/// </summary>
		protected int _iD_PAGO;
		protected System.Nullable<int> _iD_PLANTILLA_TARJETA;
		protected System.Nullable<int> _iD_RESERVA;
		protected System.Nullable<int> _iD_TARJETA_LOYALTY;
		protected System.Nullable<int> _iD_TASA_CAMBIO;
		protected System.Nullable<int> _iD_TICKET;
		protected System.Nullable<int> _iD_TIPO_PAGO;
		protected System.Nullable<int> _iD_USUARIO;
		protected System.Nullable<int> _iD_VENTA;
		/// <summary>
		/// String fields below start as null. Each setter accepts null without a length check, even
		/// for APP and LIQUIDADO, which the mapping marks non-nullable.
		/// </summary>
		protected string _iNFO_BANCO;
		protected string _lIQUIDADO;
		protected string _nOMB_TITULAR;
		protected string _nUM_TARJ_CHEQ;
		protected string _oBSERVACIONES;
		/// <summary>
		/// Nullable DateTime, range-checked against GlobalValues like FECHA_BUSQUEDA. It starts as
		/// null.
		/// </summary>
		protected System.Nullable<System.DateTime> _tIMESPAN;
		/// <summary>
		/// Decimal fields start at 0m. No sign or range check applies in their setters, so negative
		/// totals are stored as given.
		/// </summary>
		protected decimal _tOTAL;
		protected decimal _tOTAL_BASE;
		/// <summary>
		/// String capped at 7 characters by GetMaxLength. An 8-character value throws in the
		/// setter.
		/// </summary>
		protected string _vALIDO_HASTA;
		/// <summary>
		/// Read and written only through the explicit IEntityWithContext.Context property. It stays
		/// null until something assigns a DomainEntities context.
		/// </summary>
		private DomainEntities _internalContext = null;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion

		#region Constructor/Destructors

		/// <summary>
		/// The class constructor.
		/// </summary>
		public pago()
		{
			// ES_PROPINA is the only column given a starting value. Writing the field directly
			// means constructing an entity raises no property-change notifications, and CloneAsNew
			// applies the same "N" after copying.
			this._eS_PROPINA = "N";
		}

		#endregion

		#region Public Properties

		#region WrappedProperties
		/// <summary>
		/// The "get" method retrieves the value of ANTICIPO.
		/// The "set" method modifies the value of ANTICIPO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ANTICIPO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string ANTICIPO
		{ 
			get
			{ 
				// Returns the stored field as is, with no loading or conversion. A freshly
				// constructed entity returns null here.
				return this._aNTICIPO;
			}
			set
			{
				// The length check runs before the equality test, so assigning a value that is too
				// long throws even when it equals the current one. Null skips the check.
				// GetMaxLength(ANTICIPO) is 1, so "S" passes and "SI" (length 2) throws.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ANTICIPO))
				{
					// The message embeds the rejected text, the qualified name pago.ANTICIPO and
					// the limit. The type thrown is plain System.Exception, so a caller can only
					// catch it generically.
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.ANTICIPO", GetMaxLength(FieldNameConstants.ANTICIPO)));
				}

				// String != compares contents, so assigning an equal but separately built string
				// changes nothing and raises no notifications.
				if (value != this._aNTICIPO)
				{
					// The args wrap the incoming value, and the field is later written from
					// e.Value, not from value, so the stored text is whatever the args hold when
					// the else branch runs.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ANTICIPO");
					// When Cancel is true, the field and both notifications are left untouched.
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						// ReportPropertyChanging must come before the assignment and
						// ReportPropertyChanged after it. Entity Framework's change tracker takes
						// the original value on the first call and marks the property modified on
						// the second, so dropping either call or reversing their order loses the
						// change at SaveChanges.
						this.ReportPropertyChanging("ANTICIPO");
						// The only place, besides Clone's initializer through this same setter,
						// where the ANTICIPO field is written after construction.
						this._aNTICIPO = e.Value;
						// Listeners through INotifyPropertyChanged see the new value here, after
						// the field already holds it.
						this.ReportPropertyChanged("ANTICIPO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of APP.
		/// The "set" method modifies the value of APP.
		/// </summary>
		[global::System.ComponentModel.DisplayName("APP")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual string APP
		{ 
			get
			{ 
				return this._aPP;
			}
			set
			{
				// APP has a 1-character limit, and the mapping marks it non-nullable. This setter
				// still accepts null, and the "APP is required!" rule is applied by the
				// IDataErrorInfo indexer instead.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APP))
				{
					// Thrown before the equality test. For example, "AB" is rejected even when the
					// current value is also "AB", which can only arise if the field was written
					// directly.
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.APP", GetMaxLength(FieldNameConstants.APP)));
				}

				// An unequal value continues to the args and notification steps. Assigning the
				// same value again is silent.
				if (value != this._aPP)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						// The Changing and Changed calls bracket the field write, the same
						// ordering every scalar setter here relies on for Entity Framework change
						// tracking.
						this.ReportPropertyChanging("APP");
						this._aPP = e.Value;
						this.ReportPropertyChanged("APP");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of AUTORIZACION.
		/// The "set" method modifies the value of AUTORIZACION.
		/// </summary>
		[global::System.ComponentModel.DisplayName("AUTORIZACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string AUTORIZACION
		{ 
			get
			{ 
				return this._aUTORIZACION;
			}
			set
			{
				// Limit 100: a 100-character value is stored, and 101 characters throws before
				// anything changes.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.AUTORIZACION))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.AUTORIZACION", GetMaxLength(FieldNameConstants.AUTORIZACION)));
				}

				// Only a real change in content reaches the notification sequence, so repeated
				// writes of the same text do not mark the entity modified.
				if (value != this._aUTORIZACION)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AUTORIZACION");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("AUTORIZACION");
						this._aUTORIZACION = e.Value;
						this.ReportPropertyChanged("AUTORIZACION");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of CANCELADO.
		/// The "set" method modifies the value of CANCELADO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("CANCELADO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string CANCELADO
		{ 
			get
			{ 
				return this._cANCELADO;
			}
			set
			{
				// Limit 1, nullable. An empty string has length 0 and passes, and it is stored as
				// a value distinct from null.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CANCELADO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.CANCELADO", GetMaxLength(FieldNameConstants.CANCELADO)));
				}

				// Null and "" differ under string !=, so switching between them counts as a change
				// and raises notifications.
				if (value != this._cANCELADO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CANCELADO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("CANCELADO");
						this._cANCELADO = e.Value;
						this.ReportPropertyChanged("CANCELADO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of CVV.
		/// The "set" method modifies the value of CVV.
		/// </summary>
		[global::System.ComponentModel.DisplayName("CVV")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string CVV
		{ 
			get
			{ 
				return this._cVV;
			}
			set
			{
				// Limit 100, the same as AUTORIZACION, INFO_BANCO, NOMB_TITULAR and NUM_TARJ_CHEQ.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CVV))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.CVV", GetMaxLength(FieldNameConstants.CVV)));
				}

				// Same change gate as the other string columns: content equality suppresses the
				// notifications.
				if (value != this._cVV)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CVV");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("CVV");
						this._cVV = e.Value;
						this.ReportPropertyChanged("CVV");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ES_CUENTA.
		/// The "set" method modifies the value of ES_CUENTA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ES_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string ES_CUENTA
		{ 
			get
			{ 
				return this._eS_CUENTA;
			}
			set
			{
				// Limit 1 and nullable. The mapping lets this column hold null, unlike ES_PROPINA,
				// yet both setters accept null the same way.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ES_CUENTA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.ES_CUENTA", GetMaxLength(FieldNameConstants.ES_CUENTA)));
				}

				// Content comparison: assigning "S" over "S" is a no-op.
				if (value != this._eS_CUENTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ES_CUENTA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ES_CUENTA");
						this._eS_CUENTA = e.Value;
						this.ReportPropertyChanged("ES_CUENTA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ES_PROPINA.
		/// The "set" method modifies the value of ES_PROPINA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ES_PROPINA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual string ES_PROPINA
		{ 
			get
			{ 
				// Returns "N" for a new entity because the constructor sets the field, not null.
				return this._eS_PROPINA;
			}
			set
			{
				// Limit 1. Null is accepted here even though the mapping marks the column
				// non-nullable, and a null or blank value makes the IDataErrorInfo indexer report
				// "ES_PROPINA is required!".
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ES_PROPINA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.ES_PROPINA", GetMaxLength(FieldNameConstants.ES_PROPINA)));
				}

				// Re-assigning "N" to a new entity does nothing, because the constructor already
				// stored "N".
				if (value != this._eS_PROPINA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ES_PROPINA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ES_PROPINA");
						this._eS_PROPINA = e.Value;
						this.ReportPropertyChanged("ES_PROPINA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of FECHA.
		/// The "set" method modifies the value of FECHA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("FECHA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual System.DateTime FECHA
		{ 
			get
			{ 
				return this._fECHA;
			}
			set
			{
				// Both bounds come from GlobalValues.MIN_DATETIME and MAX_DATETIME. The checks run
				// before the equality test, so an out-of-range value throws whatever the current
				// field holds.
				if (value < GlobalValues.MIN_DATETIME) 
				{ 
					// The message prints the rejected value as yyyy-MM-dd HH:mm:ss, while the
					// bound is printed with DateTime.ToString(), whose format follows the current
					// culture.
					throw new System.Exception(@"The DateTime value 'FECHA' (" + value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); 
				}

				// The upper bound is checked separately, so the message tells whether the value
				// was too early or too late.
				if (value > GlobalValues.MAX_DATETIME) 
				{ 
					throw new System.Exception(@"The DateTime value 'FECHA' (" + value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); 
				}

				// DateTime != compares ticks only and ignores Kind, so a Utc and a Local value
				// with the same clock reading count as equal and the assignment is skipped.
				if (value != this._fECHA)
				{
					// The args are typed DateTime to match the field, so e.Value is written back
					// without conversion.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						// Change tracking sees FECHA as modified only when it passes both range
						// checks and really differs.
						this.ReportPropertyChanging("FECHA");
						this._fECHA = e.Value;
						this.ReportPropertyChanged("FECHA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of FECHA_BUSQUEDA.
		/// The "set" method modifies the value of FECHA_BUSQUEDA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("FECHA_BUSQUEDA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> FECHA_BUSQUEDA
		{ 
			get
			{ 
				return this._fECHA_BUSQUEDA;
			}
			set
			{
				// A null value skips both range checks and clears the column. A non-null value
				// gets the same GlobalValues bounds as FECHA.
				if (value != null && value < GlobalValues.MIN_DATETIME) 
				{ 
					// value.Value is read only here, after the null test, so building the message
					// cannot fail on a null.
					throw new System.Exception(@"The DateTime value 'FECHA_BUSQUEDA' (" + value.Value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); 
				}

				// Upper bound check for the non-null case; the message text says greater than.
				if (value != null && value > GlobalValues.MAX_DATETIME) 
				{ 
					throw new System.Exception(@"The DateTime value 'FECHA_BUSQUEDA' (" + value.Value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); 
				}

				// Lifted comparison: null against null is equal, and null against any date is a
				// change, so clearing a set date raises notifications.
				if (value != this._fECHA_BUSQUEDA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "FECHA_BUSQUEDA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("FECHA_BUSQUEDA");
						// The nullable field takes e.Value directly, and null is a legal stored
						// state.
						this._fECHA_BUSQUEDA = e.Value;
						this.ReportPropertyChanged("FECHA_BUSQUEDA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of HORA.
		/// The "set" method modifies the value of HORA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("HORA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<System.TimeSpan> HORA
		{ 
			get
			{ 
				return this._hORA;
			}
			set
			{
				// No range or length check precedes this test. Any TimeSpan, including negative or
				// multi-day values, is accepted as is.
				if (value != this._hORA)
				{
					// Nullable<TimeSpan> args, so null flows through and clears the column.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.TimeSpan>>(value, "HORA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("HORA");
						this._hORA = e.Value;
						this.ReportPropertyChanged("HORA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_APERTURA_CAJA.
		/// The "set" method modifies the value of ID_APERTURA_CAJA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual int ID_APERTURA_CAJA
		{ 
			get
			{ 
				return this._iD_APERTURA_CAJA;
			}
			set
			{
				// Plain int with no range check. 0 is accepted and is also the starting value, so
				// setting 0 on a new entity raises nothing.
				if (value != this._iD_APERTURA_CAJA)
				{
					// The args type is the non-nullable int, matching the field.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_APERTURA_CAJA");
						this._iD_APERTURA_CAJA = e.Value;
						this.ReportPropertyChanged("ID_APERTURA_CAJA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_CAJA.
		/// The "set" method modifies the value of ID_CAJA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_CAJA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual int ID_CAJA
		{ 
			get
			{ 
				return this._iD_CAJA;
			}
			set
			{
				// Same int rule as ID_APERTURA_CAJA: no range check, and equality skips the
				// notifications.
				if (value != this._iD_CAJA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CAJA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_CAJA");
						this._iD_CAJA = e.Value;
						this.ReportPropertyChanged("ID_CAJA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_CLIENTE.
		/// The "set" method modifies the value of ID_CLIENTE.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_CLIENTE
		{ 
			get
			{ 
				return this._iD_CLIENTE;
			}
			set
			{
				// Lifted int? comparison: going from null to 0 counts as a change and is tracked,
				// because null and 0 differ.
				if (value != this._iD_CLIENTE)
				{
					// Nullable args, so assigning null clears the column through the same
					// notification sequence.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CLIENTE");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_CLIENTE");
						this._iD_CLIENTE = e.Value;
						this.ReportPropertyChanged("ID_CLIENTE");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_CUENTA.
		/// The "set" method modifies the value of ID_CUENTA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_CUENTA
		{ 
			get
			{ 
				return this._iD_CUENTA;
			}
			set
			{
				// No range check: negative numbers are stored as given, and null clears the
				// column.
				if (value != this._iD_CUENTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CUENTA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_CUENTA");
						this._iD_CUENTA = e.Value;
						this.ReportPropertyChanged("ID_CUENTA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_ESTANCIA.
		/// The "set" method modifies the value of ID_ESTANCIA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_ESTANCIA
		{ 
			get
			{ 
				return this._iD_ESTANCIA;
			}
			set
			{
				// Same nullable-int pattern: only a real change, including to or from null,
				// reaches ReportPropertyChanging.
				if (value != this._iD_ESTANCIA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_ESTANCIA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_ESTANCIA");
						this._iD_ESTANCIA = e.Value;
						this.ReportPropertyChanged("ID_ESTANCIA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_FACTURA.
		/// The "set" method modifies the value of ID_FACTURA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_FACTURA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_FACTURA
		{ 
			get
			{ 
				return this._iD_FACTURA;
			}
			set
			{
				// The value is not checked against any related row here. Any int or null is
				// stored.
				if (value != this._iD_FACTURA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_FACTURA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_FACTURA");
						this._iD_FACTURA = e.Value;
						this.ReportPropertyChanged("ID_FACTURA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_FACTURA_POS.
		/// The "set" method modifies the value of ID_FACTURA_POS.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_FACTURA_POS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_FACTURA_POS
		{ 
			get
			{ 
				return this._iD_FACTURA_POS;
			}
			set
			{
				// Nullable int with no checks. Equality on the lifted comparison suppresses
				// repeated writes of the same number.
				if (value != this._iD_FACTURA_POS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_FACTURA_POS");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_FACTURA_POS");
						this._iD_FACTURA_POS = e.Value;
						this.ReportPropertyChanged("ID_FACTURA_POS");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_MOTIVO_CANCEL.
		/// The "set" method modifies the value of ID_MOTIVO_CANCEL.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_MOTIVO_CANCEL
		{ 
			get
			{ 
				return this._iD_MOTIVO_CANCEL;
			}
			set
			{
				// Nullable int. Clearing it to null is a tracked change when a value was set.
				if (value != this._iD_MOTIVO_CANCEL)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_MOTIVO_CANCEL");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_MOTIVO_CANCEL");
						this._iD_MOTIVO_CANCEL = e.Value;
						this.ReportPropertyChanged("ID_MOTIVO_CANCEL");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_PAGO.
		/// The "set" method modifies the value of ID_PAGO.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_PAGO")]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		public virtual int ID_PAGO
		{ 
			get
			{ 
				// Holds 0 on a new entity until assigned. CloneAsNew also leaves it at 0.
				return this._iD_PAGO;
			}
			set
			{
				// Unlike the other setters there is no ChangingEventArgs step: an unequal value
				// goes straight through the Changing, assign and Changed sequence. SetValue never
				// reaches this setter for ID_PAGO; Clone does, copying the source key.
				if (value != this._iD_PAGO)
				{
					// The notifications still bracket the write, so Entity Framework sees the key
					// change the same way it sees any scalar change.
					this.ReportPropertyChanging("ID_PAGO");
					this._iD_PAGO = value;
					this.ReportPropertyChanged("ID_PAGO");
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_PLANTILLA_TARJETA.
		/// The "set" method modifies the value of ID_PLANTILLA_TARJETA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_PLANTILLA_TARJETA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_PLANTILLA_TARJETA
		{ 
			get
			{ 
				return this._iD_PLANTILLA_TARJETA;
			}
			set
			{
				// Nullable int with no checks. A null to number move raises notifications; the
				// same number twice does not.
				if (value != this._iD_PLANTILLA_TARJETA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_PLANTILLA_TARJETA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_PLANTILLA_TARJETA");
						this._iD_PLANTILLA_TARJETA = e.Value;
						this.ReportPropertyChanged("ID_PLANTILLA_TARJETA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_RESERVA.
		/// The "set" method modifies the value of ID_RESERVA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_RESERVA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_RESERVA
		{ 
			get
			{ 
				return this._iD_RESERVA;
			}
			set
			{
				// Same rule as the other optional ID_ columns: any int or null, tracked only on a
				// real change.
				if (value != this._iD_RESERVA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_RESERVA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_RESERVA");
						this._iD_RESERVA = e.Value;
						this.ReportPropertyChanged("ID_RESERVA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_TARJETA_LOYALTY.
		/// The "set" method modifies the value of ID_TARJETA_LOYALTY.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_TARJETA_LOYALTY
		{ 
			get
			{ 
				return this._iD_TARJETA_LOYALTY;
			}
			set
			{
				// Nullable int. GetValue returns the caller's default while it is null.
				if (value != this._iD_TARJETA_LOYALTY)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TARJETA_LOYALTY");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_TARJETA_LOYALTY");
						this._iD_TARJETA_LOYALTY = e.Value;
						this.ReportPropertyChanged("ID_TARJETA_LOYALTY");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_TASA_CAMBIO.
		/// The "set" method modifies the value of ID_TASA_CAMBIO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_TASA_CAMBIO
		{ 
			get
			{ 
				return this._iD_TASA_CAMBIO;
			}
			set
			{
				// Nullable int, stored without range checks; null clears it.
				if (value != this._iD_TASA_CAMBIO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TASA_CAMBIO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_TASA_CAMBIO");
						this._iD_TASA_CAMBIO = e.Value;
						this.ReportPropertyChanged("ID_TASA_CAMBIO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_TICKET.
		/// The "set" method modifies the value of ID_TICKET.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TICKET")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_TICKET
		{ 
			get
			{ 
				return this._iD_TICKET;
			}
			set
			{
				// Lifted comparison gates the notifications, as for the other nullable keys.
				if (value != this._iD_TICKET)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TICKET");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_TICKET");
						this._iD_TICKET = e.Value;
						this.ReportPropertyChanged("ID_TICKET");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_TIPO_PAGO.
		/// The "set" method modifies the value of ID_TIPO_PAGO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_TIPO_PAGO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_TIPO_PAGO
		{ 
			get
			{ 
				return this._iD_TIPO_PAGO;
			}
			set
			{
				// Nullable int with no checks. SetValue reaches here through
				// SetValueHelperIntNullableInternal.
				if (value != this._iD_TIPO_PAGO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_TIPO_PAGO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_TIPO_PAGO");
						this._iD_TIPO_PAGO = e.Value;
						this.ReportPropertyChanged("ID_TIPO_PAGO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_USUARIO.
		/// The "set" method modifies the value of ID_USUARIO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_USUARIO
		{ 
			get
			{ 
				return this._iD_USUARIO;
			}
			set
			{
				// Nullable int. Equals compares it with the same lifted !=, so two entities that
				// both hold null here still match on this column.
				if (value != this._iD_USUARIO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_USUARIO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_USUARIO");
						this._iD_USUARIO = e.Value;
						this.ReportPropertyChanged("ID_USUARIO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of ID_VENTA.
		/// The "set" method modifies the value of ID_VENTA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("ID_VENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<int> ID_VENTA
		{ 
			get
			{ 
				return this._iD_VENTA;
			}
			set
			{
				// Nullable int, last of the optional ID_ columns, with the same change gate.
				if (value != this._iD_VENTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_VENTA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("ID_VENTA");
						this._iD_VENTA = e.Value;
						this.ReportPropertyChanged("ID_VENTA");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of INFO_BANCO.
		/// The "set" method modifies the value of INFO_BANCO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("INFO_BANCO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string INFO_BANCO
		{ 
			get
			{ 
				return this._iNFO_BANCO;
			}
			set
			{
				// Limit 100. The check uses value.Length, the count of UTF-16 code units, so a
				// character outside the Basic Multilingual Plane counts as 2.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.INFO_BANCO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.INFO_BANCO", GetMaxLength(FieldNameConstants.INFO_BANCO)));
				}

				// Content comparison gates the notifications, so re-saving identical text leaves
				// the column unmodified.
				if (value != this._iNFO_BANCO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "INFO_BANCO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("INFO_BANCO");
						this._iNFO_BANCO = e.Value;
						this.ReportPropertyChanged("INFO_BANCO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of LIQUIDADO.
		/// The "set" method modifies the value of LIQUIDADO.
		/// </summary>
		[global::System.ComponentModel.DisplayName("LIQUIDADO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual string LIQUIDADO
		{ 
			get
			{ 
				return this._lIQUIDADO;
			}
			set
			{
				// Limit 1, non-nullable in the mapping. Null or a blank value passes here but is
				// flagged as required by the IDataErrorInfo indexer.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.LIQUIDADO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.LIQUIDADO", GetMaxLength(FieldNameConstants.LIQUIDADO)));
				}

				// Assigning the current one-character value again is silent.
				if (value != this._lIQUIDADO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "LIQUIDADO");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("LIQUIDADO");
						this._lIQUIDADO = e.Value;
						this.ReportPropertyChanged("LIQUIDADO");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of NOMB_TITULAR.
		/// The "set" method modifies the value of NOMB_TITULAR.
		/// </summary>
		[global::System.ComponentModel.DisplayName("NOMB_TITULAR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string NOMB_TITULAR
		{ 
			get
			{ 
				return this._nOMB_TITULAR;
			}
			set
			{
				// Limit 100. A 101-character value throws with a message naming pago.NOMB_TITULAR.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMB_TITULAR))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.NOMB_TITULAR", GetMaxLength(FieldNameConstants.NOMB_TITULAR)));
				}

				if (value != this._nOMB_TITULAR)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMB_TITULAR");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("NOMB_TITULAR");
						this._nOMB_TITULAR = e.Value;
						this.ReportPropertyChanged("NOMB_TITULAR");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of NUM_TARJ_CHEQ.
		/// The "set" method modifies the value of NUM_TARJ_CHEQ.
		/// </summary>
		[global::System.ComponentModel.DisplayName("NUM_TARJ_CHEQ")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string NUM_TARJ_CHEQ
		{ 
			get
			{ 
				return this._nUM_TARJ_CHEQ;
			}
			set
			{
				// Limit 100, checked on the raw string, so any formatting characters count toward
				// the length.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.NUM_TARJ_CHEQ", GetMaxLength(FieldNameConstants.NUM_TARJ_CHEQ)));
				}

				if (value != this._nUM_TARJ_CHEQ)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NUM_TARJ_CHEQ");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("NUM_TARJ_CHEQ");
						this._nUM_TARJ_CHEQ = e.Value;
						this.ReportPropertyChanged("NUM_TARJ_CHEQ");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of OBSERVACIONES.
		/// The "set" method modifies the value of OBSERVACIONES.
		/// </summary>
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string OBSERVACIONES
		{ 
			get
			{ 
				return this._oBSERVACIONES;
			}
			set
			{
				// GetMaxLength returns int.MaxValue for this column, and a string's Length cannot
				// exceed that, so this check never throws for OBSERVACIONES.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}

				if (value != this._oBSERVACIONES)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("OBSERVACIONES");
						this._oBSERVACIONES = e.Value;
						this.ReportPropertyChanged("OBSERVACIONES");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of TIMESPAN.
		/// The "set" method modifies the value of TIMESPAN.
		/// </summary>
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{ 
			get
			{ 
				return this._tIMESPAN;
			}
			set
			{
				// Same GlobalValues bounds as FECHA_BUSQUEDA. Null skips both checks and clears
				// the column.
				if (value != null && value < GlobalValues.MIN_DATETIME) 
				{ 
					throw new System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); 
				}

				if (value != null && value > GlobalValues.MAX_DATETIME) 
				{ 
					throw new System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString(@"yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); 
				}

				// Lifted DateTime? comparison: null to null is a no-op, while null to a date or a
				// date to null is a change.
				if (value != this._tIMESPAN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("TIMESPAN");
						this._tIMESPAN = e.Value;
						this.ReportPropertyChanged("TIMESPAN");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of TOTAL.
		/// The "set" method modifies the value of TOTAL.
		/// </summary>
		[global::System.ComponentModel.DisplayName("TOTAL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual decimal TOTAL
		{ 
			get
			{ 
				return this._tOTAL;
			}
			set
			{
				// Decimal != compares numeric value and ignores scale, so 1.0m and 1.00m are equal
				// and assigning one over the other leaves the field and its scale unchanged.
				if (value != this._tOTAL)
				{
					// The args are typed decimal. There is no sign or range check, so 0 and
					// negative amounts are stored.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("TOTAL");
						this._tOTAL = e.Value;
						this.ReportPropertyChanged("TOTAL");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of TOTAL_BASE.
		/// The "set" method modifies the value of TOTAL_BASE.
		/// </summary>
		[global::System.ComponentModel.DisplayName("TOTAL_BASE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		public virtual decimal TOTAL_BASE
		{ 
			get
			{ 
				return this._tOTAL_BASE;
			}
			set
			{
				// Same decimal rule as TOTAL: equal values of different scale do not count as a
				// change, and no sign check applies.
				if (value != this._tOTAL_BASE)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_BASE");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("TOTAL_BASE");
						this._tOTAL_BASE = e.Value;
						this.ReportPropertyChanged("TOTAL_BASE");
					}
				}
			}
		}

		/// <summary>
		/// The "get" method retrieves the value of VALIDO_HASTA.
		/// The "set" method modifies the value of VALIDO_HASTA.
		/// </summary>
		[global::System.ComponentModel.DisplayName("VALIDO_HASTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		public virtual string VALIDO_HASTA
		{ 
			get
			{ 
				return this._vALIDO_HASTA;
			}
			set
			{
				// Limit 7: "2029-12" (7 characters) passes, and any 8-character value throws
				// before the equality test.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.VALIDO_HASTA))
				{
					// The message includes the full rejected text, whatever its length, along with
					// the limit of 7.
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "pago.VALIDO_HASTA", GetMaxLength(FieldNameConstants.VALIDO_HASTA)));
				}

				if (value != this._vALIDO_HASTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VALIDO_HASTA");
					if (e.Cancel)
					{
						//No change
					}
					else
					{
						this.ReportPropertyChanging("VALIDO_HASTA");
						this._vALIDO_HASTA = e.Value;
						this.ReportPropertyChanged("VALIDO_HASTA");
					}
				}
			}
		}


		#endregion

		#endregion

		#region nHydrate Generated Code
		/// <summary>
		/// Returns the column's maximum string length: 1, 7, 100 or int.MaxValue for the string
		/// columns, and 0 for every non-string column. The property setters and SetValue both call
		/// it, so a limit changed here changes what both accept.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int GetMaxLength(pago.FieldNameConstants field)
		{
			// The switch is on the enum value, so any integer cast to FieldNameConstants outside 0
			// to 35 falls to the default branch.
			switch (field)
			{
				case FieldNameConstants.ANTICIPO: { return 1; }
				case FieldNameConstants.APP: { return 1; }
				case FieldNameConstants.AUTORIZACION: { return 100; }
				case FieldNameConstants.CANCELADO: { return 1; }
				case FieldNameConstants.CVV: { return 100; }
				case FieldNameConstants.ES_CUENTA: { return 1; }
				case FieldNameConstants.ES_PROPINA: { return 1; }
				// 0 here means no length applies. The non-string setters never call GetMaxLength,
				// so this 0 is never compared against a length.
				case FieldNameConstants.FECHA: { return 0; }
				case FieldNameConstants.FECHA_BUSQUEDA: { return 0; }
				case FieldNameConstants.HORA: { return 0; }
				case FieldNameConstants.ID_APERTURA_CAJA: { return 0; }
				case FieldNameConstants.ID_CAJA: { return 0; }
				case FieldNameConstants.ID_CLIENTE: { return 0; }
				case FieldNameConstants.ID_CUENTA: { return 0; }
				case FieldNameConstants.ID_ESTANCIA: { return 0; }
				case FieldNameConstants.ID_FACTURA: { return 0; }
				case FieldNameConstants.ID_FACTURA_POS: { return 0; }
				case FieldNameConstants.ID_MOTIVO_CANCEL: { return 0; }
				case FieldNameConstants.ID_PAGO: { return 0; }
				case FieldNameConstants.ID_PLANTILLA_TARJETA: { return 0; }
				case FieldNameConstants.ID_RESERVA: { return 0; }
				case FieldNameConstants.ID_TARJETA_LOYALTY: { return 0; }
				case FieldNameConstants.ID_TASA_CAMBIO: { return 0; }
				case FieldNameConstants.ID_TICKET: { return 0; }
				case FieldNameConstants.ID_TIPO_PAGO: { return 0; }
				case FieldNameConstants.ID_USUARIO: { return 0; }
				case FieldNameConstants.ID_VENTA: { return 0; }
				case FieldNameConstants.INFO_BANCO: { return 100; }
				case FieldNameConstants.LIQUIDADO: { return 1; }
				case FieldNameConstants.NOMB_TITULAR: { return 100; }
				case FieldNameConstants.NUM_TARJ_CHEQ: { return 100; }
				// int.MaxValue leaves OBSERVACIONES with no practical limit. SetValue passes this
				// number to the helper as the length for that column.
				case FieldNameConstants.OBSERVACIONES: { return int.MaxValue; }
				case FieldNameConstants.TIMESPAN: { return 0; }
				case FieldNameConstants.TOTAL: { return 0; }
				case FieldNameConstants.TOTAL_BASE: { return 0; }
				// VALIDO_HASTA has the only limit of 7 characters.
				case FieldNameConstants.VALIDO_HASTA: { return 7; }

				default:
					break;
			}
			// Reached for an undefined value, e.g. (FieldNameConstants)99 returns 0.
			return 0;
		}

		/// <summary>
		/// Bridges the library's System.Enum interface to the typed switch by casting the argument
		/// to FieldNameConstants before the lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Hands back the column enum type, so code holding only IReadOnlyBusinessObject can find
		/// the columns of pago.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Maps each column to its CLR type, using Nullable&lt;T&gt; for nullable columns. For
		/// example, ID_CLIENTE gives typeof(int?) while ID_CAJA gives typeof(int), and TIMESPAN
		/// gives a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static System.Type GetFieldType(pago.FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				// The message reads ReflectedType, the type that declares the enum, to name which
				// entity's FieldNameConstants was passed.
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants'.");
			}

			switch (field)
			{
				case FieldNameConstants.ANTICIPO: { return typeof(string); }
				case FieldNameConstants.APP: { return typeof(string); }
				case FieldNameConstants.AUTORIZACION: { return typeof(string); }
				case FieldNameConstants.CANCELADO: { return typeof(string); }
				case FieldNameConstants.CVV: { return typeof(string); }
				case FieldNameConstants.ES_CUENTA: { return typeof(string); }
				case FieldNameConstants.ES_PROPINA: { return typeof(string); }
				case FieldNameConstants.FECHA: { return typeof(System.DateTime); }
				case FieldNameConstants.FECHA_BUSQUEDA: { return typeof(System.Nullable<System.DateTime>); }
				case FieldNameConstants.HORA: { return typeof(System.Nullable<System.TimeSpan>); }
				case FieldNameConstants.ID_APERTURA_CAJA: { return typeof(int); }
				case FieldNameConstants.ID_CAJA: { return typeof(int); }
				case FieldNameConstants.ID_CLIENTE: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_CUENTA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_ESTANCIA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_FACTURA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_FACTURA_POS: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_MOTIVO_CANCEL: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_PAGO: { return typeof(int); }
				case FieldNameConstants.ID_PLANTILLA_TARJETA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_RESERVA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_TARJETA_LOYALTY: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_TASA_CAMBIO: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_TICKET: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_TIPO_PAGO: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_USUARIO: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.ID_VENTA: { return typeof(System.Nullable<int>); }
				case FieldNameConstants.INFO_BANCO: { return typeof(string); }
				case FieldNameConstants.LIQUIDADO: { return typeof(string); }
				case FieldNameConstants.NOMB_TITULAR: { return typeof(string); }
				case FieldNameConstants.NUM_TARJ_CHEQ: { return typeof(string); }
				case FieldNameConstants.OBSERVACIONES: { return typeof(string); }
				case FieldNameConstants.TIMESPAN: { return typeof(System.Nullable<System.DateTime>); }
				case FieldNameConstants.TOTAL: { return typeof(decimal); }
				case FieldNameConstants.TOTAL_BASE: { return typeof(decimal); }
				case FieldNameConstants.VALIDO_HASTA: { return typeof(string); }

				default:
					break;
			}
			// An undefined enum value ends here and returns null rather than throwing.
			return null;
		}

		/// <summary>
		/// Interface form: an enum of any other type is rejected with a message before the cast and
		/// the typed lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		System.Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants'.");
			}
			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Delegates with a null default, so a nullable column that holds null comes back as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return (this as IReadOnlyBusinessObject).GetValue(field, null);
		}

		/// <summary>
		/// Checks the enum type, then calls the typed GetValue. The message names this instance's
		/// runtime type, so a derived class shows its own name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Interface form of SetValue. It goes through the two-argument overload, so fixLength is
		/// always false on this path.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null; this entity exposes its key only through ID_PAGO.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		nHydrate.EFCore.DataAccess.IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// True for every EntityState except Detached, so a newly added, unsaved entity also counts
		/// as parented.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != EntityState.Detached);
			}
		}

		/// <summary>
		/// The common pattern for a 'clone' is provided.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual object Clone()
		{
			// Delegates to the static Clone, so the copy keeps the same ID_PAGO and passes every
			// value through the setters.
			return pago.Clone(this);
		}

		/// <summary>
		/// The common pattern for a 'clone as new' is provided.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual object CloneAsNew()
		{
			// Takes a full copy first, then overrides two fields on it.
			var result = pago.Clone(this);
			// Written to the field directly, so no change notifications fire. The copy gets key 0
			// whatever the source key was.
			result._iD_PAGO = default(int);
			// The copied ES_PROPINA value is replaced with the constructor's "N", so CloneAsNew
			// never carries ES_PROPINA over from the source.
			result._eS_PROPINA = "N";
			return result;
		}

		/// <summary>
		/// This provides a clone with new keys.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static pago Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago item)
		{
			// Builds a new pago with an object initializer, so every value passes through the
			// public setters. String lengths and date ranges are checked again, and an Ipago from
			// another implementation whose values exceed them throws here. A null item throws
			// NullReferenceException on the first read, and navigation properties are not copied.
			return new pago 
			{
				ANTICIPO = item.ANTICIPO,
				APP = item.APP,
				AUTORIZACION = item.AUTORIZACION,
				CANCELADO = item.CANCELADO,
				CVV = item.CVV,
				ES_CUENTA = item.ES_CUENTA,
				ES_PROPINA = item.ES_PROPINA,
				FECHA = item.FECHA,
				FECHA_BUSQUEDA = item.FECHA_BUSQUEDA,
				HORA = item.HORA,
				ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
				ID_CAJA = item.ID_CAJA,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_CUENTA = item.ID_CUENTA,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_FACTURA = item.ID_FACTURA,
				ID_FACTURA_POS = item.ID_FACTURA_POS,
				ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL,
				ID_PAGO = item.ID_PAGO,
				ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA,
				ID_RESERVA = item.ID_RESERVA,
				ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY,
				ID_TASA_CAMBIO = item.ID_TASA_CAMBIO,
				ID_TICKET = item.ID_TICKET,
				ID_TIPO_PAGO = item.ID_TIPO_PAGO,
				ID_USUARIO = item.ID_USUARIO,
				ID_VENTA = item.ID_VENTA,
				INFO_BANCO = item.INFO_BANCO,
				LIQUIDADO = item.LIQUIDADO,
				NOMB_TITULAR = item.NOMB_TITULAR,
				NUM_TARJ_CHEQ = item.NUM_TARJ_CHEQ,
				OBSERVACIONES = item.OBSERVACIONES,
				TIMESPAN = item.TIMESPAN,
				TOTAL = item.TOTAL,
				TOTAL_BASE = item.TOTAL_BASE,
				VALIDO_HASTA = item.VALIDO_HASTA};
		}

		/// <summary>
		/// Determines whether the object is equal to the target entity based on a set of key properties.
		/// </summary>
		/// <param name="item">The item being compared.</param>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Uses the all-column Equals, not just the key, so two rows with the same ID_PAGO but
			// a different TOTAL are not equivalent. Anything that is not a pago compares false.
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago);
		}


		/// <summary>
		/// Delegates with a null default, so a nullable column that holds null gives null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public object GetValue(pago.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Nullable columns return defaultValue when their value is null, and non-nullable columns
		/// return their value as is; value types come back boxed. For example, ID_CLIENTE holding
		/// null with defaultValue -1 yields -1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public object GetValue(pago.FieldNameConstants field, object defaultValue)
		{

			if (field == FieldNameConstants.ANTICIPO)
			{
				// The fallback applies only to null. An empty string is returned as is, not
				// replaced by defaultValue.
				return (this.ANTICIPO != null ? this.ANTICIPO : defaultValue);
			}
			else if (field == FieldNameConstants.APP)
			{
				// APP, ES_PROPINA and LIQUIDADO are non-nullable in the mapping, so they return
				// directly, and a null stored in them comes back as null rather than defaultValue.
				return this.APP;
			}
			else if (field == FieldNameConstants.AUTORIZACION)
			{
				return (this.AUTORIZACION != null ? this.AUTORIZACION : defaultValue);
			}
			else if (field == FieldNameConstants.CANCELADO)
			{
				return (this.CANCELADO != null ? this.CANCELADO : defaultValue);
			}
			else if (field == FieldNameConstants.CVV)
			{
				return (this.CVV != null ? this.CVV : defaultValue);
			}
			else if (field == FieldNameConstants.ES_CUENTA)
			{
				return (this.ES_CUENTA != null ? this.ES_CUENTA : defaultValue);
			}
			else if (field == FieldNameConstants.ES_PROPINA)
			{
				return this.ES_PROPINA;
			}
			else if (field == FieldNameConstants.FECHA)
			{
				// A non-nullable DateTime, returned boxed even when it still holds
				// default(DateTime).
				return this.FECHA;
			}
			else if (field == FieldNameConstants.FECHA_BUSQUEDA)
			{
				// A non-null DateTime? boxes as a plain DateTime, so callers receive a DateTime
				// and never a boxed Nullable<DateTime>.
				return (this.FECHA_BUSQUEDA != null ? this.FECHA_BUSQUEDA : defaultValue);
			}
			else if (field == FieldNameConstants.HORA)
			{
				// A non-null TimeSpan? likewise comes back boxed as TimeSpan.
				return (this.HORA != null ? this.HORA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_APERTURA_CAJA)
			{
				// Boxed int. 0 is returned as a value, not replaced by defaultValue.
				return this.ID_APERTURA_CAJA;
			}
			else if (field == FieldNameConstants.ID_CAJA)
			{
				return this.ID_CAJA;
			}
			else if (field == FieldNameConstants.ID_CLIENTE)
			{
				return (this.ID_CLIENTE != null ? this.ID_CLIENTE : defaultValue);
			}
			else if (field == FieldNameConstants.ID_CUENTA)
			{
				return (this.ID_CUENTA != null ? this.ID_CUENTA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_ESTANCIA)
			{
				return (this.ID_ESTANCIA != null ? this.ID_ESTANCIA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_FACTURA)
			{
				return (this.ID_FACTURA != null ? this.ID_FACTURA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_FACTURA_POS)
			{
				return (this.ID_FACTURA_POS != null ? this.ID_FACTURA_POS : defaultValue);
			}
			else if (field == FieldNameConstants.ID_MOTIVO_CANCEL)
			{
				return (this.ID_MOTIVO_CANCEL != null ? this.ID_MOTIVO_CANCEL : defaultValue);
			}
			else if (field == FieldNameConstants.ID_PAGO)
			{
				// The key is returned boxed. A new entity that was never saved or assigned gives
				// 0.
				return this.ID_PAGO;
			}
			else if (field == FieldNameConstants.ID_PLANTILLA_TARJETA)
			{
				return (this.ID_PLANTILLA_TARJETA != null ? this.ID_PLANTILLA_TARJETA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_RESERVA)
			{
				return (this.ID_RESERVA != null ? this.ID_RESERVA : defaultValue);
			}
			else if (field == FieldNameConstants.ID_TARJETA_LOYALTY)
			{
				return (this.ID_TARJETA_LOYALTY != null ? this.ID_TARJETA_LOYALTY : defaultValue);
			}
			else if (field == FieldNameConstants.ID_TASA_CAMBIO)
			{
				return (this.ID_TASA_CAMBIO != null ? this.ID_TASA_CAMBIO : defaultValue);
			}
			else if (field == FieldNameConstants.ID_TICKET)
			{
				return (this.ID_TICKET != null ? this.ID_TICKET : defaultValue);
			}
			else if (field == FieldNameConstants.ID_TIPO_PAGO)
			{
				return (this.ID_TIPO_PAGO != null ? this.ID_TIPO_PAGO : defaultValue);
			}
			else if (field == FieldNameConstants.ID_USUARIO)
			{
				return (this.ID_USUARIO != null ? this.ID_USUARIO : defaultValue);
			}
			else if (field == FieldNameConstants.ID_VENTA)
			{
				return (this.ID_VENTA != null ? this.ID_VENTA : defaultValue);
			}
			else if (field == FieldNameConstants.INFO_BANCO)
			{
				return (this.INFO_BANCO != null ? this.INFO_BANCO : defaultValue);
			}
			else if (field == FieldNameConstants.LIQUIDADO)
			{
				return this.LIQUIDADO;
			}
			else if (field == FieldNameConstants.NOMB_TITULAR)
			{
				return (this.NOMB_TITULAR != null ? this.NOMB_TITULAR : defaultValue);
			}
			else if (field == FieldNameConstants.NUM_TARJ_CHEQ)
			{
				return (this.NUM_TARJ_CHEQ != null ? this.NUM_TARJ_CHEQ : defaultValue);
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				return (this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue);
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				return (this.TIMESPAN != null ? this.TIMESPAN : defaultValue);
			}
			else if (field == FieldNameConstants.TOTAL)
			{
				// TOTAL is returned boxed as decimal, keeping its scale, e.g. 10.50m stays 10.50m.
				return this.TOTAL;
			}
			else if (field == FieldNameConstants.TOTAL_BASE)
			{
				return this.TOTAL_BASE;
			}
			else if (field == FieldNameConstants.VALIDO_HASTA)
			{
				return (this.VALIDO_HASTA != null ? this.VALIDO_HASTA : defaultValue);
			}
			else
			{
				// Reached only for an enum value outside the 36 members; the message carries the
				// enum's ToString, e.g. "99".
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
        }

		/// <summary>
		/// Convenience overload: fixLength is false, so over-long strings are left for the property
		/// setter's own length check.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual void SetValue(pago.FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="field">Field enum</param>
		/// <param name="newValue">The new value to set</param>
		/// <param name="fixLength">Indicates if assignment for non-variable length fields fit be truncated and assigned (ignoring length exception), and length exception using the old method is not fired.</param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public virtual void SetValue(pago.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each branch converts newValue for one column and assigns it through the public
			// property, so the property's own checks and notifications still run after conversion.
			if (field == FieldNameConstants.ANTICIPO)
			{
				// (string)newValue throws InvalidCastException for a non-string argument such as
				// an int. The helper receives fixLength and the column limit, and the property
				// setter then applies its own length check to whatever the helper returns.
				this.ANTICIPO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.APP)
			{
				this.APP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.AUTORIZACION)
			{
				this.AUTORIZACION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CANCELADO)
			{
				this.CANCELADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CVV)
			{
				this.CVV = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.ES_CUENTA)
			{
				this.ES_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.ES_PROPINA)
			{
				this.ES_PROPINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.FECHA)
			{
				// The helper gets the message to use when newValue is null, since FECHA cannot
				// hold null.
				this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
			}
			else if (field == FieldNameConstants.FECHA_BUSQUEDA)
			{
				// The nullable DateTime helper is used here, so null clears FECHA_BUSQUEDA instead
				// of throwing.
				this.FECHA_BUSQUEDA = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.HORA)
			{
				// HORA is converted by hand. Null clears the column.
				if (newValue == null)
				{
					this.HORA = default(System.Nullable<System.TimeSpan>);
				}
				else if (newValue is string)
				{
					// Strings go through TimeSpan.Parse. "13:45:00" becomes 13 hours 45 minutes,
					// and a malformed string throws FormatException.
					this.HORA = System.TimeSpan.Parse((string)newValue);
				}
				else if (!(newValue is System.Nullable<System.TimeSpan>))
				{
					// Any other value that is not a TimeSpan is printed with ToString and parsed.
					// An int 5 prints as "5", which TimeSpan.Parse reads as 5 days.
					this.HORA = System.TimeSpan.Parse(newValue.ToString());
				}
				else if (newValue is IBusinessObject)
				{
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					// A boxed TimeSpan passes the Nullable<TimeSpan> type test, because boxing a
					// nullable yields its underlying type, so a TimeSpan argument lands here and
					// is unboxed directly.
					this.HORA = (System.Nullable<System.TimeSpan>)newValue;
				}
			}
			else if (field == FieldNameConstants.ID_APERTURA_CAJA)
			{
				// Non-nullable int column: the helper throws with this message when newValue is
				// null.
				this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_CAJA)
			{
				this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_CLIENTE)
			{
				// The nullable int helper lets null clear ID_CLIENTE.
				this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_CUENTA)
			{
				this.ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_ESTANCIA)
			{
				this.ID_ESTANCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_FACTURA)
			{
				this.ID_FACTURA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_FACTURA_POS)
			{
				this.ID_FACTURA_POS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_MOTIVO_CANCEL)
			{
				this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_PAGO)
			{
				// The key is refused by field enum whatever the value, even if it equals the
				// current key. Only the ID_PAGO property and Clone write it.
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_PLANTILLA_TARJETA)
			{
				this.ID_PLANTILLA_TARJETA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_RESERVA)
			{
				this.ID_RESERVA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_TARJETA_LOYALTY)
			{
				this.ID_TARJETA_LOYALTY = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_TASA_CAMBIO)
			{
				this.ID_TASA_CAMBIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_TICKET)
			{
				this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_TIPO_PAGO)
			{
				this.ID_TIPO_PAGO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_USUARIO)
			{
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_VENTA)
			{
				this.ID_VENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.INFO_BANCO)
			{
				// INFO_BANCO is passed through the same string helper with its limit of 100.
				this.INFO_BANCO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.LIQUIDADO)
			{
				// LIQUIDADO's limit of 1 goes to the helper. A null newValue still casts to a null
				// string and is accepted by the property.
				this.LIQUIDADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.NOMB_TITULAR)
			{
				this.NOMB_TITULAR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.NUM_TARJ_CHEQ)
			{
				this.NUM_TARJ_CHEQ = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				// The limit passed for OBSERVACIONES is int.MaxValue, so fixLength has no length
				// to enforce for this column.
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				// TIMESPAN uses the nullable DateTime helper, the same as FECHA_BUSQUEDA.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.TOTAL)
			{
				// TOTAL cannot hold null, so a null newValue throws before any parsing.
				if (newValue == null)
				{
					throw new System.Exception("Field 'TOTAL' does not allow null values!");
				}
				else if (newValue is string)
				{
					// Decimal.Parse uses the current culture. Under en-US, "1,5" parses as 15
					// because the comma is read as a group separator.
					this.TOTAL = System.Decimal.Parse((string)newValue);
				}
				else if (!(newValue is Decimal))
				{
					// Other types are printed and parsed back. An int 7 becomes 7m, and a double
					// prints with the current culture's separator, which Decimal.Parse reads back
					// under the same culture.
					this.TOTAL = System.Decimal.Parse(newValue.ToString());
				}
				else if (newValue is IBusinessObject)
				{
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					// A boxed decimal is unboxed directly with its scale intact.
					this.TOTAL = (System.Decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.TOTAL_BASE)
			{
				// TOTAL_BASE follows the same conversion order as TOTAL: null throws, then strings
				// are parsed, then other values are printed and parsed, and a decimal is unboxed.
				if (newValue == null)
				{
					throw new System.Exception("Field 'TOTAL_BASE' does not allow null values!");
				}
				else if (newValue is string)
				{
					// The same culture rule as TOTAL applies to string input.
					this.TOTAL_BASE = System.Decimal.Parse((string)newValue);
				}
				else if (!(newValue is Decimal))
				{
					this.TOTAL_BASE = System.Decimal.Parse(newValue.ToString());
				}
				else if (newValue is IBusinessObject)
				{
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					// A decimal argument is assigned without any parsing.
					this.TOTAL_BASE = (System.Decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.VALIDO_HASTA)
			{
				// VALIDO_HASTA's limit of 7 reaches the helper, so fixLength decides whether a
				// longer string is cut down before the setter checks it.
				this.VALIDO_HASTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			{
				// A value outside the 36 members ends here with a "not found" exception.
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion

		#region Code Attribute Entry

		#region Relationships

		/// <summary>
		/// Provides navigation to associated entities in many-to-many relationship 'pago_cuenta_fkvinc_pago_cuenta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList
		{
			get
			{
				// Looks up the related vinc_pago_cuenta collection for this association through
				// the RelationshipManager, by the association name and this end's role name.
				var loader = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList");
				// Loads lazily on first read. Load is skipped for Added and Detached entities,
				// which have no stored row to load from, so their collections show only what was
				// added in memory.
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 // Each first read on an attached, stored entity issues a database query.
					 // After Load, IsLoaded is true and later reads skip the query.
					 loader.Load();
				}
				return loader;
			}
		}

		/// <summary>
		/// A new adapter is built on every read. It wraps the typed collection, which the typed
		/// getter loads first.
		/// </summary>
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.C_pago_cuenta_fkvinc_pago_cuentaList
		{
			// The adapter shows the EntityCollection of vinc_pago_cuenta as an ICollection of
			// Ivinc_pago_cuenta.
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>(this.C_pago_cuenta_fkvinc_pago_cuentaList); }
		}
		/// <summary>
		/// Provides navigation to associated entities in many-to-many relationship 'pago_cuenta_fk1vinc_pago_cuenta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			// A second association to vinc_pago_cuenta, distinct from the one above. Its
			// relationship and role names differ, so the two collections can hold different rows.
			get
			{
				// Fetched by the fk1 association name; mixing the two names up would return the
				// other collection.
				var loader = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList");
				// The same load guard as the first collection: only attached, stored entities
				// query the database.
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader;
			}
		}

		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			// The adapter wraps the fk1 collection; it is not shared with the fk adapter above.
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>(this.C_pago_cuenta_fk1vinc_pago_cuentaList); }
		}
		/// <summary>
		/// Provides navigation to associated entities in many-to-many relationship 'Nsaccion_tarjeta_fk1transaccion_tarjeta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1transaccion_tarjetaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta> Nsaccion_tarjeta_fk1transaccion_tarjetaList
		{
			// Navigation to transaccion_tarjeta rows through the Nsaccion_tarjeta association.
			get
			{
				// Obtained from the RelationshipManager like the other collections, by association
				// name and role.
				var loader = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1transaccion_tarjetaList");
				// Not loaded for Added or Detached entities. For an attached, stored pago, the
				// first read queries the database.
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader;
			}
		}

		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.Nsaccion_tarjeta_fk1transaccion_tarjetaList
		{
			// Exposes the collection as Itransaccion_tarjeta items through a fresh adapter on each
			// read.
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>(this.Nsaccion_tarjeta_fk1transaccion_tarjetaList); }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk5apertura_caja'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja")]
		public virtual VALTANIA.Domain.EFDAL.Entity.apertura_caja O_fk5apertura_caja
		{
			get
			{
				// Reads through the protected EntityReference property, which the
				// RelationshipManager resolves by association and role name.
				var loader = this.O_fk5apertura_cajaReference;
				// The related apertura_caja is loaded once, on first read, and only for an
				// attached entity that already exists in the store.
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				// Value is null when no related row is linked.
				return loader.Value;
			}
			// Assigning links the given apertura_caja, or unlinks it when the value is null. The
			// relationship manager keeps both ends of the association in step.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference itself; the getter above uses it to test IsLoaded and call
		/// Load.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja> O_fk5apertura_cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja");
			}
			// A null value is ignored, so the existing reference object is kept.
			set
			{
				// A non-null reference goes to InitializeRelatedReference, which Entity Framework
				// uses to attach a separately constructed EntityReference, as during
				// deserialization.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk5_pago_apertura_caja", "O_fk5apertura_caja", value);
				}

			}
		}

		/// <summary>
		/// The setter casts to the concrete apertura_caja, so an Iapertura_caja from another
		/// implementation throws InvalidCastException. Null passes through the cast and unlinks.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk5apertura_caja
		{
			get { return this.O_fk5apertura_caja; }
			set { this.O_fk5apertura_caja = (VALTANIA.Domain.EFDAL.Entity.apertura_caja)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk9caja'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk9_pago_caja", "O_fk9caja")]
		public virtual VALTANIA.Domain.EFDAL.Entity.caja O_fk9caja
		{
			get
			{
				// Same loading pattern for the caja reference: at most one query per entity, and
				// none for Added or Detached.
				var loader = this.O_fk9cajaReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				// Returns null when the reference has no related caja.
				return loader.Value;
			}
			// Setting replaces the linked caja through the reference's Value, and null removes the
			// link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the caja association, resolved each time through the
		/// RelationshipManager.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.caja> O_fk9cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja");
			}
			set
			{
				// Null is ignored; only a non-null reference is installed.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk9_pago_caja", "O_fk9caja", value);
				}

			}
		}

		/// <summary>
		/// The interface setter casts to caja, so only the concrete entity type is accepted.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk9caja
		{
			get { return this.O_fk9caja; }
			set { this.O_fk9caja = (VALTANIA.Domain.EFDAL.Entity.caja)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fkcliente'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk_pago_cliente", "O_fkcliente")]
		public virtual VALTANIA.Domain.EFDAL.Entity.cliente O_fkcliente
		{
			get
			{
				// Reads the cliente reference, loading it on first read only for stored, attached
				// entities.
				var loader = this.O_fkclienteReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// The assignment goes through GetRelatedReference(...).Value, the same path the getter
			// reads from.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the cliente association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cliente> O_fkclienteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente");
			}
			set
			{
				// A null assignment leaves the current reference in place.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkcliente", value);
				}

			}
		}

		/// <summary>
		/// Interface view of O_fkcliente. A cast from Icliente to cliente is required on set.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fkcliente
		{
			get { return this.O_fkcliente; }
			set { this.O_fkcliente = (VALTANIA.Domain.EFDAL.Entity.cliente)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk4estancia'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk4_pago_estancia", "O_fk4estancia")]
		public virtual VALTANIA.Domain.EFDAL.Entity.estancia O_fk4estancia
		{
			get
			{
				// Loads the estancia reference once for an attached, stored entity; Added and
				// Detached entities see only in-memory links.
				var loader = this.O_fk4estanciaReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Links or unlinks the estancia by writing the reference's Value.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the estancia association, looked up by name.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.estancia> O_fk4estanciaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia");
			}
			set
			{
				// A non-null reference is initialized into the RelationshipManager, and null is
				// ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4estancia", value);
				}

			}
		}

		/// <summary>
		/// Casts on set, so an Iestancia that is not an estancia throws.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk4estancia
		{
			get { return this.O_fk4estancia; }
			set { this.O_fk4estancia = (VALTANIA.Domain.EFDAL.Entity.estancia)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk20factura_pos'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk20_pago_factura_pos", "O_fk20factura_pos")]
		public virtual VALTANIA.Domain.EFDAL.Entity.factura_pos O_fk20factura_pos
		{
			get
			{
				// Reads the factura_pos reference, querying only on the first read of an attached,
				// stored entity.
				var loader = this.O_fk20factura_posReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Setting Value relinks factura_pos, and null clears the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk20_pago_factura_pos", "O_fk20factura_pos").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the factura_pos association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.factura_pos> O_fk20factura_posReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk20_pago_factura_pos", "O_fk20factura_pos");
			}
			set
			{
				// Null leaves the existing reference as it is.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk20_pago_factura_pos", "O_fk20factura_pos", value);
				}

			}
		}

		/// <summary>
		/// Interface setter casts to factura_pos before assigning.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk20factura_pos
		{
			get { return this.O_fk20factura_pos; }
			set { this.O_fk20factura_pos = (VALTANIA.Domain.EFDAL.Entity.factura_pos)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk23motivo_cancel'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk23_pago_motivo_cancel", "O_fk23motivo_cancel")]
		public virtual VALTANIA.Domain.EFDAL.Entity.motivo_cancel O_fk23motivo_cancel
		{
			get
			{
				// Reads the motivo_cancel reference with the same once-only load guard.
				var loader = this.O_fk23motivo_cancelReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Assigning a motivo_cancel links it, and null unlinks it.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk23_pago_motivo_cancel", "O_fk23motivo_cancel").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the motivo_cancel association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel> O_fk23motivo_cancelReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk23_pago_motivo_cancel", "O_fk23motivo_cancel");
			}
			set
			{
				// Only a non-null reference is initialized.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk23_pago_motivo_cancel", "O_fk23motivo_cancel", value);
				}

			}
		}

		/// <summary>
		/// Casts to motivo_cancel on set, so another implementation of Imotivo_cancel throws
		/// InvalidCastException.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk23motivo_cancel
		{
			get { return this.O_fk23motivo_cancel; }
			set { this.O_fk23motivo_cancel = (VALTANIA.Domain.EFDAL.Entity.motivo_cancel)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk81plantilla_tarjeta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk81_pago_plantilla_tarjeta", "O_fk81plantilla_tarjeta")]
		public virtual VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta O_fk81plantilla_tarjeta
		{
			get
			{
				// Reads the plantilla_tarjeta reference, loading it for stored, attached entities
				// only.
				var loader = this.O_fk81plantilla_tarjetaReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Links or clears the plantilla_tarjeta through the reference's Value.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk81_pago_plantilla_tarjeta", "O_fk81plantilla_tarjeta").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the plantilla_tarjeta association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta> O_fk81plantilla_tarjetaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk81_pago_plantilla_tarjeta", "O_fk81plantilla_tarjeta");
			}
			set
			{
				// Null assignments are ignored here.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk81_pago_plantilla_tarjeta", "O_fk81plantilla_tarjeta", value);
				}

			}
		}

		/// <summary>
		/// Interface form. The setter casts to plantilla_tarjeta.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk81plantilla_tarjeta
		{
			get { return this.O_fk81plantilla_tarjeta; }
			set { this.O_fk81plantilla_tarjeta = (VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk80tarjeta_loyalty'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty")]
		public virtual VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty O_fk80tarjeta_loyalty
		{
			get
			{
				// Reads the tarjeta_loyalty reference, with at most one load per entity.
				var loader = this.O_fk80tarjeta_loyaltyReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Assigning writes the related tarjeta_loyalty, and null unlinks it.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the tarjeta_loyalty association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> O_fk80tarjeta_loyaltyReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty");
			}
			set
			{
				// Only a non-null reference reaches InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80tarjeta_loyalty", value);
				}

			}
		}

		/// <summary>
		/// Casts to tarjeta_loyalty on set.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk80tarjeta_loyalty
		{
			get { return this.O_fk80tarjeta_loyalty; }
			set { this.O_fk80tarjeta_loyalty = (VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk2tasa_cambio'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio")]
		public virtual VALTANIA.Domain.EFDAL.Entity.tasa_cambio O_fk2tasa_cambio
		{
			get
			{
				// Reads the tasa_cambio reference; no query runs for Added or Detached entities.
				var loader = this.O_fk2tasa_cambioReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Setting Value relinks tasa_cambio, and null clears it.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the tasa_cambio association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.tasa_cambio> O_fk2tasa_cambioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio");
			}
			set
			{
				// A null reference is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2tasa_cambio", value);
				}

			}
		}

		/// <summary>
		/// The interface setter requires a concrete tasa_cambio.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk2tasa_cambio
		{
			get { return this.O_fk2tasa_cambio; }
			set { this.O_fk2tasa_cambio = (VALTANIA.Domain.EFDAL.Entity.tasa_cambio)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk22ticket'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk22_pago_ticket", "O_fk22ticket")]
		public virtual VALTANIA.Domain.EFDAL.Entity.ticket O_fk22ticket
		{
			get
			{
				// Reads the ticket reference, loading it on first read for attached, stored
				// entities.
				var loader = this.O_fk22ticketReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Links or unlinks the ticket through the reference.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk22_pago_ticket", "O_fk22ticket").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the ticket association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.ticket> O_fk22ticketReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk22_pago_ticket", "O_fk22ticket");
			}
			set
			{
				// Null keeps the current reference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk22_pago_ticket", "O_fk22ticket", value);
				}

			}
		}

		/// <summary>
		/// Casts to ticket on set.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk22ticket
		{
			get { return this.O_fk22ticket; }
			set { this.O_fk22ticket = (VALTANIA.Domain.EFDAL.Entity.ticket)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk1tipo_pago'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago")]
		public virtual VALTANIA.Domain.EFDAL.Entity.tipo_pago O_fk1tipo_pago
		{
			get
			{
				// Reads the tipo_pago reference with the same load guard.
				var loader = this.O_fk1tipo_pagoReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Assigning a tipo_pago links it, and null removes the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the tipo_pago association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.tipo_pago> O_fk1tipo_pagoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago");
			}
			set
			{
				// Only a non-null value initializes the reference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk1_pago_tipo_pago", "O_fk1tipo_pago", value);
				}

			}
		}

		/// <summary>
		/// The interface setter casts to tipo_pago.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk1tipo_pago
		{
			get { return this.O_fk1tipo_pago; }
			set { this.O_fk1tipo_pago = (VALTANIA.Domain.EFDAL.Entity.tipo_pago)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk24usuario'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk24_pago_usuario", "O_fk24usuario")]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario O_fk24usuario
		{
			get
			{
				// Reads the usuario reference, loading it once for a stored, attached entity.
				var loader = this.O_fk24usuarioReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Setting Value relinks usuario, and null clears the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the usuario association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> O_fk24usuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario");
			}
			set
			{
				// Null assignments leave the reference untouched.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk24_pago_usuario", "O_fk24usuario", value);
				}

			}
		}

		/// <summary>
		/// Casts to usuario on set.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk24usuario
		{
			get { return this.O_fk24usuario; }
			set { this.O_fk24usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk21venta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk21_pago_venta", "O_fk21venta")]
		public virtual VALTANIA.Domain.EFDAL.Entity.venta O_fk21venta
		{
			get
			{
				// Reads the venta reference; only attached, stored entities trigger a query.
				var loader = this.O_fk21ventaReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Links or unlinks the venta through the reference's Value.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk21_pago_venta", "O_fk21venta").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the venta association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.venta> O_fk21ventaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk21_pago_venta", "O_fk21venta");
			}
			set
			{
				// A non-null reference is installed, and null is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk21_pago_venta", "O_fk21venta", value);
				}

			}
		}

		/// <summary>
		/// The interface setter casts to venta.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk21venta
		{
			get { return this.O_fk21venta; }
			set { this.O_fk21venta = (VALTANIA.Domain.EFDAL.Entity.venta)value; }
		}
		/// <summary>
		/// Provides navigation to the associated entity in many-to-one relationship 'pago_fk7cuenta'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk7_pago_cuenta", "O_fk7cuenta")]
		public virtual VALTANIA.Domain.EFDAL.Entity.cuenta O_fk7cuenta
		{
			get
			{
				// Reads the cuenta reference, the last many-to-one navigation, with the same
				// once-only load.
				var loader = this.O_fk7cuentaReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					 loader.Load();
				}
				return loader.Value;
			}
			// Assigning a cuenta links it, and null unlinks it.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta").Value = value;
			}
		}

		/// <summary>
		/// EntityReference for the cuenta association.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cuenta> O_fk7cuentaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta");
			}
			set
			{
				// Null keeps the current reference object.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk7_pago_cuenta", "O_fk7cuenta", value);
				}

			}
		}

		/// <summary>
		/// Casts to cuenta on set, so only the concrete entity is accepted.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago.O_fk7cuenta
		{
			get { return this.O_fk7cuenta; }
			set { this.O_fk7cuenta = (VALTANIA.Domain.EFDAL.Entity.cuenta)value; }
		}

		#endregion

		#region Custom Methods

		/// <summary>
		/// Normalizes a column reference as it appears in SQL to the lowercase column name.
		/// "[ID_PAGO]" and "Id_Pago" both give "id_pago"; a name that is not one of the 36 columns
		/// throws, and so does a null alias.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Every square bracket is removed, not just an enclosing pair, before the lookup.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);  //strip [] if found

			// Lowercasing makes the match case-insensitive; the result is always the lowercase
			// column name.
			switch (alias.ToLower())
			{
				case "anticipo": { return "anticipo"; }
				case "app": { return "app"; }
				case "autorizacion": { return "autorizacion"; }
				case "cancelado": { return "cancelado"; }
				case "cvv": { return "cvv"; }
				case "es_cuenta": { return "es_cuenta"; }
				case "es_propina": { return "es_propina"; }
				case "fecha": { return "fecha"; }
				case "fecha_busqueda": { return "fecha_busqueda"; }
				case "hora": { return "hora"; }
				case "id_apertura_caja": { return "id_apertura_caja"; }
				case "id_caja": { return "id_caja"; }
				case "id_cliente": { return "id_cliente"; }
				case "id_cuenta": { return "id_cuenta"; }
				case "id_estancia": { return "id_estancia"; }
				case "id_factura": { return "id_factura"; }
				case "id_factura_pos": { return "id_factura_pos"; }
				case "id_motivo_cancel": { return "id_motivo_cancel"; }
				case "id_pago": { return "id_pago"; }
				case "id_plantilla_tarjeta": { return "id_plantilla_tarjeta"; }
				case "id_reserva": { return "id_reserva"; }
				case "id_tarjeta_loyalty": { return "id_tarjeta_loyalty"; }
				case "id_tasa_cambio": { return "id_tasa_cambio"; }
				case "id_ticket": { return "id_ticket"; }
				case "id_tipo_pago": { return "id_tipo_pago"; }
				case "id_usuario": { return "id_usuario"; }
				case "id_venta": { return "id_venta"; }
				case "info_banco": { return "info_banco"; }
				case "liquidado": { return "liquidado"; }
				case "nomb_titular": { return "nomb_titular"; }
				case "num_tarj_cheq": { return "num_tarj_cheq"; }
				case "observaciones": { return "observaciones"; }
				case "timespan": { return "timespan"; }
				case "total": { return "total"; }
				case "total_base": { return "total_base"; }
				case "valido_hasta": { return "valido_hasta"; }

				// Any name outside this entity's columns ends here with the "select clause"
				// exception.
				default: throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Every known column lives on the single table "pago". The lookup ignores case but, unlike
		/// the method above, does not strip brackets, so "[fecha]" throws while "FECHA" returns
		/// "pago".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "anticipo": { return "pago"; }
				case "app": { return "pago"; }
				case "autorizacion": { return "pago"; }
				case "cancelado": { return "pago"; }
				case "cvv": { return "pago"; }
				case "es_cuenta": { return "pago"; }
				case "es_propina": { return "pago"; }
				case "fecha": { return "pago"; }
				case "fecha_busqueda": { return "pago"; }
				case "hora": { return "pago"; }
				case "id_apertura_caja": { return "pago"; }
				case "id_caja": { return "pago"; }
				case "id_cliente": { return "pago"; }
				case "id_cuenta": { return "pago"; }
				case "id_estancia": { return "pago"; }
				case "id_factura": { return "pago"; }
				case "id_factura_pos": { return "pago"; }
				case "id_motivo_cancel": { return "pago"; }
				case "id_pago": { return "pago"; }
				case "id_plantilla_tarjeta": { return "pago"; }
				case "id_reserva": { return "pago"; }
				case "id_tarjeta_loyalty": { return "pago"; }
				case "id_tasa_cambio": { return "pago"; }
				case "id_ticket": { return "pago"; }
				case "id_tipo_pago": { return "pago"; }
				case "id_usuario": { return "pago"; }
				case "id_venta": { return "pago"; }
				case "info_banco": { return "pago"; }
				case "liquidado": { return "pago"; }
				case "nomb_titular": { return "pago"; }
				case "num_tarj_cheq": { return "pago"; }
				case "observaciones": { return "pago"; }
				case "timespan": { return "pago"; }
				case "total": { return "pago"; }
				case "total_base": { return "pago"; }
				case "valido_hasta": { return "pago"; }

				// An unknown alias throws rather than returning null.
				default: throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same answer as the alias lookup, keyed by field name: "pago" for each of the 36 columns,
		/// and an exception otherwise.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "anticipo": { return "pago"; }
				case "app": { return "pago"; }
				case "autorizacion": { return "pago"; }
				case "cancelado": { return "pago"; }
				case "cvv": { return "pago"; }
				case "es_cuenta": { return "pago"; }
				case "es_propina": { return "pago"; }
				case "fecha": { return "pago"; }
				case "fecha_busqueda": { return "pago"; }
				case "hora": { return "pago"; }
				case "id_apertura_caja": { return "pago"; }
				case "id_caja": { return "pago"; }
				case "id_cliente": { return "pago"; }
				case "id_cuenta": { return "pago"; }
				case "id_estancia": { return "pago"; }
				case "id_factura": { return "pago"; }
				case "id_factura_pos": { return "pago"; }
				case "id_motivo_cancel": { return "pago"; }
				case "id_pago": { return "pago"; }
				case "id_plantilla_tarjeta": { return "pago"; }
				case "id_reserva": { return "pago"; }
				case "id_tarjeta_loyalty": { return "pago"; }
				case "id_tasa_cambio": { return "pago"; }
				case "id_ticket": { return "pago"; }
				case "id_tipo_pago": { return "pago"; }
				case "id_usuario": { return "pago"; }
				case "id_venta": { return "pago"; }
				case "info_banco": { return "pago"; }
				case "liquidado": { return "pago"; }
				case "nomb_titular": { return "pago"; }
				case "num_tarj_cheq": { return "pago"; }
				case "observaciones": { return "pago"; }
				case "timespan": { return "pago"; }
				case "total": { return "pago"; }
				case "total_base": { return "pago"; }
				case "valido_hasta": { return "pago"; }

				default: throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites each "[parentAlias].[column]" reference in sql so that it points at the alias
		/// childTables gives for the base table pago, one column at a time. With parentAlias "t1"
		/// and GetBaseAliasTable returning "t0", "[t1].[total]" becomes "[t0].[total]".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Matching ignores case, and the replacement writes the column in lowercase, so
			// "[T1].[ANTICIPO]" becomes "[t0].[anticipo]".
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[anticipo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[anticipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[app]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[autorizacion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[autorizacion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cancelado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[cancelado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cvv\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[cvv]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[es_cuenta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[es_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[es_propina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[es_propina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The pattern includes the closing bracket after the column, so the fecha pass does
			// not touch "[t1].[fecha_busqueda]"; that reference is rewritten by its own pass on
			// the next line.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_busqueda\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[fecha_busqueda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_apertura_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cuenta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// "[id_factura]" ends at its bracket, so "[id_factura_pos]" is left for the following
			// replacement.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_factura]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura_pos\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_factura_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_motivo_cancel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pago\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_plantilla_tarjeta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_plantilla_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_reserva]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tarjeta_loyalty\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_tarjeta_loyalty]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tasa_cambio\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_tasa_cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_ticket\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_pago\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_tipo_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[info_banco\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[info_banco]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[liquidado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[liquidado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nomb_titular\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[nomb_titular]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[num_tarj_cheq\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[num_tarj_cheq]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Likewise, "[total]" cannot match "[total_base]", which is handled separately just
			// below.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_base\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[total_base]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valido_hasta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "pago") + @"].[valido_hasta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// References to any alias other than parentAlias, and any column not listed above,
			// pass through unchanged.
			return sql;
		}

		/// <summary>
		/// Shortest overload: a fresh QueryOptimizer and the connection string from
		/// DomainEntities.GetConnectionString.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where)
		{
			return VALTANIA.Domain.EFDAL.Entity.pago.DeleteData(@where, new QueryOptimizer(), VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Takes the caller's optimizer, so its NoLocking setting applies and its TotalMilliseconds
		/// receives the timing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, QueryOptimizer optimizer)
		{
			return VALTANIA.Domain.EFDAL.Entity.pago.DeleteData(@where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Takes an explicit connection string with a fresh optimizer, so no timing is returned to
		/// the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.Entity.pago.DeleteData(@where, new QueryOptimizer(), connectionString);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking read and the timing write below
			// always have an object.
			if (optimizer == null)
			{
				optimizer = new QueryOptimizer();
			}

			// The connection string goes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection. The using block disposes the connection on every exit path.
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				// A LINQ to SQL DataContext on that connection, used to turn the where expression
				// into a SQL command.
				using (var context = new global::System.Data.Linq.DataContext(connection))
				{
					// The table is typed pagoQuery, so @where is written against pagoQuery's
					// members, not pago's.
					var table = context.GetTable<pagoQuery>();
					// GetCommand yields a command whose text is the SELECT for rows matching
					// @where. Its text is parsed and then replaced below, and the same command
					// object is executed.
					using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<pagoQuery>(context, table, @where))
					{
						// Timeout in seconds for the whole batch, both the SELECT INTO and the
						// DELETE.
						command.CommandTimeout = 30;
						// The parser reads the generated SELECT so its FROM and WHERE parts can be
						// reused in the new batch.
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						// Step one copies the key of each matching row into temp table #t. [t0] is
						// the alias LINQ to SQL gives the root table in its generated SELECT.
						var sql = @"SELECT [t0].[ID_PAGO] INTO #t" + "\r\n";
						// The optimizer is passed to the FROM clause, so its settings can shape
						// that part of the query.
						sql += parser.GetFromClause(optimizer) + "\r\n";
						// The WHERE clause from the parsed SELECT limits which keys land in #t.
						sql += parser.GetWhereClause();
						sql += "\r\n";

						var nolock = string.Empty;
						// With NoLocking, the hint WITH (NOLOCK) is placed after the table name in
						// the DELETE statement.
						if (optimizer.NoLocking)
						{
							nolock = @"WITH (NOLOCK) ";
						}

						// Step two deletes from dbo.pago every row whose ID_PAGO is in #t. Both
						// statements run in one batch on one connection, so the session-scoped #t
						// created by SELECT INTO is visible to the DELETE. For example, a where
						// clause matching 4 rows fills #t with 4 keys, and the DELETE removes
						// those 4.
						sql += @"DELETE [pago] FROM [dbo].[pago] " + nolock + @"INNER JOIN #t ON [dbo].[pago].[ID_PAGO] = #t.[ID_PAGO]" + "\r\n";
						// @@rowcount straight after the DELETE is the number of rows it removed
						// and becomes the scalar result: 4 in the example, and 0 when nothing
						// matched.
						sql += @";select @@rowcount";

						// The original SELECT text is discarded. Only the two-step batch runs.
						command.CommandText = sql;

						// The connection is opened through the DataContext, on the same object the
						// command was built on.
						context.Connection.Open();
						
						// Wall-clock timing around ExecuteScalar only; building the SQL is not
						// counted.
						var dt1 = DateTime.Now;
						var result = command.ExecuteScalar();
						var dt2 = DateTime.Now;
						// The long cast truncates, so 12.7 ms is stored as 12.
						optimizer.TotalMilliseconds = (long)(dt2.Subtract(dt1).TotalMilliseconds);

				        // Closed before returning. If ExecuteScalar throws, this line is skipped,
				        // and the using blocks dispose the command, context and connection.
				        context.Connection.Close();
						// @@rowcount is an SQL int, so the scalar is a boxed Int32 and the cast
						// unboxes it.
						return (int)result;
					}
				}
			}
		}

		#endregion

		#region Update Methods

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, int newValue)
		{
			// Every overload in this region forwards to BusinessObjectQuery.UpdateData with the
			// same table name, the same name mapper and the same trailing false, and returns
			// whatever int that call gives back.
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, int>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-int variant, for the optional ID_ columns. newValue may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<int> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Same int update, on the connection described by connectionString.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, int newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, int>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-int update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<int> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Int update on the caller's open connection and transaction, so the statement joins
		/// whatever transaction the caller controls.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, int>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, int>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-int update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<int>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Float overload. No property of pago is a float, so it applies only to float members that
		/// pagoQuery itself may expose.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, float newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, float>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-float variant; it uses the same mapping lambda, which returns an empty string
		/// for names it does not know.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<float> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Float update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, float newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, float>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-float update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<float> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Float update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, float>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, float>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-float update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<float>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Decimal overload, matching TOTAL and TOTAL_BASE. The property setters and their equality
		/// checks are not involved, because the update goes through BusinessObjectQuery.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, decimal newValue)
		{
			// The type argument decimal fixes the select expression to decimal members, so q =>
			// q.TOTAL compiles here and a string member does not.
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, decimal>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-decimal variant. Neither decimal column of pago is nullable, so this serves
		/// only nullable decimal members of pagoQuery.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<decimal> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Decimal update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, decimal>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-decimal update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<decimal> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Decimal update within the caller's connection and transaction, e.g. to change TOTAL
		/// together with other statements that share one transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, decimal>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-decimal update within the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<decimal>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Double overload. No pago property has this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, double newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, double>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-double variant, forwarded unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<double> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Double update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, double newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, double>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-double update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<double> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Double update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, double>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, double>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-double update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<double>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Short overload. No pago property is a short.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, short newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, short>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-short variant.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<short> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Short update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, short newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, short>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-short update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<short> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Short update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, short>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, short>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-short update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<short>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// String overload for the string columns. No length check from GetMaxLength runs on this
		/// path, because the value goes to BusinessObjectQuery and not through a property setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, string newValue)
		{
			// A single string overload covers nullable and non-nullable text, since string is a
			// reference type and newValue may be null.
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, string>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// String update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, string newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, string>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// String update within the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, string>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, string>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// DateTime overload, matching FECHA. The GlobalValues range checks in the property setter
		/// do not run on this path.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.DateTime newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.DateTime>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-DateTime variant, matching FECHA_BUSQUEDA and TIMESPAN. newValue may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.DateTime> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// DateTime update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.DateTime newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.DateTime>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-DateTime update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// DateTime update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.DateTime>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-DateTime update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.DateTime>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, bool newValue)
		{
			// Forwarded with the bool type argument; no pago property is a bool.
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, bool>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-bool variant.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<bool> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Bool update with an explicit connection string. The first expression is still the column
		/// and the second the filter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, bool newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, bool>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-bool update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<bool> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Bool update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, bool>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-bool update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<bool>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Guid overload. No pago property is a Guid.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Guid newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Guid>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Nullable-Guid variant.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.Guid> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false);
		}

		/// <summary>
		/// Guid update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Guid newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Guid>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Nullable-Guid update with an explicit connection string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connectionString);
		}

		/// <summary>
		/// Guid update inside the caller's connection and transaction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Guid>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Nullable-Guid update inside the caller's connection and transaction, the last of the
		/// typed update overloads.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<pagoQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<pagoQuery, bool>> @where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.pagoQuery, System.Nullable<System.Guid>>.UpdateData(select, @where, newValue, "pago", sFieldName => pago.GetDatabaseFieldName(sFieldName), false, connection, transaction);
		}

		#endregion

		#region Other methods

		#region Utility Methods

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// The enum's ToString gives the member name: FieldNameConstants.TOTAL maps to "TOTAL",
			// and the string overload returns the column "TOTAL". An undefined value such as 99
			// prints as "99" and maps to an empty string.
			return GetDatabaseFieldName(field.ToString());
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		internal static string GetDatabaseFieldName(string field)
		{
			// Case-sensitive identity map from property name to column name. Because the names
			// coincide for every column, the switch acts as a whitelist.
			switch (field)
			{
				// Each case returns its own name, so renaming a property without adding its case
				// here makes the UpdateData mapper return an empty string for it.
				case "ANTICIPO": { return "ANTICIPO"; }
				case "APP": { return "APP"; }
				case "AUTORIZACION": { return "AUTORIZACION"; }
				case "CANCELADO": { return "CANCELADO"; }
				case "CVV": { return "CVV"; }
				case "ES_CUENTA": { return "ES_CUENTA"; }
				case "ES_PROPINA": { return "ES_PROPINA"; }
				case "FECHA": { return "FECHA"; }
				case "FECHA_BUSQUEDA": { return "FECHA_BUSQUEDA"; }
				case "HORA": { return "HORA"; }
				case "ID_APERTURA_CAJA": { return "ID_APERTURA_CAJA"; }
				case "ID_CAJA": { return "ID_CAJA"; }
				case "ID_CLIENTE": { return "ID_CLIENTE"; }
				case "ID_CUENTA": { return "ID_CUENTA"; }
				case "ID_ESTANCIA": { return "ID_ESTANCIA"; }
				case "ID_FACTURA": { return "ID_FACTURA"; }
				case "ID_FACTURA_POS": { return "ID_FACTURA_POS"; }
				case "ID_MOTIVO_CANCEL": { return "ID_MOTIVO_CANCEL"; }
				case "ID_PAGO": { return "ID_PAGO"; }
				case "ID_PLANTILLA_TARJETA": { return "ID_PLANTILLA_TARJETA"; }
				case "ID_RESERVA": { return "ID_RESERVA"; }
				case "ID_TARJETA_LOYALTY": { return "ID_TARJETA_LOYALTY"; }
				case "ID_TASA_CAMBIO": { return "ID_TASA_CAMBIO"; }
				case "ID_TICKET": { return "ID_TICKET"; }
				case "ID_TIPO_PAGO": { return "ID_TIPO_PAGO"; }
				case "ID_USUARIO": { return "ID_USUARIO"; }
				case "ID_VENTA": { return "ID_VENTA"; }
				case "INFO_BANCO": { return "INFO_BANCO"; }
				case "LIQUIDADO": { return "LIQUIDADO"; }
				case "NOMB_TITULAR": { return "NOMB_TITULAR"; }
				case "NUM_TARJ_CHEQ": { return "NUM_TARJ_CHEQ"; }
				case "OBSERVACIONES": { return "OBSERVACIONES"; }
				case "TIMESPAN": { return "TIMESPAN"; }
				case "TOTAL": { return "TOTAL"; }
				case "TOTAL_BASE": { return "TOTAL_BASE"; }
				case "VALIDO_HASTA": { return "VALIDO_HASTA"; }

				default:
					break;
			}
			// Lower-case or unknown names such as "total" return string.Empty rather than
			// throwing.
			return string.Empty;
		}
		#endregion

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
		DomainEntities IEntityWithContext.Context
		{
			// Returns whatever context was last assigned, or null if none has been.
			get { return _internalContext; }
			// Overwrites any earlier context; there is no check that the entity belongs to it.
			set { _internalContext = value; }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
        public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata GetMetadata()
        {
            // Reads the MetadataType attribute on pago, including inherited ones, to find the
            // metadata class.
            var nAttr = (global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute[])typeof(pago).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
            if (nAttr == null) return null;
            // The first attribute's class is used. With none present, FirstOrDefault yields null
            // and the method returns null.
            var metaType = nAttr.FirstOrDefault()?.MetadataClassType;
            if (metaType == null) return null;
            // A new metadata instance is created on every call. The as-cast returns null if the
            // class is not a pagoMetadata.
            return Activator.CreateInstance(metaType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata;
        }
		#endregion

		#region Code Attribute Entry

		#endregion

		#endregion

		#region IEquatable Methods

		/// <summary>
		/// The IEquatable form routes through Equals(object), so both comparison paths apply the
		/// same all-column rule.
		/// </summary>
		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago other)
		{
			return this.Equals(other as object);
		}

		public override bool Equals(object obj)
		{
			// Anything that is not a pago, including another Ipago implementation, compares false.
			var compareTo = obj as pago;
			if (compareTo == null) return false;
			// String != compares by value, so two separately built strings with the same text
			// count as equal.
			if (this.ANTICIPO != compareTo.ANTICIPO) return false;
			if (this.APP != compareTo.APP) return false;
			if (this.AUTORIZACION != compareTo.AUTORIZACION) return false;
			if (this.CANCELADO != compareTo.CANCELADO) return false;
			if (this.CVV != compareTo.CVV) return false;
			if (this.ES_CUENTA != compareTo.ES_CUENTA) return false;
			if (this.ES_PROPINA != compareTo.ES_PROPINA) return false;
			// DateTime comparison ignores Kind, so FECHA values with the same ticks but different
			// Kind still match.
			if (this.FECHA != compareTo.FECHA) return false;
			// Lifted comparison: two entities with FECHA_BUSQUEDA null on both sides still match
			// on this column.
			if (this.FECHA_BUSQUEDA != compareTo.FECHA_BUSQUEDA) return false;
			if (this.HORA != compareTo.HORA) return false;
			if (this.ID_APERTURA_CAJA != compareTo.ID_APERTURA_CAJA) return false;
			if (this.ID_CAJA != compareTo.ID_CAJA) return false;
			if (this.ID_CLIENTE != compareTo.ID_CLIENTE) return false;
			if (this.ID_CUENTA != compareTo.ID_CUENTA) return false;
			if (this.ID_ESTANCIA != compareTo.ID_ESTANCIA) return false;
			if (this.ID_FACTURA != compareTo.ID_FACTURA) return false;
			if (this.ID_FACTURA_POS != compareTo.ID_FACTURA_POS) return false;
			if (this.ID_MOTIVO_CANCEL != compareTo.ID_MOTIVO_CANCEL) return false;
			// The key is only one of 36 checks. Equal keys with any other column different still
			// make the entities unequal.
			if (this.ID_PAGO != compareTo.ID_PAGO) return false;
			if (this.ID_PLANTILLA_TARJETA != compareTo.ID_PLANTILLA_TARJETA) return false;
			if (this.ID_RESERVA != compareTo.ID_RESERVA) return false;
			if (this.ID_TARJETA_LOYALTY != compareTo.ID_TARJETA_LOYALTY) return false;
			if (this.ID_TASA_CAMBIO != compareTo.ID_TASA_CAMBIO) return false;
			if (this.ID_TICKET != compareTo.ID_TICKET) return false;
			if (this.ID_TIPO_PAGO != compareTo.ID_TIPO_PAGO) return false;
			if (this.ID_USUARIO != compareTo.ID_USUARIO) return false;
			if (this.ID_VENTA != compareTo.ID_VENTA) return false;
			if (this.INFO_BANCO != compareTo.INFO_BANCO) return false;
			if (this.LIQUIDADO != compareTo.LIQUIDADO) return false;
			if (this.NOMB_TITULAR != compareTo.NOMB_TITULAR) return false;
			if (this.NUM_TARJ_CHEQ != compareTo.NUM_TARJ_CHEQ) return false;
			if (this.OBSERVACIONES != compareTo.OBSERVACIONES) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			// Decimal comparison ignores scale, so TOTAL 5.0m and 5.00m match.
			if (this.TOTAL != compareTo.TOTAL) return false;
			if (this.TOTAL_BASE != compareTo.TOTAL_BASE) return false;
			if (this.VALIDO_HASTA != compareTo.VALIDO_HASTA) return false;

			// Reached only when all 36 columns match.
			return true;
		}

		/// <summary>
		/// Equal entities share ID_PAGO and therefore share a hash. Unsaved entities all have
		/// ID_PAGO 0, so they all share one hash value.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the key, one of the fields compared in Equals.
			return this.ID_PAGO.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo
		string IDataErrorInfo.Error
		{
			// Entity-level errors come entirely from the base GetObjectDataErrorInfo; no
			// column-level rule from the indexer is added here.
			get { return this.GetObjectDataErrorInfo(); }
		}

		/// <summary>
		/// Column-level validation: the base class's error wins, and only when it is empty are the
		/// required checks for APP, ES_PROPINA and LIQUIDADO applied.
		/// </summary>
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name gives an empty string before any other check.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base result is returned as is when it is not empty, even for the three
				// required columns.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(error))
				{
					// ToLower makes the column name case-insensitive, so "APP" and "app" hit the
					// same case.
					switch (columnName.ToLower())
					{
						case "app":
							// Whitespace counts as missing: "  " trims to empty and yields "APP is
							// required!".
							if (string.IsNullOrEmpty(this.APP) || string.IsNullOrEmpty(this.APP.Trim())) error = "APP is required!";
							break;
						case "es_propina":
							// A new entity passes this check because the constructor sets
							// ES_PROPINA to "N".
							if (string.IsNullOrEmpty(this.ES_PROPINA) || string.IsNullOrEmpty(this.ES_PROPINA.Trim())) error = "ES_PROPINA is required!";
							break;
						case "liquidado":
							// LIQUIDADO has no starting value, so a new entity reports "LIQUIDADO
							// is required!" until it is set.
							if (string.IsNullOrEmpty(this.LIQUIDADO) || string.IsNullOrEmpty(this.LIQUIDADO.Trim())) error = "LIQUIDADO is required!";
							break;
					}
				}
				// For any other column, this returns whatever the base check returned, possibly
				// null or empty.
				return error;
			}
		}
		#endregion

   }
	#endregion
}
