/*
 * Maps one row of the dbo ticket table to a change-tracked entity object. Each column is a
 * protected field behind a property whose setter checks length or date range, returns early on an
 * unchanged value, and wraps the write in ReportPropertyChanging and ReportPropertyChanged. The
 * nested FieldNameConstants enum drives switch-based lookups (maximum length, CLR type, database
 * name) and the untyped GetValue and SetValue paths, which convert strings and other objects and
 * then go through the same setters. Navigation properties reach related rows through the
 * RelationshipManager and load them on first read when the entity is attached and not newly added.
 * Static members build bulk DELETE SQL, forward bulk updates to BusinessObjectQuery and remap
 * column aliases inside LINQ-produced SQL; warning 162 (unreachable code) is silenced for the file
 * and restored after the namespace.
 */
#pragma warning disable 162

#region UsingDirectives
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using VALTANIA.Domain.EFDAL;
using VALTANIA.Domain.EFDAL.Entity;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using IEquatable = System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>;
using nHydrate.EFCore.Attributes;
#endregion

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// The business object representing the 'ticket' table.
	/// </summary>
	[Serializable()]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "ticket")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ticketMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("ticket", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	public class ticket : NHEntityObject, IBusinessObject, INHEntityObject, IReadOnlyBusinessObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iticket, ICloneable, IEquatable
	{
		#region Primitive Properties

		/// <summary>
		/// Represents the 'A_DEVOLVER' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("A_DEVOLVER")]
		public virtual decimal A_DEVOLVER
		{
			// Getters in this region only read the field and do no loading or conversion; only the
			// navigation properties further down go to the database on read.
			get
			{
				return _a_DEVOLVER;
			}
			set
			{
				// An equal value returns before any event or notification. Decimal equality
				// ignores scale, so assigning 1.00m while 1.0m is stored returns here, and the
				// stored value keeps the scale 1.0m.
				if (value == _a_DEVOLVER) return;
				// The field is written from e.Value, not from value, and the write is dropped when
				// e.Cancel is set right after the args are built. This args object therefore
				// decides both whether a change happens and what is stored. Every setter except
				// ID_TICKET follows this same sequence.
				var e = new ChangingEventArgs<decimal>(value, "A_DEVOLVER");
				if (e.Cancel) return;
				// ReportPropertyChanging must come before the field write and
				// ReportPropertyChanged after it, both with the exact property name. Change
				// tracking and bound listeners then see the old value first and the new one
				// second. Moving the assignment outside this pair would report a change whose
				// start the tracker never saw.
				ReportPropertyChanging("A_DEVOLVER");
				_a_DEVOLVER = e.Value;
				ReportPropertyChanged("A_DEVOLVER");
			}
		}
		/// <summary>
		/// Protected backing field: a subclass can write it directly, which skips the equality test
		/// and both notifications that the A_DEVOLVER setter raises.
		/// </summary>
		protected decimal _a_DEVOLVER;

		/// <summary>
		/// Represents the 'ANULADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ANULADO")]
		public virtual string ANULADO
		{
			get
			{
				return _aNULADO;
			}
			set
			{
				// Length is checked before the equality test, against GetMaxLength, which returns
				// 1 for ANULADO. 'X' passes, 'XY' throws with the rejected value quoted in the
				// message, and null skips the check entirely even though the column is mapped as
				// non-nullable.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ANULADO)) 
				    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "ANULADO", GetMaxLength(FieldNameConstants.ANULADO)));
				
				// String == compares contents ordinally. Assigning an equal string held in another
				// instance does nothing, while a change of letter case counts as a change and is
				// reported.
				if (value == _aNULADO) return;
				var e = new ChangingEventArgs<string>(value, "ANULADO");
				if (e.Cancel) return;
				ReportPropertyChanging("ANULADO");
				_aNULADO = e.Value;
				ReportPropertyChanged("ANULADO");
			}
		}
		/// <summary>
		/// Null on a new ticket; the IDataErrorInfo indexer reports ANULADO as required until a
		/// non-blank value is stored here.
		/// </summary>
		protected string _aNULADO;

		/// <summary>
		/// Represents the 'CANT_PER' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("CANT_PER")]
		public virtual System.Nullable<int> CANT_PER
		{
			get
			{
				return _cANT_PER;
			}
			set
			{
				// This uses lifted equality on int?. null == null is true, so clearing an already
				// empty CANT_PER raises nothing. Going from null to 0 is a real change, because a
				// null int? never equals 0.
				if (value == _cANT_PER) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "CANT_PER");
				if (e.Cancel) return;
				ReportPropertyChanging("CANT_PER");
				_cANT_PER = e.Value;
				ReportPropertyChanged("CANT_PER");
			}
		}
		/// <summary>
		/// Backing field for the nullable CANT_PER column; while it has no value, GetValue returns
		/// the caller's default instead of null.
		/// </summary>
		protected System.Nullable<int> _cANT_PER;

		/// <summary>
		/// Represents the 'DESCUENTO_VENTA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("DESCUENTO_VENTA")]
		public virtual decimal DESCUENTO_VENTA
		{
			get
			{
				return _dESCUENTO_VENTA;
			}
			set
			{
				// No range rule applies to this decimal: zero and negative amounts are stored as
				// given. No code in this class ties DESCUENTO_VENTA to VALOR_DESCUENTO or to the
				// totals.
				if (value == _dESCUENTO_VENTA) return;
				var e = new ChangingEventArgs<decimal>(value, "DESCUENTO_VENTA");
				if (e.Cancel) return;
				ReportPropertyChanging("DESCUENTO_VENTA");
				_dESCUENTO_VENTA = e.Value;
				ReportPropertyChanged("DESCUENTO_VENTA");
			}
		}
		protected decimal _dESCUENTO_VENTA;

		/// <summary>
		/// Represents the 'ESTADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// ESTADO has the same one-character limit from GetMaxLength. A null value passes
				// this setter, and only the IDataErrorInfo indexer reports it, as 'ESTADO is
				// required!'.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO)) 
				    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				
				if (value == _eSTADO) return;
				var e = new ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;
				ReportPropertyChanged("ESTADO");
			}
		}
		/// <summary>
		/// Equals compares this field with string inequality, so two tickets that differ only in
		/// the case of this value are not equal.
		/// </summary>
		protected string _eSTADO;

		/// <summary>
		/// Represents the 'FECHA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("FECHA")]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				// DateTime == compares ticks and ignores Kind. A UTC value with the same clock
				// reading as a stored local value returns here, and the stored Kind is kept.
				// Unlike FECHA_BUSQUEDA, this setter has no MIN_DATETIME/MAX_DATETIME test.
				if (value == _fECHA) return;
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA");
				_fECHA = e.Value;
				ReportPropertyChanged("FECHA");
			}
		}
		/// <summary>
		/// A new ticket holds default(DateTime) here until a value is set; Clone copies it through
		/// the FECHA setter, which has no range test that could reject it.
		/// </summary>
		protected System.DateTime _fECHA;

		/// <summary>
		/// Represents the 'FECHA_BUSQUEDA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("FECHA_BUSQUEDA")]
		public virtual System.DateTime FECHA_BUSQUEDA
		{
			get
			{
				return _fECHA_BUSQUEDA;
			}
			set
			{
				// Both range tests run before the equality test, so an out-of-range value throws
				// even when it matches the stored one. The comparisons are strict, so a value
				// exactly equal to GlobalValues.MIN_DATETIME or MAX_DATETIME is accepted.
				if (value < GlobalValues.MIN_DATETIME) 
					throw new System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be less than {2}", "FECHA_BUSQUEDA", value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MIN_DATETIME.ToString()));
				
				// In the message, the first placeholder receives the property name and the second
				// the rejected value formatted as yyyy-MM-dd HH:mm:ss, followed by the bound
				// itself.
				if (value > GlobalValues.MAX_DATETIME) 
					throw new System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be greater than {2}", "FECHA_BUSQUEDA", value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MAX_DATETIME.ToString()));
				
				if (value == _fECHA_BUSQUEDA) return;
				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_BUSQUEDA");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA_BUSQUEDA");
				_fECHA_BUSQUEDA = e.Value;
				ReportPropertyChanged("FECHA_BUSQUEDA");
			}
		}
		protected System.DateTime _fECHA_BUSQUEDA;

		/// <summary>
		/// Represents the 'HORA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("HORA")]
		public virtual System.TimeSpan HORA
		{
			get
			{
				return _hORA;
			}
			set
			{
				// No range test here: negative spans and spans of a day or more are stored as
				// given. Equality compares ticks, so replacing 1 hour with 60 minutes is no change
				// and raises nothing.
				if (value == _hORA) return;
				var e = new ChangingEventArgs<System.TimeSpan>(value, "HORA");
				if (e.Cancel) return;
				ReportPropertyChanging("HORA");
				_hORA = e.Value;
				ReportPropertyChanged("HORA");
			}
		}
		protected System.TimeSpan _hORA;

		/// <summary>
		/// Represents the 'ID_APERTURA_CAJA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_APERTURA_CAJA")]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			set
			{
				// A new ticket holds 0 in every plain int column. Setting 0 here before any other
				// value is therefore a no-op with no notifications.
				if (value == _iD_APERTURA_CAJA) return;
				var e = new ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_APERTURA_CAJA");
				_iD_APERTURA_CAJA = e.Value;
				ReportPropertyChanged("ID_APERTURA_CAJA");
			}
		}
		protected int _iD_APERTURA_CAJA;

		/// <summary>
		/// Represents the 'ID_CAJA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_CAJA")]
		public virtual int ID_CAJA
		{
			get
			{
				return _iD_CAJA;
			}
			set
			{
				// Non-nullable int. SetValue first passes input for this column through
				// GlobalValues.SetValueHelperIntNotNullableInternal together with a 'does not
				// allow null values' message, so this setter only ever receives an int.
				if (value == _iD_CAJA) return;
				var e = new ChangingEventArgs<int>(value, "ID_CAJA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_CAJA");
				_iD_CAJA = e.Value;
				ReportPropertyChanged("ID_CAJA");
			}
		}
		protected int _iD_CAJA;

		/// <summary>
		/// Represents the 'ID_CLIENTE' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_CLIENTE")]
		public virtual System.Nullable<int> ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				// Going from null to 5 is a change: lifted == gives false, so the value goes
				// through the args and both notifications. Setting null later clears it the same
				// way.
				if (value == _iD_CLIENTE) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_CLIENTE");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = e.Value;
				ReportPropertyChanged("ID_CLIENTE");
			}
		}
		protected System.Nullable<int> _iD_CLIENTE;

		/// <summary>
		/// Represents the 'ID_HAB' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_HAB")]
		public virtual System.Nullable<int> ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				// Equals compares this column with lifted !=, so two tickets that both hold null
				// in ID_HAB match on this column.
				if (value == _iD_HAB) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_HAB");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_HAB");
				_iD_HAB = e.Value;
				ReportPropertyChanged("ID_HAB");
			}
		}
		protected System.Nullable<int> _iD_HAB;

		/// <summary>
		/// Represents the 'ID_MESA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_MESA")]
		public virtual System.Nullable<int> ID_MESA
		{
			get
			{
				return _iD_MESA;
			}
			set
			{
				// SetValue sends input for this column through
				// GlobalValues.SetValueHelperIntNullableInternal, which takes no error message, so
				// a null reaching this setter clears the value.
				if (value == _iD_MESA) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_MESA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_MESA");
				_iD_MESA = e.Value;
				ReportPropertyChanged("ID_MESA");
			}
		}
		protected System.Nullable<int> _iD_MESA;

		/// <summary>
		/// Represents the 'ID_MOTIVO_CANCEL' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_MOTIVO_CANCEL")]
		public virtual System.Nullable<int> ID_MOTIVO_CANCEL
		{
			get
			{
				return _iD_MOTIVO_CANCEL;
			}
			set
			{
				// This class's own code keeps this column and the Ket_fk20motivo_cancel navigation
				// property apart. Writing this column does not touch the reference, and assigning
				// the reference does not write _iD_MOTIVO_CANCEL.
				if (value == _iD_MOTIVO_CANCEL) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_MOTIVO_CANCEL");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_MOTIVO_CANCEL");
				_iD_MOTIVO_CANCEL = e.Value;
				ReportPropertyChanged("ID_MOTIVO_CANCEL");
			}
		}
		protected System.Nullable<int> _iD_MOTIVO_CANCEL;

		/// <summary>
		/// Represents the 'ID_TICKET' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_TICKET")]
		[ReadOnly(true)]
		[Key()]
		public virtual int ID_TICKET
		{
			get
			{
				return _iD_TICKET;
			}
			// The key setter skips ChangingEventArgs and writes value straight to the field, but
			// still raises both notifications. Clone reaches the key through this setter, SetValue
			// refuses the column outright, and CloneAsNew writes _iD_TICKET directly.
			set
			{
				if (value == _iD_TICKET) return;
				ReportPropertyChanging("ID_TICKET");
				_iD_TICKET = value;
				ReportPropertyChanged("ID_TICKET");
			}
		}
		/// <summary>
		/// Key backing field; GetHashCode reads it through ID_TICKET, and CloneAsNew resets it to 0
		/// without notifications.
		/// </summary>
		protected int _iD_TICKET;

		/// <summary>
		/// Represents the 'ID_USUARIO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_USUARIO")]
		public virtual System.Nullable<int> ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				// This column is nullable like ID_CLIENTE, ID_HAB, ID_MESA and ID_MOTIVO_CANCEL.
				// ID_APERTURA_CAJA, ID_CAJA, ID_TICKET and ID_VENTA are plain int and cannot be
				// cleared.
				if (value == _iD_USUARIO) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				ReportPropertyChanged("ID_USUARIO");
			}
		}
		protected System.Nullable<int> _iD_USUARIO;

		/// <summary>
		/// Represents the 'ID_VENTA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("ID_VENTA")]
		public virtual int ID_VENTA
		{
			get
			{
				return _iD_VENTA;
			}
			set
			{
				// Plain int: a missing value cannot be held as null here. SetValue hands null
				// input for this column to the not-nullable helper along with its 'does not allow
				// null values' message.
				if (value == _iD_VENTA) return;
				var e = new ChangingEventArgs<int>(value, "ID_VENTA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_VENTA");
				_iD_VENTA = e.Value;
				ReportPropertyChanged("ID_VENTA");
			}
		}
		protected int _iD_VENTA;

		/// <summary>
		/// Represents the 'LIQUIDADA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("LIQUIDADA")]
		public virtual string LIQUIDADA
		{
			get
			{
				return _lIQUIDADA;
			}
			set
			{
				// One-character limit from GetMaxLength, as for ANULADO, ESTADO and VENTA_CERRADA.
				// A null value passes here, but the IDataErrorInfo indexer flags it.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.LIQUIDADA)) 
				    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "LIQUIDADA", GetMaxLength(FieldNameConstants.LIQUIDADA)));
				
				if (value == _lIQUIDADA) return;
				var e = new ChangingEventArgs<string>(value, "LIQUIDADA");
				if (e.Cancel) return;
				ReportPropertyChanging("LIQUIDADA");
				_lIQUIDADA = e.Value;
				ReportPropertyChanged("LIQUIDADA");
			}
		}
		protected string _lIQUIDADA;

		/// <summary>
		/// Represents the 'OBSERVACIONES' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// GetMaxLength returns int.MaxValue for OBSERVACIONES, and no string can be longer
				// than that, so this check never throws.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) 
				    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				
				// OBSERVACIONES is the only string column mapped as nullable (IsNullable=true),
				// and the only string column the IDataErrorInfo indexer does not require.
				if (value == _oBSERVACIONES) return;
				var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
				ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;
				ReportPropertyChanged("OBSERVACIONES");
			}
		}
		protected string _oBSERVACIONES;

		/// <summary>
		/// Represents the 'PAGADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("PAGADO")]
		public virtual decimal PAGADO
		{
			get
			{
				return _pAGADO;
			}
			set
			{
				// No sign or range rule: a negative PAGADO such as -3m is stored. Through SetValue
				// the string "-3" is parsed into that same value.
				if (value == _pAGADO) return;
				var e = new ChangingEventArgs<decimal>(value, "PAGADO");
				if (e.Cancel) return;
				ReportPropertyChanging("PAGADO");
				_pAGADO = e.Value;
				ReportPropertyChanged("PAGADO");
			}
		}
		protected decimal _pAGADO;

		/// <summary>
		/// Represents the 'SERV_PRESTADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("SERV_PRESTADO")]
		public virtual System.Nullable<decimal> SERV_PRESTADO
		{
			get
			{
				return _sERV_PRESTADO;
			}
			set
			{
				// Lifted equality on decimal?. null and 0m are different values, so moving from an
				// empty SERV_PRESTADO to 0m is a reported change.
				if (value == _sERV_PRESTADO) return;
				var e = new ChangingEventArgs<System.Nullable<decimal>>(value, "SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("SERV_PRESTADO");
				_sERV_PRESTADO = e.Value;
				ReportPropertyChanged("SERV_PRESTADO");
			}
		}
		/// <summary>
		/// Backing field; GetValue returns the caller's default instead of null while it is empty.
		/// </summary>
		protected System.Nullable<decimal> _sERV_PRESTADO;

		/// <summary>
		/// Represents the 'SUBTOTAL' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL
		{
			get
			{
				return _sUBTOTAL;
			}
			set
			{
				// Setting SUBTOTAL writes only this field. TOTAL, TOTAL_IMPUESTO and
				// VALOR_DESCUENTO are not recomputed, since no column in this class is derived
				// from another.
				if (value == _sUBTOTAL) return;
				var e = new ChangingEventArgs<decimal>(value, "SUBTOTAL");
				if (e.Cancel) return;
				ReportPropertyChanging("SUBTOTAL");
				_sUBTOTAL = e.Value;
				ReportPropertyChanged("SUBTOTAL");
			}
		}
		protected decimal _sUBTOTAL;

		/// <summary>
		/// Represents the 'TIMESPAN' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// value != null is tested first, so value.Value in the message is only read when a
				// date is present. A null TIMESPAN skips both range tests and is stored as null.
				if (value != null && value < GlobalValues.MIN_DATETIME) 
					throw new System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be less than {2}", "TIMESPAN", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MIN_DATETIME.ToString()));
				
				// The upper bound follows the same null guard. Both bounds are exclusive tests, so
				// the limits themselves are accepted, as in FECHA_BUSQUEDA.
				if (value != null && value > GlobalValues.MAX_DATETIME) 
					throw new System.Exception(string.Format("The DateTime value '{0}' ({1}) cannot be greater than {2}", "TIMESPAN", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), GlobalValues.MAX_DATETIME.ToString()));
				
				// Lifted == on DateTime?: replacing a date with null, or null with a date, is a
				// change, while null to null returns here.
				if (value == _tIMESPAN) return;
				var e = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// The name suggests a span, but the field holds a nullable DateTime, and GetFieldType
		/// reports it as Nullable&lt;DateTime&gt;.
		/// </summary>
		protected System.Nullable<System.DateTime> _tIMESPAN;

		/// <summary>
		/// Represents the 'TIPO_SERV_PRESTADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("TIPO_SERV_PRESTADO")]
		public virtual System.Nullable<int> TIPO_SERV_PRESTADO
		{
			get
			{
				return _tIPO_SERV_PRESTADO;
			}
			set
			{
				// Nullable int with no range rule; SetValue sends its input through the same
				// nullable helper as the ID_ columns.
				if (value == _tIPO_SERV_PRESTADO) return;
				var e = new ChangingEventArgs<System.Nullable<int>>(value, "TIPO_SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("TIPO_SERV_PRESTADO");
				_tIPO_SERV_PRESTADO = e.Value;
				ReportPropertyChanged("TIPO_SERV_PRESTADO");
			}
		}
		protected System.Nullable<int> _tIPO_SERV_PRESTADO;

		/// <summary>
		/// Represents the 'TOTAL' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				// TOTAL is a free-standing value: nothing here checks it against SUBTOTAL,
				// TOTAL_IMPUESTO or the discount columns, and a decimal change of scale alone is
				// not reported.
				if (value == _tOTAL) return;
				var e = new ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL");
				_tOTAL = e.Value;
				ReportPropertyChanged("TOTAL");
			}
		}
		protected decimal _tOTAL;

		/// <summary>
		/// Represents the 'TOTAL_IMPUESTO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				// Stored as given, with no sign or range test. Equals compares it exactly, so
				// 0.10m and 0.1m count as equal.
				if (value == _tOTAL_IMPUESTO) return;
				var e = new ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_IMPUESTO");
				_tOTAL_IMPUESTO = e.Value;
				ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		protected decimal _tOTAL_IMPUESTO;

		/// <summary>
		/// Represents the 'TOTAL_SERV_PRESTADO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("TOTAL_SERV_PRESTADO")]
		public virtual System.Nullable<decimal> TOTAL_SERV_PRESTADO
		{
			get
			{
				return _tOTAL_SERV_PRESTADO;
			}
			set
			{
				// Nullable decimal: SetValue maps null input to null here instead of throwing,
				// unlike the non-nullable decimal columns.
				if (value == _tOTAL_SERV_PRESTADO) return;
				var e = new ChangingEventArgs<System.Nullable<decimal>>(value, "TOTAL_SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_SERV_PRESTADO");
				_tOTAL_SERV_PRESTADO = e.Value;
				ReportPropertyChanged("TOTAL_SERV_PRESTADO");
			}
		}
		protected System.Nullable<decimal> _tOTAL_SERV_PRESTADO;

		/// <summary>
		/// Represents the 'VALOR_DESCUENTO' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("VALOR_DESCUENTO")]
		public virtual decimal VALOR_DESCUENTO
		{
			get
			{
				return _vALOR_DESCUENTO;
			}
			set
			{
				// Non-nullable decimal; SetValue refuses null for it with 'Field 'VALOR_DESCUENTO'
				// does not allow null values!'.
				if (value == _vALOR_DESCUENTO) return;
				var e = new ChangingEventArgs<decimal>(value, "VALOR_DESCUENTO");
				if (e.Cancel) return;
				ReportPropertyChanging("VALOR_DESCUENTO");
				_vALOR_DESCUENTO = e.Value;
				ReportPropertyChanged("VALOR_DESCUENTO");
			}
		}
		protected decimal _vALOR_DESCUENTO;

		/// <summary>
		/// Represents the 'VENTA_CERRADA' column.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[Browsable(true)]
		[global::System.Runtime.Serialization.DataMember()]
		[DisplayName("VENTA_CERRADA")]
		public virtual string VENTA_CERRADA
		{
			get
			{
				return _vENTA_CERRADA;
			}
			set
			{
				// Last of the four one-character string columns. The check runs before the
				// equality test, so an overlong value throws even if nothing else would change.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.VENTA_CERRADA)) 
				    throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "VENTA_CERRADA", GetMaxLength(FieldNameConstants.VENTA_CERRADA)));
				
				if (value == _vENTA_CERRADA) return;
				var e = new ChangingEventArgs<string>(value, "VENTA_CERRADA");
				if (e.Cancel) return;
				ReportPropertyChanging("VENTA_CERRADA");
				_vENTA_CERRADA = e.Value;
				ReportPropertyChanged("VENTA_CERRADA");
			}
		}
		/// <summary>
		/// Null on a new ticket; the IDataErrorInfo indexer reports VENTA_CERRADA as required until
		/// it holds a non-blank value.
		/// </summary>
		protected string _vENTA_CERRADA;

		#endregion

		#region Field Name Constants

		/// <summary>
		/// Members take values in declaration order, from A_DEVOLVER = 0 to VENTA_CERRADA = 28, and
		/// the switches below list them in this same order. GetDatabaseFieldName works from
		/// field.ToString(), so renaming a member also changes the string that switch must match.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'A_DEVOLVER' property")]
			A_DEVOLVER,
			[System.ComponentModel.Description("Field mapping for the 'ANULADO' property")]
			ANULADO,
			[System.ComponentModel.Description("Field mapping for the 'CANT_PER' property")]
			CANT_PER,
			[System.ComponentModel.Description("Field mapping for the 'DESCUENTO_VENTA' property")]
			DESCUENTO_VENTA,
			[System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			[System.ComponentModel.Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
			FECHA_BUSQUEDA,
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA,
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA,
			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA,
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			ID_HAB,
			[System.ComponentModel.Description("Field mapping for the 'ID_MESA' property")]
			ID_MESA,
			[System.ComponentModel.Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			ID_MOTIVO_CANCEL,
			/// <summary>
			/// The key member carries PrimaryKey and ReadOnly, and SetValue throws for it rather
			/// than writing the key.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			[PrimaryKey()]
			[ReadOnly(true)]
			ID_TICKET,
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			[System.ComponentModel.Description("Field mapping for the 'ID_VENTA' property")]
			ID_VENTA,
			[System.ComponentModel.Description("Field mapping for the 'LIQUIDADA' property")]
			LIQUIDADA,
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[System.ComponentModel.Description("Field mapping for the 'PAGADO' property")]
			PAGADO,
			[System.ComponentModel.Description("Field mapping for the 'SERV_PRESTADO' property")]
			SERV_PRESTADO,
			[System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[System.ComponentModel.Description("Field mapping for the 'TIPO_SERV_PRESTADO' property")]
			TIPO_SERV_PRESTADO,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO,
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_SERV_PRESTADO' property")]
			TOTAL_SERV_PRESTADO,
			[System.ComponentModel.Description("Field mapping for the 'VALOR_DESCUENTO' property")]
			VALOR_DESCUENTO,
			[System.ComponentModel.Description("Field mapping for the 'VENTA_CERRADA' property")]
			VENTA_CERRADA,
		}

		#endregion
	
		#region Get Max Length
	
		/// <summary>
		/// Returns the character limit the string setters and SetValue's string branches enforce: 1
		/// for ANULADO, ESTADO, LIQUIDADA and VENTA_CERRADA, and int.MaxValue for OBSERVACIONES.
		/// Every non-string column, and any value outside the enum, gets 0. Callers should
		/// therefore apply it only to string columns, as the setters do.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.A_DEVOLVER:
					return 0;
				case FieldNameConstants.ANULADO:
					return 1;
				case FieldNameConstants.CANT_PER:
					return 0;
				case FieldNameConstants.DESCUENTO_VENTA:
					return 0;
				case FieldNameConstants.ESTADO:
					return 1;
				case FieldNameConstants.FECHA:
					return 0;
				case FieldNameConstants.FECHA_BUSQUEDA:
					return 0;
				case FieldNameConstants.HORA:
					return 0;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case FieldNameConstants.ID_CAJA:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_HAB:
					return 0;
				case FieldNameConstants.ID_MESA:
					return 0;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return 0;
				case FieldNameConstants.ID_TICKET:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.ID_VENTA:
					return 0;
				case FieldNameConstants.LIQUIDADA:
					return 1;
				case FieldNameConstants.OBSERVACIONES:
					// int.MaxValue makes the length test in the OBSERVACIONES setter always pass.
					return int.MaxValue;
				case FieldNameConstants.PAGADO:
					return 0;
				case FieldNameConstants.SERV_PRESTADO:
					return 0;
				case FieldNameConstants.SUBTOTAL:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return 0;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return 0;
				case FieldNameConstants.VALOR_DESCUENTO:
					return 0;
				case FieldNameConstants.VENTA_CERRADA:
					return 1;
				// A value outside the declared members, such as (FieldNameConstants)99, returns 0
				// here instead of throwing.
				default:
					return 0;
			}
		}
		
		#endregion
	
		#region IReadOnlyBusinessObject Members
		/// <summary>
		/// Unboxes the System.Enum argument to FieldNameConstants and reuses the static table
		/// above.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gives generic callers the enum type, so they can list this entity's fields, for example
		/// with Enum.GetValues, without naming ticket.
		/// </summary>
		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Maps each field to its CLR type. Nullable columns report Nullable&lt;T&gt; (CANT_PER
		/// gives typeof(int?)), and string columns report string whether or not they allow null.
		/// </summary>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants'.");
				
			switch (field)
			{
				case FieldNameConstants.A_DEVOLVER:
					return typeof(decimal);
				case FieldNameConstants.ANULADO:
					return typeof(string);
				case FieldNameConstants.CANT_PER:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.DESCUENTO_VENTA:
					return typeof(decimal);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.FECHA:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_BUSQUEDA:
					return typeof(System.DateTime);
				case FieldNameConstants.HORA:
					return typeof(System.TimeSpan);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_HAB:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_MESA:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_TICKET:
					return typeof(int);
				case FieldNameConstants.ID_USUARIO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.ID_VENTA:
					return typeof(int);
				case FieldNameConstants.LIQUIDADA:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.PAGADO:
					return typeof(decimal);
				case FieldNameConstants.SERV_PRESTADO:
					return typeof(System.Nullable<decimal>);
				case FieldNameConstants.SUBTOTAL:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return typeof(System.Nullable<int>);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_IMPUESTO:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return typeof(System.Nullable<decimal>);
				case FieldNameConstants.VALOR_DESCUENTO:
					return typeof(decimal);
				case FieldNameConstants.VENTA_CERRADA:
					return typeof(string);
				// Unlike GetValue and SetValue, an unknown field returns null here instead of
				// throwing.
				default:
					return null;
			}
		}

		/// <summary>
		/// Checks that the boxed enum is exactly FieldNameConstants; otherwise the message names
		/// the enum's declaring type before the cast.
		/// </summary>
		System.Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		
		/// <summary>
		/// Passes null as the default, so an empty nullable column, or a null OBSERVACIONES, comes
		/// back as null.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		/// <summary>
		/// The exact runtime type must match. The message uses this.GetType(), so for a subclass it
		/// names the subclass's FieldNameConstants.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		#endregion

		#region IBusinessObject Members
		/// <summary>
		/// After the type check, this goes through the two-argument SetValue, which passes
		/// fixLength as false.
		/// </summary>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			
			this.SetValue((FieldNameConstants)field, newValue);
		}
		#endregion

		#region IReadOnlyBusinessObject Members

		#region PrimaryKey
		/// <summary>
		/// Protected field of type IPrimaryKey; the interface property below does not read it.
		/// </summary>
		protected IPrimaryKey _primaryKey;

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				// The interface exposes no primary-key object and the getter returns null; the key
				// value itself is read through ID_TICKET.
				return null;
			}
		}
		#endregion
		#endregion

		#region IsParented
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for Added, Unchanged, Modified and Deleted; only a Detached ticket, such as
				// a fresh Clone, gives false.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		#endregion
		
		#region Entity Clone Methods
		/// <summary>
		/// Returns object to satisfy ICloneable; the copy is built by the static Clone and keeps
		/// the source's ID_TICKET.
		/// </summary>
		public virtual object Clone()
		{
			return ticket.Clone(this);
		}

		public virtual object CloneAsNew()
		{
			// Copies every column and then zeroes the key field directly, without notifications,
			// so the copy carries ID 0. The plain int foreign columns such as ID_CAJA keep their
			// source values.
			var newObject = ticket.Clone(this);
			newObject._iD_TICKET = 0;
			return newObject;
		}

		/// <summary>
		/// Builds a new, detached ticket and fills it through the public setters in column order,
		/// so every value is checked again. An Iticket whose ANULADO is longer than one character
		/// throws here. Navigation properties and related collections are not copied, and a null
		/// item fails on the first read.
		/// </summary>
		public static ticket Clone(Iticket item)
		{
			var newObject = new ticket();
			newObject.A_DEVOLVER = item.A_DEVOLVER;
			newObject.ANULADO = item.ANULADO;
			newObject.CANT_PER = item.CANT_PER;
			newObject.DESCUENTO_VENTA = item.DESCUENTO_VENTA;
			newObject.ESTADO = item.ESTADO;
			newObject.FECHA = item.FECHA;
			// This value passes through the FECHA_BUSQUEDA range test. A source value below
			// GlobalValues.MIN_DATETIME makes Clone throw, and so does the default of a never-set
			// ticket if MIN_DATETIME is later than DateTime.MinValue.
			newObject.FECHA_BUSQUEDA = item.FECHA_BUSQUEDA;
			newObject.HORA = item.HORA;
			newObject.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
			newObject.ID_CAJA = item.ID_CAJA;
			newObject.ID_CLIENTE = item.ID_CLIENTE;
			newObject.ID_HAB = item.ID_HAB;
			newObject.ID_MESA = item.ID_MESA;
			newObject.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
			// The key is copied through the key setter, so a plain Clone has the same ID_TICKET as
			// its source. Equals and GetHashCode then treat the two as the same ticket.
			newObject.ID_TICKET = item.ID_TICKET;
			newObject.ID_USUARIO = item.ID_USUARIO;
			newObject.ID_VENTA = item.ID_VENTA;
			newObject.LIQUIDADA = item.LIQUIDADA;
			newObject.OBSERVACIONES = item.OBSERVACIONES;
			newObject.PAGADO = item.PAGADO;
			newObject.SERV_PRESTADO = item.SERV_PRESTADO;
			newObject.SUBTOTAL = item.SUBTOTAL;
			newObject.TIMESPAN = item.TIMESPAN;
			newObject.TIPO_SERV_PRESTADO = item.TIPO_SERV_PRESTADO;
			newObject.TOTAL = item.TOTAL;
			newObject.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			newObject.TOTAL_SERV_PRESTADO = item.TOTAL_SERV_PRESTADO;
			newObject.VALOR_DESCUENTO = item.VALOR_DESCUENTO;
			newObject.VENTA_CERRADA = item.VENTA_CERRADA;
			return newObject;
		}


		/// <summary>
		/// Resolves to the public Equals(object) overload. Any INHEntityObject that is not a ticket
		/// gives false, and only the columns are compared.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Iticket);
		}
		#endregion

		#region Entity Value Methods
		/// <summary>
		/// Null default: empty nullable columns and a null OBSERVACIONES come back as null.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Boxes the current column value. Nullable columns with no value, and a null
		/// OBSERVACIONES, return defaultValue. For example, an empty CANT_PER with defaultValue 0
		/// returns 0, and a CANT_PER of 3 returns a boxed int 3, because a Nullable with a value
		/// boxes as its underlying type.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.A_DEVOLVER:
					return this.A_DEVOLVER;
				case FieldNameConstants.ANULADO:
					// Non-nullable string columns are returned as stored, so a null ANULADO comes
					// back as null even when a defaultValue was supplied.
					return this.ANULADO;
				case FieldNameConstants.CANT_PER:
					return (this.CANT_PER.HasValue ? this.CANT_PER : defaultValue);
				case FieldNameConstants.DESCUENTO_VENTA:
					return this.DESCUENTO_VENTA;
				case FieldNameConstants.ESTADO:
					return this.ESTADO;
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.FECHA_BUSQUEDA:
					return this.FECHA_BUSQUEDA;
				case FieldNameConstants.HORA:
					return this.HORA;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return this.ID_APERTURA_CAJA;
				case FieldNameConstants.ID_CAJA:
					return this.ID_CAJA;
				case FieldNameConstants.ID_CLIENTE:
					return (this.ID_CLIENTE.HasValue ? this.ID_CLIENTE : defaultValue);
				case FieldNameConstants.ID_HAB:
					return (this.ID_HAB.HasValue ? this.ID_HAB : defaultValue);
				case FieldNameConstants.ID_MESA:
					return (this.ID_MESA.HasValue ? this.ID_MESA : defaultValue);
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return (this.ID_MOTIVO_CANCEL.HasValue ? this.ID_MOTIVO_CANCEL : defaultValue);
				case FieldNameConstants.ID_TICKET:
					return this.ID_TICKET;
				case FieldNameConstants.ID_USUARIO:
					return (this.ID_USUARIO.HasValue ? this.ID_USUARIO : defaultValue);
				case FieldNameConstants.ID_VENTA:
					return this.ID_VENTA;
				case FieldNameConstants.LIQUIDADA:
					return this.LIQUIDADA;
				case FieldNameConstants.OBSERVACIONES:
					// OBSERVACIONES is the only string column that falls back to defaultValue,
					// matching its nullable mapping.
					return (this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue);
				case FieldNameConstants.PAGADO:
					return this.PAGADO;
				case FieldNameConstants.SERV_PRESTADO:
					return (this.SERV_PRESTADO.HasValue ? this.SERV_PRESTADO : defaultValue);
				case FieldNameConstants.SUBTOTAL:
					return this.SUBTOTAL;
				case FieldNameConstants.TIMESPAN:
					return (this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue);
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return (this.TIPO_SERV_PRESTADO.HasValue ? this.TIPO_SERV_PRESTADO : defaultValue);
				case FieldNameConstants.TOTAL:
					return this.TOTAL;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return this.TOTAL_IMPUESTO;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return (this.TOTAL_SERV_PRESTADO.HasValue ? this.TOTAL_SERV_PRESTADO : defaultValue);
				case FieldNameConstants.VALOR_DESCUENTO:
					return this.VALOR_DESCUENTO;
				case FieldNameConstants.VENTA_CERRADA:
					return this.VENTA_CERRADA;
				default:
					// Values outside the declared members throw here, while GetFieldType returns
					// null and GetMaxLength returns 0 for the same input.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		#region SetValue
		/// <summary>
		/// Convenience form with fixLength false; the explicit IBusinessObject.SetValue also ends
		/// here.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Converts untyped input to each column's type and then assigns through the property, so
		/// the setter's length, range and equality rules and its notifications still apply.
		/// ID_TICKET is the one column this method will not write.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.A_DEVOLVER:
                    // Decimal conversion: null throws. A string is parsed with decimal.Parse under
                    // the current culture. Any other non-decimal object is parsed from its
                    // ToString() text, so a boxed int 5 becomes 5m. A boxed decimal is cast
                    // directly. Text that does not parse raises a FormatException from
                    // decimal.Parse.
                    if (newValue == null)
                        throw new System.Exception("Field 'A_DEVOLVER' does not allow null values!");
                    else if (newValue is System.String)
                        this.A_DEVOLVER = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.A_DEVOLVER = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.A_DEVOLVER = (decimal)newValue;
          break;
				case FieldNameConstants.ANULADO:
                    // The direct cast to string throws InvalidCastException for any non-string
                    // object, such as a boxed char. null passes the cast, and the helper receives
                    // fixLength and this column's limit of 1.
                    this.ANULADO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CANT_PER:
                    // Nullable int column: the helper takes no message, so null is an accepted
                    // input for CANT_PER.
                    this.CANT_PER = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.DESCUENTO_VENTA:
                    if (newValue == null)
                        throw new System.Exception("Field 'DESCUENTO_VENTA' does not allow null values!");
                    else if (newValue is System.String)
                        this.DESCUENTO_VENTA = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.DESCUENTO_VENTA = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.DESCUENTO_VENTA = (decimal)newValue;
          break;
				case FieldNameConstants.ESTADO:
                    this.ESTADO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.FECHA:
                    // The not-nullable DateTime helper receives the exact text it should use for
                    // null input. Its result then goes through the FECHA setter, which has no
                    // range test.
                    this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_BUSQUEDA:
                    // Same helper as FECHA, but the result then meets the FECHA_BUSQUEDA setter's
                    // MIN_DATETIME/MAX_DATETIME range tests.
                    this.FECHA_BUSQUEDA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_BUSQUEDA' does not allow null values!");
					break;
				case FieldNameConstants.HORA:
                    // TimeSpan conversion follows the decimal pattern. "08:30" parses to 8 hours
                    // 30 minutes, and "1.02:00" to 1 day 2 hours.
                    if (newValue == null)
                        throw new System.Exception("Field 'HORA' does not allow null values!");
                    else if (newValue is System.String)
                        this.HORA = System.TimeSpan.Parse((string)newValue);
                    else if ((newValue is System.TimeSpan) == false)
                        this.HORA = System.TimeSpan.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.HORA = (System.TimeSpan)newValue;
          break;
				case FieldNameConstants.ID_APERTURA_CAJA:
                    // Non-nullable int columns go through the helper with their own error text;
                    // ID_CAJA and ID_VENTA below follow the same form.
                    this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CAJA:
                    this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CLIENTE:
                    this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_HAB:
                    this.ID_HAB = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_MESA:
                    this.ID_MESA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
                    this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TICKET:
                    // The key cannot be written through SetValue; it changes only through the
                    // ID_TICKET property, Clone or CloneAsNew.
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_USUARIO:
                    this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_VENTA:
                    this.ID_VENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_VENTA' does not allow null values!");
					break;
				case FieldNameConstants.LIQUIDADA:
                    this.LIQUIDADA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.OBSERVACIONES:
                    // The limit passed to the helper is int.MaxValue for OBSERVACIONES.
                    this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.PAGADO:
                    if (newValue == null)
                        throw new System.Exception("Field 'PAGADO' does not allow null values!");
                    else if (newValue is System.String)
                        this.PAGADO = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.PAGADO = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.PAGADO = (decimal)newValue;
          break;
				case FieldNameConstants.SERV_PRESTADO:
                    // For nullable decimals, null clears the value instead of throwing. A boxed
                    // decimal satisfies the 'is decimal?' test and is cast directly, while any
                    // other object is parsed from its text.
                    if (newValue == null)
                        this.SERV_PRESTADO = null;
                    else if (newValue is System.String)
                        this.SERV_PRESTADO = decimal.Parse((string)newValue);
                    else if ((newValue is decimal?) == false)
                        this.SERV_PRESTADO = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.SERV_PRESTADO = (decimal?)newValue;
          break;
				case FieldNameConstants.SUBTOTAL:
                    if (newValue == null)
                        throw new System.Exception("Field 'SUBTOTAL' does not allow null values!");
                    else if (newValue is System.String)
                        this.SUBTOTAL = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.SUBTOTAL = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.SUBTOTAL = (decimal)newValue;
          break;
				case FieldNameConstants.TIMESPAN:
                    // The nullable DateTime helper feeds the TIMESPAN setter, whose range tests
                    // still apply to any non-null result.
                    this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
                    this.TIPO_SERV_PRESTADO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL:
                    if (newValue == null)
                        throw new System.Exception("Field 'TOTAL' does not allow null values!");
                    else if (newValue is System.String)
                        this.TOTAL = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.TOTAL = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.TOTAL = (decimal)newValue;
          break;
				case FieldNameConstants.TOTAL_IMPUESTO:
                    if (newValue == null)
                        throw new System.Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
                    else if (newValue is System.String)
                        this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.TOTAL_IMPUESTO = (decimal)newValue;
          break;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
                    // Same nullable decimal conversion as SERV_PRESTADO.
                    if (newValue == null)
                        this.TOTAL_SERV_PRESTADO = null;
                    else if (newValue is System.String)
                        this.TOTAL_SERV_PRESTADO = decimal.Parse((string)newValue);
                    else if ((newValue is decimal?) == false)
                        this.TOTAL_SERV_PRESTADO = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.TOTAL_SERV_PRESTADO = (decimal?)newValue;
          break;
				case FieldNameConstants.VALOR_DESCUENTO:
                    if (newValue == null)
                        throw new System.Exception("Field 'VALOR_DESCUENTO' does not allow null values!");
                    else if (newValue is System.String)
                        this.VALOR_DESCUENTO = decimal.Parse((string)newValue);
                    else if ((newValue is decimal) == false)
                        this.VALOR_DESCUENTO = decimal.Parse(newValue.ToString());
          else if (newValue is IBusinessObject)
            throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
          else
            this.VALOR_DESCUENTO = (decimal)newValue;
          break;
				case FieldNameConstants.VENTA_CERRADA:
                    this.VENTA_CERRADA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
					break;

				// Raised for enum values outside the declared members.
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Parent Accessors

		/// <summary>
		/// Collection of venta entities across FK_Ta_fk4_venta_ticket. XmlIgnore and SoapIgnore
		/// keep it out of XML and SOAP output, and having no DataMember keeps it out of
		/// data-contract serialization. The relationship and role names here must match the strings
		/// passed to GetRelatedCollection.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", @"FK_Ta_fk4_venta_ticket", "Ta_fk4ventaList")]
		public virtual EntityCollection<venta> Ta_fk4ventaList
		{
			get
			{
				// The relationship name is qualified with the entity namespace, and the second
				// argument is the target role, the same name as this property.
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk4_venta_ticket", "Ta_fk4ventaList");
				// Loads from the database once, until IsLoaded becomes true. An Added ticket has
				// no stored row to load from and a Detached one has no context, so both return
				// only what is in memory.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				// Returns the tracked collection itself, so adding or removing items changes the
				// relationship seen by the context.
				return oReturn;
			}
		}
		/// <summary>
		/// Explicit Iticket member; callers holding the interface still get the lazy loading,
		/// because the public getter runs first.
		/// </summary>
		ICollection<Iventa> Iticket.Ta_fk4ventaList
		{
			get
			{
				// The adapter shows the tracked EntityCollection<venta> as ICollection<Iventa>, so
				// the interface property reads and changes the same collection.
				return new EntityCollectionAdapter<venta, Iventa>(this.Ta_fk4ventaList);
			}
		}

		/// <summary>
		/// Collection of pago entities across FK_O_fk22_pago_ticket, with the same serialization
		/// exclusions and the same load rule as the venta list above.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", @"FK_O_fk22_pago_ticket", "O_fk22pagoList")]
		public virtual EntityCollection<pago> O_fk22pagoList
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk22_pago_ticket", "O_fk22pagoList");
				// A read on an attached, unchanged ticket can run a query here the first time;
				// later reads reuse the loaded collection.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn;
			}
		}
		ICollection<Ipago> Iticket.O_fk22pagoList
		{
			get
			{
				// A new adapter is created on each read, but it wraps the same tracked collection,
				// so changes made through any adapter reach the context.
				return new EntityCollectionAdapter<pago, Ipago>(this.O_fk22pagoList);
			}
		}

		/// <summary>
		/// Single caja reference across FK_Ket_fk1_ticket_caja. Its getter loads on demand like the
		/// collections, and its setter changes the relationship without loading first.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk1_ticket_caja", "Ket_fk1caja")]
		public virtual caja Ket_fk1caja
		{
			get
			{
				// The reference object is looked up on every read; only its Value is returned to
				// the caller.
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk1_ticket_caja", "Ket_fk1caja");
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				// Value is null when no related caja exists or none could be loaded, for example
				// on a new ticket with nothing assigned.
				return oReturn.Value;
			}
			// Assigning Value on the reference rewires the relationship in the
			// RelationshipManager; null clears it.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk1_ticket_caja", "Ket_fk1caja").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<caja> Ket_fk1cajaReference
		{
			// Exposes the EntityReference itself, including IsLoaded and Load, rather than the
			// related entity.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk1_ticket_caja", "Ket_fk1caja");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place; only a
				// non-null reference is passed to InitializeRelatedReference.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk1_ticket_caja", "Ket_fk1caja", value);
				}
			}
		}
		/// <summary>
		/// Explicit Iticket member mapping the interface type Icaja onto the concrete caja
		/// property.
		/// </summary>
		Icaja Iticket.Ket_fk1caja
		{
			get
			{
				return this.Ket_fk1caja;
			}
			set
			{
				// The cast throws InvalidCastException for an Icaja implemented by any class other
				// than caja. A null passes the cast and clears the relationship.
				this.Ket_fk1caja = (caja)value;
			}
		}

		/// <summary>
		/// cliente reference across FK_Ket_fk4_ticket_cliente, with the same load-on-read and
		/// assign-through-Value rules as Ket_fk1caja.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk4_ticket_cliente", "Ket_fk4cliente")]
		public virtual cliente Ket_fk4cliente
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk4_ticket_cliente", "Ket_fk4cliente");
				// Each read checks IsLoaded again, so only the first read of an unloaded reference
				// on an attached ticket reaches the database.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk4_ticket_cliente", "Ket_fk4cliente").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<cliente> Ket_fk4clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk4_ticket_cliente", "Ket_fk4cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk4_ticket_cliente", "Ket_fk4cliente", value);
				}
			}
		}
		Icliente Iticket.Ket_fk4cliente
		{
			get
			{
				return this.Ket_fk4cliente;
			}
			set
			{
				// The interface setter casts to cliente, so only a cliente instance or null can be
				// assigned through Iticket.
				this.Ket_fk4cliente = (cliente)value;
			}
		}

		/// <summary>
		/// habitacion reference across FK_Ket_fk5_ticket_habitacion; it is read and written through
		/// the RelationshipManager, like the other references.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk5_ticket_habitacion", "Ket_fk5habitacion")]
		public virtual habitacion Ket_fk5habitacion
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk5_ticket_habitacion", "Ket_fk5habitacion");
				// Nothing is loaded for Added or Detached tickets, so a new ticket shows only a
				// habitacion assigned in memory.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk5_ticket_habitacion", "Ket_fk5habitacion").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<habitacion> Ket_fk5habitacionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<habitacion>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk5_ticket_habitacion", "Ket_fk5habitacion");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<habitacion>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk5_ticket_habitacion", "Ket_fk5habitacion", value);
				}
			}
		}
		Ihabitacion Iticket.Ket_fk5habitacion
		{
			get
			{
				return this.Ket_fk5habitacion;
			}
			set
			{
				// Casting to the concrete habitacion type is required, because the
				// RelationshipManager reference is typed on the entity class, not the interface.
				this.Ket_fk5habitacion = (habitacion)value;
			}
		}

		/// <summary>
		/// mesa reference across FK_Ket_fk6_ticket_mesa; its getter loads on demand and its setter
		/// replaces the related entity without a load.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk6_ticket_mesa", "Ket_fk6mesa")]
		public virtual mesa Ket_fk6mesa
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk6_ticket_mesa", "Ket_fk6mesa");
				// The same state test as the other navigation properties: Load runs only for
				// tickets in the Unchanged, Modified or Deleted states.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk6_ticket_mesa", "Ket_fk6mesa").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<mesa> Ket_fk6mesaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk6_ticket_mesa", "Ket_fk6mesa");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk6_ticket_mesa", "Ket_fk6mesa", value);
				}
			}
		}
		Imesa Iticket.Ket_fk6mesa
		{
			get
			{
				return this.Ket_fk6mesa;
			}
			set
			{
				// An Imesa that is not a mesa throws InvalidCastException here before the
				// relationship is touched.
				this.Ket_fk6mesa = (mesa)value;
			}
		}

		/// <summary>
		/// motivo_cancel reference across FK_Ket_fk20_ticket_motivo_cancel; as noted on
		/// ID_MOTIVO_CANCEL, this class keeps the two in separate code paths.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20motivo_cancel")]
		public virtual motivo_cancel Ket_fk20motivo_cancel
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20motivo_cancel");
				// The relationship string here must stay identical to the one in the attribute and
				// in the Reference property below; a mismatch would make the lookup fail at run
				// time.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20motivo_cancel").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<motivo_cancel> Ket_fk20motivo_cancelReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20motivo_cancel");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20motivo_cancel", value);
				}
			}
		}
		Imotivo_cancel Iticket.Ket_fk20motivo_cancel
		{
			get
			{
				return this.Ket_fk20motivo_cancel;
			}
			set
			{
				this.Ket_fk20motivo_cancel = (motivo_cancel)value;
			}
		}

		/// <summary>
		/// usuario reference across FK_Ket_fk3_ticket_usuario, with the same lazy-load getter and
		/// Value-based setter.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk3_ticket_usuario", "Ket_fk3usuario")]
		public virtual usuario Ket_fk3usuario
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk3_ticket_usuario", "Ket_fk3usuario");
				// Reading this property on an attached ticket whose usuario is not yet loaded
				// issues a query on that first read.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk3_ticket_usuario", "Ket_fk3usuario").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<usuario> Ket_fk3usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk3_ticket_usuario", "Ket_fk3usuario");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk3_ticket_usuario", "Ket_fk3usuario", value);
				}
			}
		}
		Iusuario Iticket.Ket_fk3usuario
		{
			get
			{
				return this.Ket_fk3usuario;
			}
			set
			{
				// Casts the interface value to usuario before assigning; a null passes and clears
				// the reference.
				this.Ket_fk3usuario = (usuario)value;
			}
		}

		/// <summary>
		/// apertura_caja reference across FK_Ket_fk_ticket_apertura_caja, the last of the seven
		/// parent references, all sharing one pattern.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk_ticket_apertura_caja", "Ket_fkapertura_caja")]
		public virtual apertura_caja Ket_fkapertura_caja
		{
			get
			{
				var oReturn = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk_ticket_apertura_caja", "Ket_fkapertura_caja");
				// As with the others, the loaded flag lives on the reference object, so IsLoaded
				// survives between reads of this property.
				if (!oReturn.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					oReturn.Load();
				return oReturn.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk_ticket_apertura_caja", "Ket_fkapertura_caja").Value = value;
			}
		}
		/// <summary>
		/// This method is used for databinding and should not be used for entity navigation.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<apertura_caja> Ket_fkapertura_cajaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk_ticket_apertura_caja", "Ket_fkapertura_caja");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk_ticket_apertura_caja", "Ket_fkapertura_caja", value);
				}
			}
		}
		Iapertura_caja Iticket.Ket_fkapertura_caja
		{
			get
			{
				return this.Ket_fkapertura_caja;
			}
			set
			{
				// An Iapertura_caja implemented by another class fails this cast with
				// InvalidCastException.
				this.Ket_fkapertura_caja = (apertura_caja)value;
			}
		}

		#endregion
        #region GetFieldName

		/// <summary>
		/// Strips every '[' and ']' and lowercases the alias, then returns the lower-case column
		/// name for a known column. For example, "[ID_TICKET]" becomes "id_ticket". Any other text
		/// throws "The select clause is not valid.", and a null alias fails on Replace.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are removed anywhere in the string, not just at the ends, so "[id_[caja]]"
			// also reduces to "id_caja".
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "a_devolver":
					return "a_devolver";
				case "anulado":
					return "anulado";
				case "cant_per":
					return "cant_per";
				case "descuento_venta":
					return "descuento_venta";
				case "estado":
					return "estado";
				case "fecha":
					return "fecha";
				case "fecha_busqueda":
					return "fecha_busqueda";
				case "hora":
					return "hora";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_caja":
					return "id_caja";
				case "id_cliente":
					return "id_cliente";
				case "id_hab":
					return "id_hab";
				case "id_mesa":
					return "id_mesa";
				case "id_motivo_cancel":
					return "id_motivo_cancel";
				case "id_ticket":
					return "id_ticket";
				case "id_usuario":
					return "id_usuario";
				case "id_venta":
					return "id_venta";
				case "liquidada":
					return "liquidada";
				case "observaciones":
					return "observaciones";
				case "pagado":
					return "pagado";
				case "serv_prestado":
					return "serv_prestado";
				case "subtotal":
					return "subtotal";
				case "timespan":
					return "timespan";
				case "tipo_serv_prestado":
					return "tipo_serv_prestado";
				case "total":
					return "total";
				case "total_impuesto":
					return "total_impuesto";
				case "total_serv_prestado":
					return "total_serv_prestado";
				case "valor_descuento":
					return "valor_descuento";
				case "venta_cerrada":
					return "venta_cerrada";
			}
			// Reached only when no case matched, so every known column returns before this line.
			throw new Exception("The select clause is not valid.");
		}
		
		/// <summary>
		/// Maps an alias to its table. Every known column of this entity answers "ticket". Brackets
		/// are not removed here, so "[total]" falls through to the exception while "total" or
		/// "TOTAL" succeeds.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// ToLower makes the lookup case-insensitive: "FECHA" and "fecha" both map to "ticket".
			switch (alias.ToLower())
			{
				case "a_devolver":
					return "ticket";
				case "anulado":
					return "ticket";
				case "cant_per":
					return "ticket";
				case "descuento_venta":
					return "ticket";
				case "estado":
					return "ticket";
				case "fecha":
					return "ticket";
				case "fecha_busqueda":
					return "ticket";
				case "hora":
					return "ticket";
				case "id_apertura_caja":
					return "ticket";
				case "id_caja":
					return "ticket";
				case "id_cliente":
					return "ticket";
				case "id_hab":
					return "ticket";
				case "id_mesa":
					return "ticket";
				case "id_motivo_cancel":
					return "ticket";
				case "id_ticket":
					return "ticket";
				case "id_usuario":
					return "ticket";
				case "id_venta":
					return "ticket";
				case "liquidada":
					return "ticket";
				case "observaciones":
					return "ticket";
				case "pagado":
					return "ticket";
				case "serv_prestado":
					return "ticket";
				case "subtotal":
					return "ticket";
				case "timespan":
					return "ticket";
				case "tipo_serv_prestado":
					return "ticket";
				case "total":
					return "ticket";
				case "total_impuesto":
					return "ticket";
				case "total_serv_prestado":
					return "ticket";
				case "valor_descuento":
					return "ticket";
				case "venta_cerrada":
					return "ticket";
			}
			throw new Exception("The select clause is not valid.");
		}
	
		/// <summary>
		/// Same lookup keyed by field name instead of alias; an unknown name throws the same
		/// select-clause message.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "a_devolver":
					return "ticket";
				case "anulado":
					return "ticket";
				case "cant_per":
					return "ticket";
				case "descuento_venta":
					return "ticket";
				case "estado":
					return "ticket";
				case "fecha":
					return "ticket";
				case "fecha_busqueda":
					return "ticket";
				case "hora":
					return "ticket";
				case "id_apertura_caja":
					return "ticket";
				case "id_caja":
					return "ticket";
				case "id_cliente":
					return "ticket";
				case "id_hab":
					return "ticket";
				case "id_mesa":
					return "ticket";
				case "id_motivo_cancel":
					return "ticket";
				case "id_ticket":
					return "ticket";
				case "id_usuario":
					return "ticket";
				case "id_venta":
					return "ticket";
				case "liquidada":
					return "ticket";
				case "observaciones":
					return "ticket";
				case "pagado":
					return "ticket";
				case "serv_prestado":
					return "ticket";
				case "subtotal":
					return "ticket";
				case "timespan":
					return "ticket";
				case "tipo_serv_prestado":
					return "ticket";
				case "total":
					return "ticket";
				case "total_impuesto":
					return "ticket";
				case "total_serv_prestado":
					return "ticket";
				case "valor_descuento":
					return "ticket";
				case "venta_cerrada":
					return "ticket";
			}
			throw new Exception("The select clause is not valid.");
		}
	
		#endregion
		#region GetRemappedLinqSql
		/// <summary>
		/// Rewrites each "[parentAlias].[column]" reference for this table's 29 columns to point at
		/// the alias that childTables.GetBaseAliasTable returns for parentAlias and "ticket".
		/// Matching ignores case, and the replacement writes the lower-case column name.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Example: if parentAlias is "t1" and GetBaseAliasTable returns "z",
			// "[t1].[a_devolver]" becomes "[z].[a_devolver]". GetBaseAliasTable is called for
			// every column whether or not the SQL mentions it.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[a_devolver\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[a_devolver]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[anulado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[anulado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_per\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[cant_per]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_venta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[descuento_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_busqueda\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[fecha_busqueda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_apertura_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_hab\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_hab]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_mesa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_mesa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_motivo_cancel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_ticket\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[liquidada\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[liquidada]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[pagado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[serv_prestado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[subtotal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_serv_prestado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[tipo_serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The closing "\]" in the pattern keeps "total" from matching inside
			// "[t1].[total_impuesto]" or "[t1].[total_serv_prestado]", so the order of these
			// replacements does not matter.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[total_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_serv_prestado\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[total_serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_descuento\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[valor_descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[venta_cerrada\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "ticket") + @"].[venta_cerrada]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Columns referenced under any other alias are left unchanged in the returned SQL.
			return sql;
		}
		#endregion
		#region Update

		/// <summary>
		/// Delete a entity list in the database that match the filter
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where)
		{
			// Uses a new QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString().
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer with the default connection string; the elapsed time is
			// written back to this optimizer.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, string connectionString)
		{
			// Explicit connection string with a fresh optimizer, so NoLocking keeps whatever a new
			// QueryOptimizer starts with.
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
		    // A null optimizer is replaced, so the NoLocking read and the TotalMilliseconds write
		    // below always have an object to work on.
		    if(optimizer == null) optimizer = new QueryOptimizer();
            // The connection string passes through Util.StripEFCS2Normal before
            // DBHelper.GetConnection; the using block disposes the connection even when the
            // command throws.
            using (var clonedConnection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(clonedConnection))
                {
                    // LINQ to SQL's DataContext is used only to translate where into SQL text
                    // through the ticketQuery table; no entities are loaded.
                    var table = context.GetTable<ticketQuery>();
                    // GetCommand produces the SELECT that LINQ to SQL would run for where; its
                    // text is parsed next and then replaced.
                    using (var command = BusinessEntityQuery.GetCommand<ticketQuery>(context, table, where))
                    {
						// CommandTimeout counts seconds, so a delete that takes longer than 30
						// seconds is aborted by the provider.
						command.CommandTimeout = 30;
						
						// The parser splits the translated SELECT so that only its FROM and WHERE
						// clauses are reused.
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// [t0] is the alias LINQ to SQL gives the first table, so the reused FROM
						// and WHERE clauses must refer to ticket as [t0]. The matching keys land
						// in the session temp table #t.
						var newSQL = "SELECT [t0].[ID_TICKET] INTO #t\r\n";
						newSQL += parser.GetFromClause(optimizer) + "\r\n";
						newSQL += parser.GetWhereClause();
						newSQL += "\r\n";
						var nolock = string.Empty;
						// WITH (NOLOCK) is added only when optimizer.NoLocking is true, and it is
						// applied to the [dbo].[ticket] table named in the DELETE.
						nolock = (optimizer.NoLocking ? @"WITH (NOLOCK) " : string.Empty);
						// The delete joins [dbo].[ticket] to #t on ID_TICKET, so only rows whose
						// keys were captured by the SELECT INTO are removed.
						newSQL += @"DELETE [ticket] FROM [dbo].[ticket] " + nolock + "INNER JOIN #t ON [dbo].[ticket].[ID_TICKET] = #t.[ID_TICKET]\r\n";
						// SELECT INTO and DELETE return no result set, so this final SELECT gives
						// ExecuteScalar the number of rows deleted.
						newSQL += ";select @@rowcount";
						command.CommandText = newSQL;
						
                        // The connection is opened only after the SQL text is complete; the whole
                        // batch runs on this one open connection, which keeps #t visible to the
                        // DELETE.
                        context.Connection.Open();
                        // Wall-clock timing around ExecuteScalar only; building the SQL and
                        // opening the connection are not counted.
                        var t1 = DateTime.Now;
	                    var rowCount = command.ExecuteScalar();
                        var t2 = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
                        context.Connection.Close();
                        // @@ROWCOUNT is an int in SQL Server, so the boxed result unboxes to int;
                        // zero means no ticket matched.
                        return (int)rowCount;
                    }
                }
            }
		}
		
		/// <summary>
		/// Bulk update of the int column chosen by select on every row matching where. The overload
		/// is picked by the selector's return type, so x =&gt; x.ID_CAJA binds here. The call
		/// forwards to BusinessObjectQuery with the table name "ticket" and GetDatabaseFieldName as
		/// the property-to-column mapper.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		/// <summary>
		/// The int? form, for selectors such as x =&gt; x.ID_CLIENTE. A null newValue is passed on
		/// as null.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		/// <summary>
		/// Same as the int overload, but against the supplied connection string instead of the
		/// default.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		/// <summary>
		/// Uses the caller's open connection and transaction, so the update commits or rolls back
		/// with the rest of the caller's work.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,int?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, int?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// float overloads, in the same three variants: default connection, connection string, and
		/// connection plus transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,float?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, float?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// decimal overloads match the amount columns such as TOTAL, SUBTOTAL and PAGADO; x =&gt;
		/// x.TOTAL binds here because TOTAL is a decimal.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		/// <summary>
		/// decimal? matches SERV_PRESTADO and TOTAL_SERV_PRESTADO, and a null newValue is passed on
		/// for them.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,decimal?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, decimal?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// double overloads, same forwarding to BusinessObjectQuery with "ticket" and
		/// GetDatabaseFieldName.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,double?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, double?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// short overloads, with and without nullability, in the three connection variants.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,short?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, short?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// Strings have one form per connection variant, since string already allows null; these
		/// match ANULADO, ESTADO, LIQUIDADA, OBSERVACIONES and VENTA_CERRADA.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,string>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, string newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, string>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,string>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, string newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, string>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,string>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, string>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// DateTime overloads match FECHA and FECHA_BUSQUEDA. This path writes through
		/// BusinessObjectQuery, not through the FECHA_BUSQUEDA setter and its range tests.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		/// <summary>
		/// DateTime? overload, used by selectors on TIMESPAN.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.DateTime?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.DateTime?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// bool overloads in the same three variants.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,bool?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, bool?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		/// <summary>
		/// Guid overloads, the last type family; each forwards exactly like the int overloads.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid? newValue)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connectionString));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<ticketQuery,System.Guid?>> select, System.Linq.Expressions.Expression<Func<ticketQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
            return (BusinessObjectQuery<ticket, ticketQuery, System.Guid?>.UpdateData(select, where, newValue, "ticket", GetDatabaseFieldName, false, connection, transaction));
		}
		#endregion
		#region GetDatabaseFieldName
		/// <summary>
		/// Converts the enum to its member name and then looks up the column;
		/// FieldNameConstants.TOTAL gives "TOTAL".
		/// </summary>
		internal static string GetDatabaseFieldName(ticket.FieldNameConstants field)
		{
			return ticket.GetDatabaseFieldName(field.ToString());
		}
	
		/// <summary>
		/// Maps each member name to the column of the same name, matching case exactly. "TOTAL"
		/// gives "TOTAL", while "total" falls to the default, unlike the SQL-mapping helpers above,
		/// which lowercase.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "A_DEVOLVER":
					return "A_DEVOLVER";
				case "ANULADO":
					return "ANULADO";
				case "CANT_PER":
					return "CANT_PER";
				case "DESCUENTO_VENTA":
					return "DESCUENTO_VENTA";
				case "ESTADO":
					return "ESTADO";
				case "FECHA":
					return "FECHA";
				case "FECHA_BUSQUEDA":
					return "FECHA_BUSQUEDA";
				case "HORA":
					return "HORA";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CAJA":
					return "ID_CAJA";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_MESA":
					return "ID_MESA";
				case "ID_MOTIVO_CANCEL":
					return "ID_MOTIVO_CANCEL";
				case "ID_TICKET":
					return "ID_TICKET";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "ID_VENTA":
					return "ID_VENTA";
				case "LIQUIDADA":
					return "LIQUIDADA";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "PAGADO":
					return "PAGADO";
				case "SERV_PRESTADO":
					return "SERV_PRESTADO";
				case "SUBTOTAL":
					return "SUBTOTAL";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_SERV_PRESTADO":
					return "TIPO_SERV_PRESTADO";
				case "TOTAL":
					return "TOTAL";
				case "TOTAL_IMPUESTO":
					return "TOTAL_IMPUESTO";
				case "TOTAL_SERV_PRESTADO":
					return "TOTAL_SERV_PRESTADO";
				case "VALOR_DESCUENTO":
					return "VALOR_DESCUENTO";
				case "VENTA_CERRADA":
					return "VENTA_CERRADA";
				default:
					// An unknown name returns an empty string instead of throwing, so callers must
					// test for string.Empty.
					return string.Empty;
			}
		}
		#endregion



		#region IEntityWithContext Members

		/// <summary>
		/// Per-instance holder for the DomainEntities context required by IEntityWithContext; no
		/// code in this class sets or reads it.
		/// </summary>
		DomainEntities IEntityWithContext.Context { get; set; }

		#endregion


