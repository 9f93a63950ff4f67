/*
 * Maps one row of the dbo estancia_cargo_extra table to an entity with sixteen scalar columns and
 * one reference to an estancia. Each property setter validates its input, returns early on an
 * unchanged value, and wraps the store between ReportPropertyChanging and ReportPropertyChanged.
 * The nested FieldNameConstants enum gives generic code by-name access to the same columns for
 * reading, writing, length limits and types. Static helpers remap column names and aliases in
 * generated SQL, delete matching rows through a temporary key table, and pass typed bulk updates
 * to BusinessObjectQuery. Equality compares every column, but the hash uses only the key.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region estancia_cargo_extra

	/// <summary>
	/// There are no comments for estancia_cargo_extra in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="estancia_cargo_extra")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("estancia_cargo_extra", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(estancia_cargo_extra.FieldNameConstants))]
	public class estancia_cargo_extra : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'CANTIDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 0,
			 
			/// <summary>
			/// Field mapping for the 'FECHA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA = 1,
			 
			/// <summary>
			/// Field mapping for the 'ID_CARGO_EXTRA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CARGO_EXTRA' property")]
			ID_CARGO_EXTRA = 2,
			 
			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA = 3,
			 
			/// <summary>
			/// Field mapping for the 'ID_ESTANCIA_CARGO_EXTRA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_CARGO_EXTRA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_ESTANCIA_CARGO_EXTRA = 4,
			 
			/// <summary>
			/// Field mapping for the 'ID_FACTURA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_FACTURA' property")]
			ID_FACTURA = 5,
			 
			/// <summary>
			/// Field mapping for the 'ID_TICKET' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			ID_TICKET = 6,
			 
			/// <summary>
			/// Field mapping for the 'ID_TRANSFER' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TRANSFER' property")]
			ID_TRANSFER = 7,
			 
			/// <summary>
			/// Field mapping for the 'IMPORTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE = 8,
			 
			/// <summary>
			/// Field mapping for the 'IMPUESTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO = 9,
			 
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 10,
			 
			/// <summary>
			/// Field mapping for the 'PROPINA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'PROPINA' property")]
			PROPINA = 11,
			 
			/// <summary>
			/// Field mapping for the 'SUBTOTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL = 12,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 13,
			 
			/// <summary>
			/// Field mapping for the 'TOTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 14,
			 
			/// <summary>
			/// Field mapping for the 'TOTAL_IMPUESTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO = 15,
			 
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CANTIDAD")]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				// An unchanged value returns here, so assigning the same amount raises no change
				// reports. Decimal equality ignores trailing zeros: if the field holds 1.00m and
				// 1.0m is assigned, this counts as no change and the stored scale stays 1.00.
				if (value == this._cANTIDAD) return;
	
				// The proposed value is wrapped together with the property name. The field is
				// later assigned from e.Value rather than from value, so whatever the args object
				// holds when the write happens is what gets stored.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel) return;
	
				// The changing report comes before the field is written and the changed report
				// comes after it. Anything observing the pair can read the old value at the first
				// call and the new one after the second. Moving the assignment outside the pair
				// would make the reports disagree with the stored state.
				this.ReportPropertyChanging("CANTIDAD");
				this._cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}
		/// <summary>
		/// Backing field for CANTIDAD. Code that writes a backing field directly, as CloneAsNew
		/// does for the key, skips the setter's checks and both change reports.
		/// </summary>
		protected decimal _cANTIDAD;
		
		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FECHA")]
		public virtual global::System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				// The range checks run before the equality test, so reassigning the current value
				// still throws if it lies outside the bounds. The bounds are inclusive: a value
				// equal to GlobalValues.MIN_DATETIME or MAX_DATETIME passes, and only a value
				// strictly outside them throws.
				if (value < GlobalValues.MIN_DATETIME)
				{
					// The message shows the rejected value as yyyy-MM-dd HH:mm:ss and the bound
					// through its default ToString. The two dates in the text can therefore appear
					// in different formats.
					throw new global::System.Exception("The DateTime value '" + "FECHA" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "FECHA" + "' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// DateTime equality is exact to the tick. A value that differs from the stored one
				// only by milliseconds still counts as a change and raises both reports.
				if (value == this._fECHA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("FECHA");
				this._fECHA = e.Value;
				this.ReportPropertyChanged("FECHA");
			}
		}
		/// <summary>
		/// A new entity returns default(DateTime) from FECHA until the setter runs, because the
		/// range checks guard only writes, not the initial field value.
		/// </summary>
		protected global::System.DateTime _fECHA;
		
		/// <summary>
		/// There are no comments for ID_CARGO_EXTRA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_CARGO_EXTRA")]
		public virtual int? ID_CARGO_EXTRA
		{
			get
			{
				return _iD_CARGO_EXTRA;
			}
			set
			{
				// Lifted comparison for int?: null against null, or 5 against 5, counts as no
				// change and returns here. Null against 5 goes on to the write, in either
				// direction.
				if (value == this._iD_CARGO_EXTRA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_CARGO_EXTRA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_CARGO_EXTRA");
				this._iD_CARGO_EXTRA = e.Value;
				this.ReportPropertyChanged("ID_CARGO_EXTRA");
			}
		}
		protected int? _iD_CARGO_EXTRA;
		
		/// <summary>
		/// There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get
			{
				return _iD_ESTANCIA;
			}
			set
			{
				// ID_ESTANCIA is non-nullable, so a newly constructed entity holds 0 here until a
				// value is assigned or loaded.
				if (value == this._iD_ESTANCIA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ESTANCIA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_ESTANCIA");
				this._iD_ESTANCIA = e.Value;
				this.ReportPropertyChanged("ID_ESTANCIA");
			}
		}
		protected int _iD_ESTANCIA;
		
		/// <summary>
		/// There are no comments for ID_ESTANCIA_CARGO_EXTRA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_ESTANCIA_CARGO_EXTRA")]
		public virtual int ID_ESTANCIA_CARGO_EXTRA
		{
			get
			{
				return _iD_ESTANCIA_CARGO_EXTRA;
			}
			set
			{
				// The key setter has no ChangingEventArgs step and only guards against an
				// unchanged value. SetValue refuses this field, but direct assignment and the
				// static Clone still reach this setter.
				if (value == this._iD_ESTANCIA_CARGO_EXTRA) return;
	
				this.ReportPropertyChanging("ID_ESTANCIA_CARGO_EXTRA");
				this._iD_ESTANCIA_CARGO_EXTRA = value;
				this.ReportPropertyChanged("ID_ESTANCIA_CARGO_EXTRA");
	
			}
		}
		/// <summary>
		/// Holds the key value. CloneAsNew zeroes this field directly, and GetHashCode reads it
		/// through the property.
		/// </summary>
		protected int _iD_ESTANCIA_CARGO_EXTRA;
		
		/// <summary>
		/// There are no comments for ID_FACTURA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_FACTURA")]
		public virtual int? ID_FACTURA
		{
			get
			{
				return _iD_FACTURA;
			}
			set
			{
				if (value == this._iD_FACTURA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_FACTURA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_FACTURA");
				this._iD_FACTURA = e.Value;
				this.ReportPropertyChanged("ID_FACTURA");
			}
		}
		protected int? _iD_FACTURA;
		
		/// <summary>
		/// There are no comments for ID_TICKET in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TICKET")]
		public virtual int? ID_TICKET
		{
			get
			{
				return _iD_TICKET;
			}
			set
			{
				if (value == this._iD_TICKET) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TICKET");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_TICKET");
				this._iD_TICKET = e.Value;
				this.ReportPropertyChanged("ID_TICKET");
			}
		}
		protected int? _iD_TICKET;
		
		/// <summary>
		/// There are no comments for ID_TRANSFER in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_TRANSFER")]
		public virtual int? ID_TRANSFER
		{
			get
			{
				return _iD_TRANSFER;
			}
			set
			{
				if (value == this._iD_TRANSFER) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TRANSFER");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_TRANSFER");
				this._iD_TRANSFER = e.Value;
				this.ReportPropertyChanged("ID_TRANSFER");
			}
		}
		protected int? _iD_TRANSFER;
		
		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("IMPORTE")]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			set
			{
				if (value == this._iMPORTE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("IMPORTE");
				this._iMPORTE = e.Value;
				this.ReportPropertyChanged("IMPORTE");
			}
		}
		protected decimal _iMPORTE;
		
		/// <summary>
		/// There are no comments for IMPUESTO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value == this._iMPUESTO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("IMPUESTO");
				this._iMPUESTO = e.Value;
				this.ReportPropertyChanged("IMPUESTO");
			}
		}
		protected decimal _iMPUESTO;
		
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
				// GetMaxLength returns int.MaxValue for this field, and a string's Length cannot
				// exceed that, so every non-null string passes this check. A null value skips the
				// check entirely and can be stored.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_cargo_extra.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				// String equality compares contents, so assigning an equal string held in a
				// different instance triggers no reports and keeps the existing reference.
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
		/// There are no comments for PROPINA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("PROPINA")]
		public virtual decimal PROPINA
		{
			get
			{
				return _pROPINA;
			}
			set
			{
				if (value == this._pROPINA) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PROPINA");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("PROPINA");
				this._pROPINA = e.Value;
				this.ReportPropertyChanged("PROPINA");
			}
		}
		protected decimal _pROPINA;
		
		/// <summary>
		/// There are no comments for SUBTOTAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL
		{
			get
			{
				return _sUBTOTAL;
			}
			set
			{
				if (value == this._sUBTOTAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "SUBTOTAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("SUBTOTAL");
				this._sUBTOTAL = e.Value;
				this.ReportPropertyChanged("SUBTOTAL");
			}
		}
		protected decimal _sUBTOTAL;
		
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
				// A null value skips both range checks and can be stored. The explicit null test
				// also ensures value.Value in the message is never read on null, which would throw
				// InvalidOperationException.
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
				// Lifted equality on DateTime?: null against null counts as no change, and null
				// against any date counts as a change.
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
				// Nothing in this setter ties TOTAL to SUBTOTAL, IMPUESTO, PROPINA or
				// TOTAL_IMPUESTO. Each amount is stored as given, so any arithmetic between them
				// has to happen in the calling code.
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
		/// There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				if (value == this._tOTAL_IMPUESTO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TOTAL_IMPUESTO");
				this._tOTAL_IMPUESTO = e.Value;
				this.ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		protected decimal _tOTAL_IMPUESTO;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only OBSERVACIONES has a limit other than 0. Each other named field returns 0 here,
			// and so does a value outside the enum such as (FieldNameConstants)99, through the
			// final return. The OBSERVACIONES setter and SetValue both read this limit.
			if (field == FieldNameConstants.CANTIDAD) return 0;
			if (field == FieldNameConstants.FECHA) return 0;
			if (field == FieldNameConstants.ID_CARGO_EXTRA) return 0;
			if (field == FieldNameConstants.ID_ESTANCIA) return 0;
			if (field == FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA) return 0;
			if (field == FieldNameConstants.ID_FACTURA) return 0;
			if (field == FieldNameConstants.ID_TICKET) return 0;
			if (field == FieldNameConstants.ID_TRANSFER) return 0;
			if (field == FieldNameConstants.IMPORTE) return 0;
			if (field == FieldNameConstants.IMPUESTO) return 0;
			if (field == FieldNameConstants.OBSERVACIONES) return int.MaxValue;
			if (field == FieldNameConstants.PROPINA) return 0;
			if (field == FieldNameConstants.SUBTOTAL) return 0;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.TOTAL) return 0;
			if (field == FieldNameConstants.TOTAL_IMPUESTO) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Casts the general Enum argument to this entity's field enum and reuses the static
			// lookup. Unlike the GetFieldType, GetValue and SetValue bridges below, it checks the
			// enum's type before nothing; the cast is the only gate.
			return GetMaxLength((estancia_cargo_extra.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Returns the enum type itself, so generic callers can enumerate or parse this
			// entity's field names without knowing the concrete class.
			return typeof(estancia_cargo_extra.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(estancia_cargo_extra.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants'.");
			}
			// Nullable columns report System.Nullable of the base type: ID_FACTURA yields
			// typeof(int?) while ID_ESTANCIA yields typeof(int). A caller comparing the result
			// against typeof(int) therefore matches only the non-nullable integer columns.
			if (field == FieldNameConstants.CANTIDAD) return typeof(decimal);
			if (field == FieldNameConstants.FECHA) return typeof(global::System.DateTime);
			if (field == FieldNameConstants.ID_CARGO_EXTRA) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_ESTANCIA) return typeof(int);
			if (field == FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA) return typeof(int);
			if (field == FieldNameConstants.ID_FACTURA) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_TICKET) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_TRANSFER) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.IMPORTE) return typeof(decimal);
			if (field == FieldNameConstants.IMPUESTO) return typeof(decimal);
			if (field == FieldNameConstants.OBSERVACIONES) return typeof(string);
			if (field == FieldNameConstants.PROPINA) return typeof(decimal);
			if (field == FieldNameConstants.SUBTOTAL) return typeof(decimal);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.TOTAL) return typeof(decimal);
			if (field == FieldNameConstants.TOTAL_IMPUESTO) return typeof(decimal);
			// A value outside the named members reaches this line and yields null instead of
			// throwing.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// A constant from another entity's enum is rejected with this message before the cast,
			// so it never reaches the static lookup as a plain number.
			if (field.GetType() != typeof(estancia_cargo_extra.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants'.");
			}
			return GetFieldType((estancia_cargo_extra.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes null as the default, so a nullable column that holds null comes back as null
			// through this overload.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(estancia_cargo_extra.FieldNameConstants))
			{
				// The message names the runtime type through this.GetType(), so a derived class
				// shows its own name rather than estancia_cargo_extra.
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((estancia_cargo_extra.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(estancia_cargo_extra.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Forwards to the two-argument SetValue, which calls the full overload with fixLength
			// false.
			this.SetValue((estancia_cargo_extra.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the protected _primaryKey field, which starts null. GetHashCode and
			// CloneAsNew work with ID_ESTANCIA_CARGO_EXTRA rather than with this object.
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
				// Every state except Detached counts as attached, Added included, so an entity
				// that has been added but not yet saved reports true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'estancia_cargo_extra'</returns>
		public virtual object Clone()
		{
			// Delegates to the static Clone through the interface, so the copy runs every public
			// setter. Only the scalar columns are copied; the estancia reference is not set on the
			// new object.
			return estancia_cargo_extra.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'estancia_cargo_extra'</returns>
		public virtual object CloneAsNew()
		{
			// At this point the copy still carries the source's key, so it would compare equal to
			// the source under Equals until the next line changes it.
			var newItem = estancia_cargo_extra.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra)this);
			// Zeroes the key field directly, bypassing the setter and its change reports. Cloning
			// row 42 yields a copy whose ID_ESTANCIA_CARGO_EXTRA is 0 and whose other fifteen
			// columns match the source.
			newItem._iD_ESTANCIA_CARGO_EXTRA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of estancia_cargo_extra filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static estancia_cargo_extra Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra item)
		{
			// The object initializer assigns through the public setters, so FECHA and TIMESPAN are
			// range-checked and an out-of-range source date throws here. The other columns are
			// copied as they are. item must not be null, because every member is read from it.
			return new estancia_cargo_extra() 
			{
				CANTIDAD = item.CANTIDAD,
				FECHA = item.FECHA,
				ID_CARGO_EXTRA = item.ID_CARGO_EXTRA,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_ESTANCIA_CARGO_EXTRA = item.ID_ESTANCIA_CARGO_EXTRA,
				ID_FACTURA = item.ID_FACTURA,
				ID_TICKET = item.ID_TICKET,
				ID_TRANSFER = item.ID_TRANSFER,
				IMPORTE = item.IMPORTE,
				IMPUESTO = item.IMPUESTO,
				OBSERVACIONES = item.OBSERVACIONES,
				PROPINA = item.PROPINA,
				SUBTOTAL = item.SUBTOTAL,
				TIMESPAN = item.TIMESPAN,
				TOTAL = item.TOTAL,
				TOTAL_IMPUESTO = item.TOTAL_IMPUESTO,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Iestancia_cargo_extra
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// A non-null item that is not an Iestancia_cargo_extra becomes null through as, and
			// Equals then returns false. An Iestancia_cargo_extra that is not this concrete class
			// is also unequal, because Equals casts to estancia_cargo_extra.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(estancia_cargo_extra.FieldNameConstants field)
		{
			// Uses a null default, so nullable columns that hold null yield null.
			return GetValue(field, null);
		}

		public object GetValue(estancia_cargo_extra.FieldNameConstants field, object defaultValue)
		{
			// Non-nullable columns ignore defaultValue and return their boxed value. Nullable
			// columns and OBSERVACIONES return defaultValue only when they hold null. A value
			// outside the named members falls through to the final throw.
			if (field == estancia_cargo_extra.FieldNameConstants.CANTIDAD)
			{
				return this.CANTIDAD;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.FECHA)
			{
				return this.FECHA;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA)
			{
			    // With ID_CARGO_EXTRA null and defaultValue -1, the result is -1. With
			    // ID_CARGO_EXTRA 7, the result is a boxed int 7, because boxing a non-null int?
			    // boxes the plain int.
			    var val = this.ID_CARGO_EXTRA;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA)
			{
				return this.ID_ESTANCIA;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA)
			{
				return this.ID_ESTANCIA_CARGO_EXTRA;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_FACTURA)
			{
			    var val = this.ID_FACTURA;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_TICKET)
			{
			    var val = this.ID_TICKET;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_TRANSFER)
			{
			    var val = this.ID_TRANSFER;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.IMPORTE)
			{
				return this.IMPORTE;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.IMPUESTO)
			{
				return this.IMPUESTO;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.OBSERVACIONES)
			{
			    // An empty string is not null, so it is returned as it is rather than being
			    // replaced by defaultValue.
			    var val = this.OBSERVACIONES;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.PROPINA)
			{
				return this.PROPINA;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.SUBTOTAL)
			{
				return this.SUBTOTAL;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.TIMESPAN)
			{
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.TOTAL)
			{
				return this.TOTAL;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO)
			{
				return this.TOTAL_IMPUESTO;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(estancia_cargo_extra.FieldNameConstants field, object newValue) 
		{ 
			// Forwards with fixLength false. Among the columns, only OBSERVACIONES passes that
			// flag on to its helper.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(estancia_cargo_extra.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Every decimal column converts the same way. Null throws. A string goes through
			// decimal.Parse with the current culture. Any other non-decimal object goes through
			// its ToString and then decimal.Parse. A decimal is unboxed directly. For example, the
			// int 3 becomes "3" and then 3m, while the string "abc" makes decimal.Parse throw
			// FormatException.
			if (field == estancia_cargo_extra.FieldNameConstants.CANTIDAD)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'CANTIDAD' does not allow null values!");
				else if (newValue is string)
					this.CANTIDAD = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.CANTIDAD = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.CANTIDAD = (decimal)newValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.FECHA)
			{
				// Conversion and the null case go to a GlobalValues helper along with this field's
				// message. Its result then passes through the FECHA setter, so the range check
				// still applies.
				this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_CARGO_EXTRA)
			{
				// The nullable int columns share one helper that takes no error message, unlike
				// the non-nullable helper used for ID_ESTANCIA.
				this.ID_CARGO_EXTRA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA)
			{
				// The non-nullable int helper receives the text to use for the null case,
				// following the same pattern as FECHA.
				this.ID_ESTANCIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTANCIA' does not allow null values!");
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_ESTANCIA_CARGO_EXTRA)
			{
				// The key is refused outright through SetValue, even when newValue equals the
				// current key.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_FACTURA)
			{
				this.ID_FACTURA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_TICKET)
			{
				this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.ID_TRANSFER)
			{
				this.ID_TRANSFER = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.IMPORTE)
			{
				// Uses the same conversion chain as CANTIDAD. The bool true, for example, becomes
				// "True", and decimal.Parse then throws FormatException.
				if (newValue == null)
					throw new global::System.Exception("Field 'IMPORTE' does not allow null values!");
				else if (newValue is string)
					this.IMPORTE = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.IMPORTE = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.IMPORTE = (decimal)newValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.IMPUESTO)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'IMPUESTO' does not allow null values!");
				else if (newValue is string)
					this.IMPUESTO = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.IMPUESTO = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.IMPUESTO = (decimal)newValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.OBSERVACIONES)
			{
				// The explicit (string) cast means a non-string such as an int throws
				// InvalidCastException before the helper runs, while null passes through the cast.
				// fixLength and the int.MaxValue limit from GetMaxLength are handed to
				// GlobalValues.SetValueHelperInternal.
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.PROPINA)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'PROPINA' does not allow null values!");
				else if (newValue is string)
					this.PROPINA = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.PROPINA = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.PROPINA = (decimal)newValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.SUBTOTAL)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'SUBTOTAL' does not allow null values!");
				else if (newValue is string)
					this.SUBTOTAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.SUBTOTAL = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.SUBTOTAL = (decimal)newValue;
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.TIMESPAN)
			{
				// The nullable date helper runs first, then the TIMESPAN setter, whose range
				// checks apply to any non-null result.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == estancia_cargo_extra.FieldNameConstants.TOTAL)
			{
				// Parsing uses the current culture. "1,50" reads as 1.50 where the comma is the
				// decimal separator, and as 150 where it is a group separator.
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
			else if (field == estancia_cargo_extra.FieldNameConstants.TOTAL_IMPUESTO)
			{
				if (newValue == null)
					throw new global::System.Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
				else if (newValue is string)
					this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.TOTAL_IMPUESTO = (decimal)newValue;
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are stripped and the name lowercased before the switch, so "[FECHA]" and
			// "fecha" both return "fecha". Any other name throws, and a null alias fails at the
			// first Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cantidad":
					return "cantidad";
				case "fecha":
					return "fecha";
				case "id_cargo_extra":
					return "id_cargo_extra";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_cargo_extra":
					return "id_estancia_cargo_extra";
				case "id_factura":
					return "id_factura";
				case "id_ticket":
					return "id_ticket";
				case "id_transfer":
					return "id_transfer";
				case "importe":
					return "importe";
				case "impuesto":
					return "impuesto";
				case "observaciones":
					return "observaciones";
				case "propina":
					return "propina";
				case "subtotal":
					return "subtotal";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_impuesto":
					return "total_impuesto";
				default:
					// Unknown names throw with a generic select-clause message that does not
					// include the rejected alias.
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapping above, brackets are not removed here, so "[fecha]" throws
			// while "FECHA" returns the table name. Every known column maps to the same single
			// table.
			switch (alias.ToLower())
			{
				case "cantidad":
					return "estancia_cargo_extra";
				case "fecha":
					return "estancia_cargo_extra";
				case "id_cargo_extra":
					return "estancia_cargo_extra";
				case "id_estancia":
					return "estancia_cargo_extra";
				case "id_estancia_cargo_extra":
					return "estancia_cargo_extra";
				case "id_factura":
					return "estancia_cargo_extra";
				case "id_ticket":
					return "estancia_cargo_extra";
				case "id_transfer":
					return "estancia_cargo_extra";
				case "importe":
					return "estancia_cargo_extra";
				case "impuesto":
					return "estancia_cargo_extra";
				case "observaciones":
					return "estancia_cargo_extra";
				case "propina":
					return "estancia_cargo_extra";
				case "subtotal":
					return "estancia_cargo_extra";
				case "timespan":
					return "estancia_cargo_extra";
				case "total":
					return "estancia_cargo_extra";
				case "total_impuesto":
					return "estancia_cargo_extra";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Performs the same lookup keyed by field name. Because the entity spans one table,
			// this and the alias version give the same result for every known name.
			switch (field.ToLower())
			{
				case "cantidad":
					return "estancia_cargo_extra";
				case "fecha":
					return "estancia_cargo_extra";
				case "id_cargo_extra":
					return "estancia_cargo_extra";
				case "id_estancia":
					return "estancia_cargo_extra";
				case "id_estancia_cargo_extra":
					return "estancia_cargo_extra";
				case "id_factura":
					return "estancia_cargo_extra";
				case "id_ticket":
					return "estancia_cargo_extra";
				case "id_transfer":
					return "estancia_cargo_extra";
				case "importe":
					return "estancia_cargo_extra";
				case "impuesto":
					return "estancia_cargo_extra";
				case "observaciones":
					return "estancia_cargo_extra";
				case "propina":
					return "estancia_cargo_extra";
				case "subtotal":
					return "estancia_cargo_extra";
				case "timespan":
					return "estancia_cargo_extra";
				case "total":
					return "estancia_cargo_extra";
				case "total_impuesto":
					return "estancia_cargo_extra";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each call rewrites references of the form [parentAlias].[column] to the alias that
			// childTables.GetBaseAliasTable returns for this table. Matching is case-insensitive,
			// and the column is emitted in lowercase. With parentAlias t1 and a base alias of t3,
			// "[t1].[FECHA]" becomes "[t3].[fecha]". Each pattern includes the closing bracket, so
			// "[total]" never matches inside "[total_impuesto]".
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[cantidad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[fecha]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_cargo_extra]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_estancia]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_cargo_extra\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_estancia_cargo_extra]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_factura]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_ticket\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_ticket]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_transfer\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[id_transfer]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[importe]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[impuesto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[observaciones]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[propina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[propina]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[subtotal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[total]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_cargo_extra") + "].[total_impuesto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Column references not in the sixteen patterns, and references under other aliases,
			// are returned unchanged.
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Uses the caller's optimizer, so its TotalMilliseconds holds the elapsed time after
			// the call.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, string connectionString)
		{
			// Uses an explicit connection string with a fresh optimizer, whose timing is therefore
			// not visible to the caller.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced by a local one, so the NoLocking read and the timing
			// write below always have an object to use.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before
			// DBHelper.GetConnection. A LINQ to SQL DataContext is built on that connection to
			// translate the where expression into a command.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// estancia_cargo_extraQuery is the table type the where lambda is written against,
				// so this table object is what the expression is translated over.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery>();
				// GetCommand turns the where expression into a SELECT command. Its text is
				// rewritten below, and the same command object then runs the new batch.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// The 30-second limit covers the whole batch, including the key copy into #t
					// and the delete.
					cmd.CommandTimeout = 30;
					// The generated SELECT is parsed so that its FROM and WHERE parts, including
					// any joins the where expression needed, can be lifted into a new statement.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// Matching keys are first copied into the session temp table #t. [t0] is the
					// alias LINQ to SQL gives the first table in its generated SQL, which is
					// estancia_cargo_extra here.
					var sql = "SELECT [t0].[ID_ESTANCIA_CARGO_EXTRA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					// The WHERE text refers to the command's parameters for the values captured in
					// the lambda. Those parameters stay attached because the same command object
					// runs the rewritten text.
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When the optimizer sets NoLocking, the WITH (NOLOCK) hint is placed after
					// the target table name in the DELETE.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The delete joins the real table to #t on the key, so only rows selected by
					// the where clause are removed, however many tables the original FROM joined.
					sql += "DELETE [estancia_cargo_extra] FROM [dbo].[estancia_cargo_extra] " + lockString + "INNER JOIN #t ON [dbo].[estancia_cargo_extra].[ID_ESTANCIA_CARGO_EXTRA] = #t.[ID_ESTANCIA_CARGO_EXTRA]\r\n";
					// SELECT INTO and DELETE return no result set, so @@rowcount after the DELETE
					// is the only result set. ExecuteScalar returns the number of deleted rows.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection opens only after the batch text is final, and all three
					// statements run in one session that shares #t.
					dc.Connection.Open();
					// start and end bracket only ExecuteScalar, so opening the connection is not
					// part of the measured time.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					// The elapsed wall-clock time from DateTime.Now, truncated to whole
					// milliseconds, is stored on the optimizer.
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped, but the using blocks still
					// dispose the command, context and connection.
					dc.Connection.Close();
					// The unboxing cast expects an int, the type @@rowcount produces. A where
					// clause that matches no rows yields 0.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery.UpdateData with the table
			// name, GetDatabaseFieldName for turning the selected property into a column name, and
			// the same false flag. The overloads differ only in value type and in whether they use
			// the default connection, a connection string, or a caller's connection and
			// transaction.
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int? newValue)
		{
			// The select lambda returns int?, so the newValue passed on can be null. This variant
			// fits ID_CARGO_EXTRA, ID_FACTURA, ID_TICKET and ID_TRANSFER.
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the first int overload, except the connection string is supplied by the
			// caller instead of the default.
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's open connection and transaction through, in place of a
			// connection string.
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, int?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, float?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal newValue)
		{
			// The decimal overloads are the ones whose select lambda can pick CANTIDAD, IMPORTE,
			// IMPUESTO, PROPINA, SUBTOTAL, TOTAL or TOTAL_IMPUESTO.
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, decimal?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, double?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, short?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Strings need no nullable form, so three overloads cover the string case. OBSERVACIONES
		/// is the only string property of this entity.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, string>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The DateTime and DateTime? overloads cover FECHA and TIMESPAN. These methods pass
		/// newValue straight on, without the MIN_DATETIME and MAX_DATETIME checks that the property
		/// setters apply.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.DateTime?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, bool?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_cargo_extra, estancia_cargo_extraQuery, System.Guid?>.UpdateData(select, where, newValue, "estancia_cargo_extra", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(estancia_cargo_extra.FieldNameConstants field)
		{
			// Enum values map by member name, and each member name matches its column name
			// exactly.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive. An unknown name gives string.Empty rather than
			// throwing, unlike the SQL mapping helpers above, which lowercase their input and
			// throw. For example, "fecha" returns an empty string here.
			switch (field)
			{
				case "CANTIDAD":
					return "CANTIDAD";
				case "FECHA":
					return "FECHA";
				case "ID_CARGO_EXTRA":
					return "ID_CARGO_EXTRA";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_CARGO_EXTRA":
					return "ID_ESTANCIA_CARGO_EXTRA";
				case "ID_FACTURA":
					return "ID_FACTURA";
				case "ID_TICKET":
					return "ID_TICKET";
				case "ID_TRANSFER":
					return "ID_TRANSFER";
				case "IMPORTE":
					return "IMPORTE";
				case "IMPUESTO":
					return "IMPUESTO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "PROPINA":
					return "PROPINA";
				case "SUBTOTAL":
					return "SUBTOTAL";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL":
					return "TOTAL";
				case "TOTAL_IMPUESTO":
					return "TOTAL_IMPUESTO";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds the context handed in through IEntityWithContext; this class only stores the value
		/// and returns it.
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
				// No check or copy is made: the last value assigned, null included, is what
				// Context returns.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on this class, including inherited ones. The
			// attribute declared on the class points at estancia_cargo_extraMetadata.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(estancia_cargo_extra).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is built on every call. If the type does not implement
			// IMetadata or is not estancia_cargo_extraMetadata, the as casts give null instead of
			// throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Ancia_cargo_extra_fkestancia in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.estancia Ancia_cargo_extra_fkestancia
		{
			get
			{
				// The reference loads only when it is not yet loaded and the entity is neither
				// Added nor Detached. In those two states the getter returns whatever Value
				// already holds, which may be null. Otherwise, the first read may query the
				// database.
				var reference = this.Ancia_cargo_extra_fkestanciaReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Assignment goes through the relationship manager with the same relationship and role
			// names that the Reference property uses, so both work on the same EntityReference.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia").Value = value;
			}
		}

		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.estancia> Ancia_cargo_extra_fkestanciaReference
		{
			get
			{
				// Returns the reference object itself; the getter above uses its IsLoaded, Load
				// and Value members.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia");
			}
			set
			{
				// A null reference is ignored. A non-null one is installed with
				// InitializeRelatedReference under the same relationship and role names.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra.Ancia_cargo_extra_fkestancia
		{
			get { return this.Ancia_cargo_extra_fkestancia; }
			// The interface setter casts to the concrete estancia class, so an Iestancia
			// implemented by another class throws InvalidCastException. Null passes the cast and
			// is assigned as the related value.
			set { this.Ancia_cargo_extra_fkestancia = (global::VALTANIA.Domain.EFDAL.Entity.estancia)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra other)
		{
			// Routes interface equality to the object override, so the same all-column rule
			// applies through both entry points.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra;
			// Null, and any object that is not an estancia_cargo_extra, compares unequal. Equality
			// is decided by column values, not by reference.
			if (compareTo == null) return false;

			// All sixteen columns must match, the key included. Nullable columns treat two nulls
			// as equal, OBSERVACIONES compares string contents, and decimals compare by value, so
			// 2.0m equals 2.00m. Two unsaved objects with key 0 and identical columns are equal.
			if (this.CANTIDAD != compareTo.CANTIDAD) return false;
			if (this.FECHA != compareTo.FECHA) return false;
			if (this.ID_CARGO_EXTRA != compareTo.ID_CARGO_EXTRA) return false;
			if (this.ID_ESTANCIA != compareTo.ID_ESTANCIA) return false;
			if (this.ID_ESTANCIA_CARGO_EXTRA != compareTo.ID_ESTANCIA_CARGO_EXTRA) return false;
			if (this.ID_FACTURA != compareTo.ID_FACTURA) return false;
			if (this.ID_TICKET != compareTo.ID_TICKET) return false;
			if (this.ID_TRANSFER != compareTo.ID_TRANSFER) return false;
			if (this.IMPORTE != compareTo.IMPORTE) return false;
			if (this.IMPUESTO != compareTo.IMPUESTO) return false;
			if (this.OBSERVACIONES != compareTo.OBSERVACIONES) return false;
			if (this.PROPINA != compareTo.PROPINA) return false;
			if (this.SUBTOTAL != compareTo.SUBTOTAL) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.TOTAL != compareTo.TOTAL) return false;
			if (this.TOTAL_IMPUESTO != compareTo.TOTAL_IMPUESTO) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash. Objects that are equal under Equals share the key, so
			// they share a hash. Rows that share a key but differ in other columns, such as two
			// new objects with key 0, collide but stay unequal.
			return this.ID_ESTANCIA_CARGO_EXTRA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from the base class's GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string without consulting the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Both paths below return the base class's result, so whatever
				// GetObjectPropertyDataErrorInfo returns, null included, reaches the caller
				// unchanged.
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