#region Metadata

/// <summary>
/// Gets the base entity metadata
/// </summary>
public static Interfaces.Entity.Metadata.ticketMetadata GetMetadata()
{
	// Reads the MetadataTypeAttribute on ticket, which names ticketMetadata. The inherit argument
	// is true, so an attribute declared on a base class is found as well.
	var atts = typeof(ticket).GetCustomAttributes(typeof(MetadataTypeAttribute), true);
	var firstAtt = atts.FirstOrDefault();
	// Each step returns null instead of throwing when the attribute, its type or the instance is
	// missing.
	if (firstAtt == null) return null;
	
	var metaType = ((MetadataTypeAttribute)firstAtt).MetadataClassType;
	if (metaType == null) return null;
	
	// A new metadata instance is created on every call; nothing is cached between calls.
	var metaAsInterfaceInstance = Activator.CreateInstance(metaType);
	if (metaAsInterfaceInstance == null) return null;
	
	// The as cast returns null if the attribute names a type that is not a ticketMetadata.
	return metaAsInterfaceInstance as Interfaces.Entity.Metadata.ticketMetadata;
}
#endregion

		#region IEquatable<Iticket> Members
		
		/// <summary>
		/// Calls Equals(object), so an Iticket implemented by a class other than ticket is never
		/// equal to this ticket.
		/// </summary>
		bool IEquatable.Equals(Iticket other)
		{
			return this.Equals(other);
		}
		#endregion

		#region System.Object Override
		
		/// <summary>
		/// Compares all 29 columns, including the key, and ignores navigation properties. Two
		/// tickets with the same ID_TICKET but different TOTAL values are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument, or any object that is not a ticket, gives false here.
			var item = obj as ticket;
			if (item == null) return false;
			// Decimal != ignores scale, so 5.0m and 5.00m count as equal amounts.
			if (this.A_DEVOLVER != item.A_DEVOLVER) return false;
			if (this.ANULADO != item.ANULADO) return false;
			if (this.CANT_PER != item.CANT_PER) return false;
			if (this.DESCUENTO_VENTA != item.DESCUENTO_VENTA) return false;
			if (this.ESTADO != item.ESTADO) return false;
			if (this.FECHA != item.FECHA) return false;
			if (this.FECHA_BUSQUEDA != item.FECHA_BUSQUEDA) return false;
			if (this.HORA != item.HORA) return false;
			if (this.ID_APERTURA_CAJA != item.ID_APERTURA_CAJA) return false;
			if (this.ID_CAJA != item.ID_CAJA) return false;
			if (this.ID_CLIENTE != item.ID_CLIENTE) return false;
			if (this.ID_HAB != item.ID_HAB) return false;
			if (this.ID_MESA != item.ID_MESA) return false;
			if (this.ID_MOTIVO_CANCEL != item.ID_MOTIVO_CANCEL) return false;
			// The key is compared along with everything else, so two unsaved tickets with ID 0 are
			// equal only if every other column also matches.
			if (this.ID_TICKET != item.ID_TICKET) return false;
			if (this.ID_USUARIO != item.ID_USUARIO) return false;
			if (this.ID_VENTA != item.ID_VENTA) return false;
			if (this.LIQUIDADA != item.LIQUIDADA) return false;
			if (this.OBSERVACIONES != item.OBSERVACIONES) return false;
			if (this.PAGADO != item.PAGADO) return false;
			if (this.SERV_PRESTADO != item.SERV_PRESTADO) return false;
			if (this.SUBTOTAL != item.SUBTOTAL) return false;
			if (this.TIMESPAN != item.TIMESPAN) return false;
			if (this.TIPO_SERV_PRESTADO != item.TIPO_SERV_PRESTADO) return false;
			if (this.TOTAL != item.TOTAL) return false;
			if (this.TOTAL_IMPUESTO != item.TOTAL_IMPUESTO) return false;
			if (this.TOTAL_SERV_PRESTADO != item.TOTAL_SERV_PRESTADO) return false;
			if (this.VALOR_DESCUENTO != item.VALOR_DESCUENTO) return false;
			if (this.VENTA_CERRADA != item.VENTA_CERRADA) return false;
			// Reached only when all 29 comparisons found equal values; nullable columns count as
			// equal when both are null.
			return true;
		}
		/// <summary>
		/// The hash comes from the key, one of the columns compared in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Equal tickets always share an ID_TICKET, so they also share this hash. Unequal
			// tickets with the same key, such as many new tickets with ID 0, share it as well.
			return this.ID_TICKET.GetHashCode();
		}
		
		#endregion

		#region IDataErrorInfo Members
		
		string IDataErrorInfo.Error
		{
			// The object-level message comes from GetObjectDataErrorInfo; the per-column rules
			// below do not feed into it.
			get { return this.GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				// An empty or null column name yields no error.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;
				
				// A non-empty message from GetObjectPropertyDataErrorInfo wins, and the
				// required-field rules below are skipped for that column.
				var propertyResult = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(propertyResult)) return propertyResult;
				
				// The column name is lowercased, so "ESTADO", "Estado" and "estado" all reach the
				// same rule.
				switch (columnName.ToLower())
				{
					case "anulado":
						// Whitespace counts as missing: "  " trims to empty and yields "ANULADO is
						// required!", just as null or "" does. The same rule covers ESTADO,
						// LIQUIDADA and VENTA_CERRADA.
						if (string.IsNullOrEmpty(this.ANULADO) || string.IsNullOrEmpty(this.ANULADO.Trim()))
							return "ANULADO is required!";
						break;
		
					case "estado":
						if (string.IsNullOrEmpty(this.ESTADO) || string.IsNullOrEmpty(this.ESTADO.Trim()))
							return "ESTADO is required!";
						break;
		
					case "liquidada":
						if (string.IsNullOrEmpty(this.LIQUIDADA) || string.IsNullOrEmpty(this.LIQUIDADA.Trim()))
							return "LIQUIDADA is required!";
						break;
		
					case "venta_cerrada":
						if (string.IsNullOrEmpty(this.VENTA_CERRADA) || string.IsNullOrEmpty(this.VENTA_CERRADA.Trim()))
							return "VENTA_CERRADA is required!";
						break;
		}
				// Every other column, and the four required strings when they hold a non-blank
				// value, report no error.
				return string.Empty;
			}
		}
		
		#endregion

    }

}
#pragma warning restore 162
