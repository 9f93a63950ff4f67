/*
 * Maps one row of the [dbo].[movimiento_caja] table onto an Entity Framework entity, and adds
 * enum-driven field access, cloning, validation and set-based SQL deletes and updates for that
 * table. Each scalar property setter follows the same path: its length or date-range check where
 * the column has one, an early return when the value is unchanged, then ReportPropertyChanging,
 * the field write and ReportPropertyChanged. FieldNameConstants is the shared index for GetValue,
 * SetValue, GetMaxLength, GetFieldType and GetDatabaseFieldName. A new column therefore needs a
 * case in each of those switches, and also in Clone, Equals and the SQL mapping helpers.
 * Navigation properties reach related rows through the RelationshipManager and load them lazily,
 * but only for tracked entities that are not Added. DeleteData builds and runs its own SQL batch
 * on a fresh connection, while the UpdateData overloads hand their work to BusinessObjectQuery.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.EntityClient;
using VALTANIA.Domain.EFDAL;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;

namespace VALTANIA.Domain.EFDAL.Entity
{
    /// <summary>
    /// This entity represents the database table [movimiento_caja].
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(movimiento_cajaMetadata))]
    [EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="movimiento_caja")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)] 
	[EntityMetadata("movimiento_caja", false, false, false, false, "", true, false, false, "dbo")]
    [FieldNameConstants(typeof(movimiento_caja.FieldNameConstants))]
    public class movimiento_caja : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Imovimiento_caja, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>
    {
        #region Variable declarations
        /// <summary>
        /// Backing fields for the 18 mapped columns, one per property; the nullable ones match the
        /// columns marked IsNullable=true. Apart from the property setters, CloneAsNew is the only
        /// code here that writes one of these fields directly, so it is the one place that skips
        /// validation and change notifications.
        /// </summary>
        protected string _dESCRIPCION;
        protected System.DateTime _fECHA;
        protected System.DateTime _fECHA_BUSQUEDA;
        protected System.TimeSpan _hORA;
        protected int _iD_APERTURA_CAJA;
        protected int _iD_CAJA;
        protected int? _iD_CLIENTE;
        protected int? _iD_CUENTA;
        protected int _iD_MOVIMIENTO_CAJA;
        protected int? _iD_TASA_CAMBIO;
        protected int? _iD_TIPO_PAGO;
        protected int? _iD_USUARIO;
        protected int? _iD_VENTA;
        protected decimal? _iMPORTE;
        protected decimal _iMPORTE_BASE;
        /// <summary>
        /// Holds a DateTime?; its setter applies the MIN_DATETIME/MAX_DATETIME range only when a
        /// value is present.
        /// </summary>
        protected System.DateTime? _tIMESPAN;
        protected string _tIPO;
        protected string _tIPO_MOVIMIENTO;
        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
        /// <summary>
        /// Context assigned through the explicit IEntityWithContext.Context property; that property
        /// is the only code here that reads or writes it.
        /// </summary>
        private DomainEntities _internalContext;
        #endregion
    
        #region Constructors

        /// <summary>
        /// Leaves every field at its language default: null for strings and nullable values, zero
        /// for numbers and TimeSpan, and DateTime.MinValue for the dates. Clone relies on this
        /// parameterless form in its object initializer.
        /// </summary>
        public movimiento_caja()
        {
        }

        #endregion

        #region Properties
    
            /// <summary>
            /// There are no comments for DESCRIPCION in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("DESCRIPCION")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual string DESCRIPCION
            {
                get
                {
                    return _dESCRIPCION;
                }
                // The length test runs before the unchanged-value shortcut and lets null through.
                // GetMaxLength returns int.MaxValue for DESCRIPCION, and no string length can
                // exceed that, so in practice any text is accepted.
                set
                {
                    if (value != null && value.Length > movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.DESCRIPCION))
                    {
                        throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "movimiento_caja.DESCRIPCION", movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.DESCRIPCION)));
                    }
    
                    // Assigning the text already held returns here with no change notification.
                    // String == compares content, so a different instance with the same characters
                    // counts as unchanged.
                    if (value == _dESCRIPCION)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<string>(value, "DESCRIPCION");
    				if (e.Cancel)
                        return;
                    // Changing is reported before the field write and Changed after it, so a
                    // listener on the changing notification still sees the old value.
                    this.ReportPropertyChanging("DESCRIPCION");
       				_dESCRIPCION = e.Value;
                    this.ReportPropertyChanged("DESCRIPCION");
                }
            }

            /// <summary>
            /// There are no comments for FECHA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("FECHA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual System.DateTime FECHA
            {
                get
                {
                    return _fECHA;
                }
                // The range check against GlobalValues.MIN_DATETIME and MAX_DATETIME comes before
                // the equality shortcut. An out-of-range value therefore throws a plain
                // System.Exception even when it equals the value already stored.
                set
                {
                    if (value < GlobalValues.MIN_DATETIME)
                    {
                        // The rejected value is shown as yyyy-MM-dd HH:mm:ss, while the limit uses
                        // its default ToString format, so the two dates in the message may be laid
                        // out differently.
                        throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                    }
                    if (value > GlobalValues.MAX_DATETIME)
                    {
                        throw new System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                    }
    
                    // DateTime equality compares ticks and ignores Kind, so a Utc and a Local
                    // value with the same ticks count as unchanged and the stored Kind is kept.
                    if (value == _fECHA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("FECHA");
       				_fECHA = e.Value;
                    this.ReportPropertyChanged("FECHA");
                }
            }

            /// <summary>
            /// There are no comments for FECHA_BUSQUEDA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("FECHA_BUSQUEDA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual System.DateTime FECHA_BUSQUEDA
            {
                get
                {
                    return _fECHA_BUSQUEDA;
                }
                // Same range rule as FECHA. The two date columns are set independently, and
                // nothing in this class keeps FECHA_BUSQUEDA in step with FECHA.
                set
                {
                    if (value < GlobalValues.MIN_DATETIME)
                    {
                        throw new System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                    }
                    if (value > GlobalValues.MAX_DATETIME)
                    {
                        throw new System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                    }
    
                    // Reassigning the same date returns here before any notification is raised.
                    if (value == _fECHA_BUSQUEDA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<System.DateTime>(value, "FECHA_BUSQUEDA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("FECHA_BUSQUEDA");
       				_fECHA_BUSQUEDA = e.Value;
                    this.ReportPropertyChanged("FECHA_BUSQUEDA");
                }
            }

            /// <summary>
            /// There are no comments for HORA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("HORA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual System.TimeSpan HORA
            {
                get
                {
                    return _hORA;
                }
                // No validation applies to this column: any TimeSpan is accepted, including
                // negative spans and spans of a day or longer.
                set
                {
                    if (value == _hORA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<System.TimeSpan>(value, "HORA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("HORA");
       				_hORA = e.Value;
                    this.ReportPropertyChanged("HORA");
                }
            }

            /// <summary>
            /// There are no comments for ID_APERTURA_CAJA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("ID_APERTURA_CAJA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int ID_APERTURA_CAJA
            {
                get
                {
                    return _iD_APERTURA_CAJA;
                }
                // A plain int with no range check; 0, negative values and ids with no matching row
                // are all accepted by this setter.
                set
                {
                    if (value == _iD_APERTURA_CAJA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_APERTURA_CAJA");
       				_iD_APERTURA_CAJA = e.Value;
                    this.ReportPropertyChanged("ID_APERTURA_CAJA");
                }
            }

            /// <summary>
            /// There are no comments for ID_CAJA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("ID_CAJA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int ID_CAJA
            {
                get
                {
                    return _iD_CAJA;
                }
                // Same pattern as ID_APERTURA_CAJA: there is no range check, unchanged values
                // return early, and changes are reported around the write.
                set
                {
                    if (value == _iD_CAJA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int>(value, "ID_CAJA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_CAJA");
       				_iD_CAJA = e.Value;
                    this.ReportPropertyChanged("ID_CAJA");
                }
            }

            /// <summary>
            /// There are no comments for ID_CLIENTE in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_CLIENTE")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_CLIENTE
            {
                get
                {
                    return _iD_CLIENTE;
                }
                // Nullable comparison: null == null counts as unchanged, while null against any
                // number is false. Going from null to 5, or from 5 back to null, therefore
                // notifies in both directions.
                set
                {
                    if (value == _iD_CLIENTE)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_CLIENTE");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_CLIENTE");
       				_iD_CLIENTE = e.Value;
                    this.ReportPropertyChanged("ID_CLIENTE");
                }
            }

            /// <summary>
            /// There are no comments for ID_CUENTA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_CUENTA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_CUENTA
            {
                get
                {
                    return _iD_CUENTA;
                }
                // Nullable like ID_CLIENTE; null is a valid stored state and clears the value.
                set
                {
                    if (value == _iD_CUENTA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_CUENTA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_CUENTA");
       				_iD_CUENTA = e.Value;
                    this.ReportPropertyChanged("ID_CUENTA");
                }
            }

            /// <summary>
            /// There are no comments for ID_MOVIMIENTO_CAJA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("ID_MOVIMIENTO_CAJA")]  
            [global::System.ComponentModel.Browsable(true)]
            [System.ComponentModel.ReadOnly(true)]
            [System.ComponentModel.DataAnnotations.Key()]
            public virtual int ID_MOVIMIENTO_CAJA
            {
                get
                {
                    return _iD_MOVIMIENTO_CAJA;
                }
                // The key setter builds no ChangingEventArgs and writes value directly between the
                // two notifications. SetValue refuses this field, so the key is assigned only
                // through this property, through Clone's initializer, or through CloneAsNew's
                // direct field write.
                set
                {
                    if (value == _iD_MOVIMIENTO_CAJA)
                    {
                        return;
                    }
             
                    this.ReportPropertyChanging("ID_MOVIMIENTO_CAJA");
       				_iD_MOVIMIENTO_CAJA = value;
                    this.ReportPropertyChanged("ID_MOVIMIENTO_CAJA");
                }
            }

            /// <summary>
            /// There are no comments for ID_TASA_CAMBIO in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_TASA_CAMBIO")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_TASA_CAMBIO
            {
                get
                {
                    return _iD_TASA_CAMBIO;
                }
                // Nullable id with the same null and change handling as ID_CLIENTE.
                set
                {
                    if (value == _iD_TASA_CAMBIO)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_TASA_CAMBIO");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_TASA_CAMBIO");
       				_iD_TASA_CAMBIO = e.Value;
                    this.ReportPropertyChanged("ID_TASA_CAMBIO");
                }
            }

            /// <summary>
            /// There are no comments for ID_TIPO_PAGO in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_TIPO_PAGO")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_TIPO_PAGO
            {
                get
                {
                    return _iD_TIPO_PAGO;
                }
                // Nullable id; no lookup or range check happens when it is assigned.
                set
                {
                    if (value == _iD_TIPO_PAGO)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_TIPO_PAGO");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_TIPO_PAGO");
       				_iD_TIPO_PAGO = e.Value;
                    this.ReportPropertyChanged("ID_TIPO_PAGO");
                }
            }

            /// <summary>
            /// There are no comments for ID_USUARIO in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_USUARIO")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_USUARIO
            {
                get
                {
                    return _iD_USUARIO;
                }
                // Nullable id compared with lifted ==, so assigning null over null is a no-op.
                set
                {
                    if (value == _iD_USUARIO)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_USUARIO");
       				_iD_USUARIO = e.Value;
                    this.ReportPropertyChanged("ID_USUARIO");
                }
            }

            /// <summary>
            /// There are no comments for ID_VENTA in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("ID_VENTA")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual int? ID_VENTA
            {
                get
                {
                    return _iD_VENTA;
                }
                // Nullable id with no navigation property in this class; only the number is
                // stored.
                set
                {
                    if (value == _iD_VENTA)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<int?>(value, "ID_VENTA");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("ID_VENTA");
       				_iD_VENTA = e.Value;
                    this.ReportPropertyChanged("ID_VENTA");
                }
            }

            /// <summary>
            /// There are no comments for IMPORTE in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("IMPORTE")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual decimal? IMPORTE
            {
                get
                {
                    return _iMPORTE;
                }
                // decimal? equality compares numeric value, not scale. Assigning 1.00m over a
                // stored 1.0m therefore returns here, and the stored 1.0m keeps its scale. No sign
                // or range rule applies.
                set
                {
                    if (value == _iMPORTE)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<decimal?>(value, "IMPORTE");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("IMPORTE");
       				_iMPORTE = e.Value;
                    this.ReportPropertyChanged("IMPORTE");
                }
            }

            /// <summary>
            /// There are no comments for IMPORTE_BASE in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("IMPORTE_BASE")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual decimal IMPORTE_BASE
            {
                get
                {
                    return _iMPORTE_BASE;
                }
                // Required decimal that starts at 0 on a new instance; negative amounts are
                // accepted because no range rule exists here.
                set
                {
                    if (value == _iMPORTE_BASE)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<decimal>(value, "IMPORTE_BASE");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("IMPORTE_BASE");
       				_iMPORTE_BASE = e.Value;
                    this.ReportPropertyChanged("IMPORTE_BASE");
                }
            }

            /// <summary>
            /// There are no comments for TIMESPAN in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()] 
            [DisplayName("TIMESPAN")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual System.DateTime? TIMESPAN
            {
                get
                {
                    return _tIMESPAN;
                }
                // Null skips both range tests and can always be stored; a present value must lie
                // between MIN_DATETIME and MAX_DATETIME, as with FECHA.
                set
                {
                    if (value.HasValue && value < GlobalValues.MIN_DATETIME)
                    {
                        throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                    }
                    if (value.HasValue && value > GlobalValues.MAX_DATETIME)
                    {
                        throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                    }
    
                    // Lifted comparison: null against null returns early, while null against a
                    // date does not.
                    if (value == _tIMESPAN)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("TIMESPAN");
       				_tIMESPAN = e.Value;
                    this.ReportPropertyChanged("TIMESPAN");
                }
            }

            /// <summary>
            /// There are no comments for TIPO in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("TIPO")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual string TIPO
            {
                get
                {
                    return _tIPO;
                }
                // GetMaxLength gives 1 for TIPO, so "E" is stored while "EN" throws. Null passes
                // this test even though the column is not nullable; the required-value rule is
                // reported by the IDataErrorInfo indexer instead.
                set
                {
                    if (value != null && value.Length > movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.TIPO))
                    {
                        throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "movimiento_caja.TIPO", movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.TIPO)));
                    }
    
                    // Content comparison, so setting the same letter again raises nothing.
                    if (value == _tIPO)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<string>(value, "TIPO");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("TIPO");
       				_tIPO = e.Value;
                    this.ReportPropertyChanged("TIPO");
                }
            }

            /// <summary>
            /// There are no comments for TIPO_MOVIMIENTO in the schema.
            /// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()] 
            [DisplayName("TIPO_MOVIMIENTO")]  
            [global::System.ComponentModel.Browsable(true)]
            public virtual string TIPO_MOVIMIENTO
            {
                get
                {
                    return _tIPO_MOVIMIENTO;
                }
                // Same one-character limit as TIPO: GetMaxLength returns 1, so a two-character
                // value throws before any notification. Null passes here and is flagged by the
                // IDataErrorInfo indexer.
                set
                {
                    if (value != null && value.Length > movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.TIPO_MOVIMIENTO))
                    {
                        throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "movimiento_caja.TIPO_MOVIMIENTO", movimiento_caja.GetMaxLength(movimiento_caja.FieldNameConstants.TIPO_MOVIMIENTO)));
                    }
    
                    if (value == _tIPO_MOVIMIENTO)
                    {
                        return;
                    }
             
    				var e = new ChangingEventArgs<string>(value, "TIPO_MOVIMIENTO");
    				if (e.Cancel)
                        return;
                    this.ReportPropertyChanging("TIPO_MOVIMIENTO");
       				_tIPO_MOVIMIENTO = e.Value;
                    this.ReportPropertyChanged("TIPO_MOVIMIENTO");
                }
            }
        #endregion
    
        #region Statics
        
    	/// <summary>
    	/// Per-field maximum string length, read by the three string setters and passed by SetValue
    	/// to the string helper. Non-string fields and numbers outside the enum return 0; only
    	/// string fields are checked against the result in this class.
    	/// </summary>
    	public static int GetMaxLength(movimiento_caja.FieldNameConstants field)
    	{
    		switch(field)
			{
				case movimiento_caja.FieldNameConstants.DESCRIPCION:
					// int.MaxValue means no practical limit, so the DESCRIPCION setter's length
					// test can never fail.
					return int.MaxValue;
				case movimiento_caja.FieldNameConstants.FECHA:
					return 0;
				case movimiento_caja.FieldNameConstants.FECHA_BUSQUEDA:
					return 0;
				case movimiento_caja.FieldNameConstants.HORA:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_CAJA:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_CLIENTE:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_CUENTA:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_MOVIMIENTO_CAJA:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_TASA_CAMBIO:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_TIPO_PAGO:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_USUARIO:
					return 0;
				case movimiento_caja.FieldNameConstants.ID_VENTA:
					return 0;
				case movimiento_caja.FieldNameConstants.IMPORTE:
					return 0;
				case movimiento_caja.FieldNameConstants.IMPORTE_BASE:
					return 0;
				case movimiento_caja.FieldNameConstants.TIMESPAN:
					return 0;
				case movimiento_caja.FieldNameConstants.TIPO:
					// Single-character limit shared with TIPO_MOVIMIENTO. Changing it changes both
					// the setter checks and what SetValue passes on for that column.
					return 1;
				case movimiento_caja.FieldNameConstants.TIPO_MOVIMIENTO:
					return 1;
				default:
					return 0;
			}
    	}

    	/// <summary>
    	/// Interface form: unboxes the Enum argument to FieldNameConstants and defers to the static
    	/// switch above.
    	/// </summary>
    	int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
    	    return GetMaxLength((movimiento_caja.FieldNameConstants) field);
    	}
    
    	/// <summary>
    	/// Lets code that holds only IReadOnlyBusinessObject discover which enum indexes this
    	/// entity's fields, for use with the Enum-based members.
    	/// </summary>
    	Type IReadOnlyBusinessObject.GetFieldNameConstants()
    	{
    	    return typeof (movimiento_caja.FieldNameConstants);
    	}
    
        /// <summary>
        /// Returns the .Net field type for the passed in constant
        /// </summary>
    	public static Type GetFieldType(movimiento_caja.FieldNameConstants field)
    	{
			if (field.GetType() != typeof(movimiento_caja.FieldNameConstants))
    	        throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants'.");
  
			// Nullable columns report Nullable<T> types (int?, decimal?, DateTime?) and required
			// ones the plain type, matching the property declarations. A number outside the enum
			// returns null rather than throwing.
			switch(field)
			{
				case movimiento_caja.FieldNameConstants.DESCRIPCION:
					return typeof(System.String);
				case movimiento_caja.FieldNameConstants.FECHA:
					return typeof(System.DateTime);
				case movimiento_caja.FieldNameConstants.FECHA_BUSQUEDA:
					return typeof(System.DateTime);
				case movimiento_caja.FieldNameConstants.HORA:
					return typeof(System.TimeSpan);
				case movimiento_caja.FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(System.Int32);
				case movimiento_caja.FieldNameConstants.ID_CAJA:
					return typeof(System.Int32);
				case movimiento_caja.FieldNameConstants.ID_CLIENTE:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.ID_CUENTA:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.ID_MOVIMIENTO_CAJA:
					return typeof(System.Int32);
				case movimiento_caja.FieldNameConstants.ID_TASA_CAMBIO:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.ID_TIPO_PAGO:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.ID_USUARIO:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.ID_VENTA:
					return typeof(int?);
				case movimiento_caja.FieldNameConstants.IMPORTE:
					return typeof(decimal?);
				case movimiento_caja.FieldNameConstants.IMPORTE_BASE:
					return typeof(System.Decimal);
				case movimiento_caja.FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				case movimiento_caja.FieldNameConstants.TIPO:
					return typeof(System.String);
				case movimiento_caja.FieldNameConstants.TIPO_MOVIMIENTO:
					return typeof(System.String);
				default:
					return null;
			}
    	}
    	
    	/// <summary>
    	/// Interface form: an enum of any other type is rejected with an exception before the
    	/// static lookup runs.
    	/// </summary>
    	Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(movimiento_caja.FieldNameConstants))
    	        throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants'.");
  
    	    return GetFieldType((movimiento_caja.FieldNameConstants)field);
    	}

	    /// <summary>
	    /// Passes a null default, so an empty nullable column comes back as null.
	    /// </summary>
	    object IReadOnlyBusinessObject.GetValue(Enum field)
	    {
	        return ((IReadOnlyBusinessObject)this).GetValue(field, null);
	    }

	    /// <summary>
	    /// Only this entity's FieldNameConstants are accepted; any other enum type throws before a
	    /// field is read.
	    /// </summary>
	    object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
	    {
			if (field.GetType() != typeof(movimiento_caja.FieldNameConstants))
    	        throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
  			
			return this.GetValue((movimiento_caja.FieldNameConstants) field, defaultValue);
		}

    	/// <summary>
    	/// Interface entry point for writes. After the enum-type check it calls the two-argument
    	/// SetValue, which runs with fixLength false and with the setters' usual checks.
    	/// </summary>
    	void IBusinessObject.SetValue(Enum field, object newValue)
    	{
			if (field.GetType() != typeof(movimiento_caja.FieldNameConstants))
    	        throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
  			
			this.SetValue((movimiento_caja.FieldNameConstants)  field, newValue);
		}
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey 
		{ 
			get 
			{ 
				return null;
			} 
		}

		/// <summary>
		/// True whenever the entity is attached in any state: Added, Unchanged, Modified or
		/// Deleted. Only Detached gives false, which is also the state of a new instance or of a
		/// Clone result.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented 
		{ 
			get
			{
                return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		#endregion
		
		#region Clone methods

        /// <summary>
        /// Returns a new instance with every scalar column copied, key included. Navigation
        /// references and the context are not copied, so the copy starts detached.
        /// </summary>
        public virtual object Clone()
        {
            return Clone(this);
        }

        /// <summary>
        /// Copy meant to be inserted as a new row: after cloning, the key field is set to 0
        /// directly, so no change notification fires for it. A row with ID_MOVIMIENTO_CAJA 42 gives
        /// a copy with key 0 and every other column equal.
        /// </summary>
        public virtual object CloneAsNew()
        {
            var newItem = Clone(this);
            newItem._iD_MOVIMIENTO_CAJA = (default(int));
            return newItem;
        }

        /// <summary>
        /// Accepts any Imovimiento_caja implementation and copies through the public setters, so
        /// the length and date-range checks run again and can throw on the copy. A null item fails
        /// with NullReferenceException on the first read.
        /// </summary>
        public static movimiento_caja Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja item)
        {
            return new movimiento_caja()
            {
		  	  DESCRIPCION = item.DESCRIPCION,
		  	  FECHA = item.FECHA,
		  	  FECHA_BUSQUEDA = item.FECHA_BUSQUEDA,
		  	  HORA = item.HORA,
		  	  ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
		  	  ID_CAJA = item.ID_CAJA,
		  	  ID_CLIENTE = item.ID_CLIENTE,
		  	  ID_CUENTA = item.ID_CUENTA,
		  	  ID_MOVIMIENTO_CAJA = item.ID_MOVIMIENTO_CAJA,
		  	  ID_TASA_CAMBIO = item.ID_TASA_CAMBIO,
		  	  ID_TIPO_PAGO = item.ID_TIPO_PAGO,
		  	  ID_USUARIO = item.ID_USUARIO,
		  	  ID_VENTA = item.ID_VENTA,
		  	  IMPORTE = item.IMPORTE,
		  	  IMPORTE_BASE = item.IMPORTE_BASE,
		  	  TIMESPAN = item.TIMESPAN,
		  	  TIPO = item.TIPO,
		  	  TIPO_MOVIMIENTO = item.TIPO_MOVIMIENTO,
			};
		}

        /// <summary>
        /// Value comparison through Equals, which only matches another movimiento_caja. Any other
        /// INHEntityObject, or an Imovimiento_caja of another class, gives false.
        /// </summary>
        public override bool IsEquivalent(INHEntityObject item)
        {
            return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja);
        }

		#endregion
		
		#region GetValue / SetValue
        
        /// <summary>
        /// Returns the value of the named field. If the field is not found an exception is raised
        /// </summary>
        public object GetValue(movimiento_caja.FieldNameConstants field)
        {
            // Null default: empty nullable columns come back as null.
            return GetValue(field, null);
        }
    
        /// <summary>
        /// Returns the value of the named field. If it is null, a default value is returned.
        /// </summary>
        public object GetValue(movimiento_caja.FieldNameConstants field, object defaultValue)
        {
			// Required columns come back boxed and ignore defaultValue. Nullable ones use ??, so
			// ID_CLIENTE null with default -1 returns -1. TIPO and TIPO_MOVIMIENTO are returned
			// without ??, so a null there stays null whatever default is given.
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
					return this.DESCRIPCION ?? defaultValue;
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
					return this.ID_CLIENTE ?? defaultValue;
				case FieldNameConstants.ID_CUENTA:
					return this.ID_CUENTA ?? defaultValue;
				case FieldNameConstants.ID_MOVIMIENTO_CAJA:
					return this.ID_MOVIMIENTO_CAJA;
				case FieldNameConstants.ID_TASA_CAMBIO:
					return this.ID_TASA_CAMBIO ?? defaultValue;
				case FieldNameConstants.ID_TIPO_PAGO:
					return this.ID_TIPO_PAGO ?? defaultValue;
				case FieldNameConstants.ID_USUARIO:
					return this.ID_USUARIO ?? defaultValue;
				case FieldNameConstants.ID_VENTA:
					return this.ID_VENTA ?? defaultValue;
				case FieldNameConstants.IMPORTE:
					return this.IMPORTE ?? defaultValue;
				case FieldNameConstants.IMPORTE_BASE:
					return this.IMPORTE_BASE;
				case FieldNameConstants.TIMESPAN:
					return this.TIMESPAN ?? defaultValue;
				case FieldNameConstants.TIPO:
					return this.TIPO;
				case FieldNameConstants.TIPO_MOVIMIENTO:
					return this.TIPO_MOVIMIENTO;
				default:
					// Reached only for a number outside 0 to 17 cast to FieldNameConstants.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
        }
        
        /// <summary>
        /// Sets the value of the named field. If the field is not found an exception is raised.
        /// The setting of the value is subject to the business rules associated with this field.
        /// </summary>
        public virtual void SetValue(movimiento_caja.FieldNameConstants field, object newValue)
        {
            // Defaults fixLength to false; only the string cases use that flag, passing it on
            // together with GetMaxLength.
            this.SetValue(field, newValue, false);
        }
        
        /// <summary>
        /// Converts an untyped value to the column type and assigns it through the property, so the
        /// setters' checks and change notifications still apply. Each case chooses a conversion by
        /// type and nullability. Required columns throw on null with a message naming the field,
        /// and the key column always throws.
        /// </summary>
        public virtual void SetValue(movimiento_caja.FieldNameConstants field, object newValue, bool fixLength)
        {
			switch(field)
			{
				case FieldNameConstants.DESCRIPCION:
       				// The (string) cast means a non-string argument throws InvalidCastException
       				// here rather than being converted; null casts without error.
       				this.DESCRIPCION = (string) GlobalValues.SetValueHelperInternal((string)newValue, fixLength, movimiento_caja.GetMaxLength(field));
					break;
				case FieldNameConstants.FECHA:
       				// Required date: the helper is given the message to use when null is passed,
       				// and its result still goes through the FECHA range check.
       				this.FECHA = (System.DateTime) GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_BUSQUEDA:
       				this.FECHA_BUSQUEDA = (System.DateTime) GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_BUSQUEDA' does not allow null values!");
					break;
				case FieldNameConstants.HORA:
       				// Null is rejected first. A string goes through TimeSpan.Parse, so "08:30:00"
       				// becomes 8 hours 30 minutes. Any other non-TimeSpan value is parsed from its
       				// ToString text, and a TimeSpan is assigned as is. Parse failures surface as
       				// FormatException or OverflowException.
       				if (newValue == null) throw new Exception("Field 'HORA' does not allow null values!");
					if (newValue is string)
					{
						this.HORA = System.TimeSpan.Parse((string)newValue);
					}
					else if (!(newValue is System.TimeSpan))
					{
						this.HORA = System.TimeSpan.Parse((string)newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
    	                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");					
					}
					else
					{
						this.HORA = (System.TimeSpan)newValue;
					}
					break;
				case FieldNameConstants.ID_APERTURA_CAJA:
       				// Required int: the helper converts the value and is given the null message
       				// naming the field.
       				this.ID_APERTURA_CAJA = (System.Int32) GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CAJA:
       				this.ID_CAJA = (System.Int32) GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CLIENTE:
       				// Nullable int: the helper's result, which may be null, is assigned through
       				// the property.
       				this.ID_CLIENTE = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_CUENTA:
       				this.ID_CUENTA = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_MOVIMIENTO_CAJA:
					// The key can never be written through SetValue; this throws for every value,
					// null included.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TASA_CAMBIO:
       				this.ID_TASA_CAMBIO = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_TIPO_PAGO:
       				this.ID_TIPO_PAGO = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_USUARIO:
       				this.ID_USUARIO = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_VENTA:
       				this.ID_VENTA = (int?) GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.IMPORTE:
       				// Null clears the amount. A string goes through decimal.Parse with the current
       				// culture, so "12.50" is 12.50 under a dot-decimal culture but is read
       				// differently under a comma-decimal one. Other values, such as an int 5, are
       				// turned into text with ToString and then parsed, giving 5.
       				if (newValue == null)
					{
						this.IMPORTE = default(decimal?);
					}
					else if (newValue is string)
					{
						this.IMPORTE = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal?))
					{
						this.IMPORTE = decimal.Parse((string)newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
    	                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");					
					}
					else
					{
						this.IMPORTE = (decimal?)newValue;
					}
					break;
				case FieldNameConstants.IMPORTE_BASE:
       				// Same conversion as IMPORTE, except that null throws because this column is
       				// required. A double 2.5 becomes text through ToString and then 2.5m, with the
       				// current culture applying to both steps.
       				if (newValue == null) throw new Exception("Field 'IMPORTE_BASE' does not allow null values!");
					if (newValue is string)
					{
						this.IMPORTE_BASE = decimal.Parse((string)newValue);
					}
					else if (!(newValue is decimal))
					{
						this.IMPORTE_BASE = decimal.Parse((string)newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
    	                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");					
					}
					else
					{
						this.IMPORTE_BASE = (decimal)newValue;
					}
					break;
				case FieldNameConstants.TIMESPAN:
       				// Nullable date: the helper's result goes through the TIMESPAN setter, so a
       				// present value still faces the range check.
       				this.TIMESPAN = (System.DateTime?) GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TIPO:
       				// String columns pass fixLength and the one-character limit to the helper. The
       				// setter then rejects anything still longer than one character.
       				this.TIPO = (string) GlobalValues.SetValueHelperInternal((string)newValue, fixLength, movimiento_caja.GetMaxLength(field));
					break;
				case FieldNameConstants.TIPO_MOVIMIENTO:
       				this.TIPO_MOVIMIENTO = (string) GlobalValues.SetValueHelperInternal((string)newValue, fixLength, movimiento_caja.GetMaxLength(field));
					break;
				default:
					// Reached only for a number outside 0 to 17.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		
		#region Associations
	    /// <summary>
	    /// Navigation to the related apertura_caja row. The getter loads it on first access only
	    /// when the entity is tracked and not Added; for Added or Detached entities it returns
	    /// whatever the reference already holds, possibly null. The setter assigns the reference's
	    /// Value through the RelationshipManager.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2apertura_caja")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual apertura_caja Imiento_caja_fk2apertura_caja
	    {
	        get
	        {
	            // Each read looks the reference up again by relationship and role name through the
	            // Reference property.
	            var relatedReference = this.Imiento_caja_fk2apertura_cajaReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2apertura_caja").Value = value;
            }
	    }
        /// <summary>
        /// Raw EntityReference for this relationship. The setter initializes it only for a non-null
        /// value, so assigning null leaves the existing reference as it was.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<apertura_caja> Imiento_caja_fk2apertura_cajaReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2apertura_caja");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2apertura_caja", value);
                }
            }
        }

	    /// <summary>
	    /// Interface-typed view. The setter casts to the concrete apertura_caja, so another
	    /// Iapertura_caja implementation throws InvalidCastException, while null passes the cast.
	    /// </summary>
	    Iapertura_caja Imovimiento_caja.Imiento_caja_fk2apertura_caja
	    {
			get { return this.Imiento_caja_fk2apertura_caja; }
			set { this.Imiento_caja_fk2apertura_caja = (apertura_caja)value; }
		}
	    /// <summary>
	    /// Navigation to the related caja row, with the same lazy-load rule: Load runs only when
	    /// the reference is not loaded and the entity is neither Added nor Detached.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3caja")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual caja Imiento_caja_fk3caja
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fk3cajaReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3caja").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the caja relationship; a null assignment is ignored.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<caja> Imiento_caja_fk3cajaReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3caja");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3caja", value);
                }
            }
        }

	    /// <summary>
	    /// Casts to caja on set, so only that concrete class or null can be assigned through the
	    /// interface.
	    /// </summary>
	    Icaja Imovimiento_caja.Imiento_caja_fk3caja
	    {
			get { return this.Imiento_caja_fk3caja; }
			set { this.Imiento_caja_fk3caja = (caja)value; }
		}
	    /// <summary>
	    /// Navigation to the related cliente row. Reading it on a tracked, unloaded entity calls
	    /// Load, which fetches the row through the context before Value is returned.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5cliente")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual cliente Imiento_caja_fk5cliente
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fk5clienteReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5cliente").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the cliente relationship, looked up by the same relationship and
        /// role names the navigation property uses.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<cliente> Imiento_caja_fk5clienteReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5cliente");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5cliente", value);
                }
            }
        }

	    /// <summary>
	    /// Interface view over the cliente navigation; the setter's cast rejects other Icliente
	    /// implementations.
	    /// </summary>
	    Icliente Imovimiento_caja.Imiento_caja_fk5cliente
	    {
			get { return this.Imiento_caja_fk5cliente; }
			set { this.Imiento_caja_fk5cliente = (cliente)value; }
		}
	    /// <summary>
	    /// Navigation to the related tasa_cambio row; Added and Detached entities never trigger a
	    /// load here.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4tasa_cambio")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual tasa_cambio Imiento_caja_fk4tasa_cambio
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fk4tasa_cambioReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4tasa_cambio").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the tasa_cambio relationship; only non-null values are passed to
        /// InitializeRelatedReference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<tasa_cambio> Imiento_caja_fk4tasa_cambioReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4tasa_cambio");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tasa_cambio>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4tasa_cambio", value);
                }
            }
        }

	    /// <summary>
	    /// Interface view over the tasa_cambio navigation, casting to the concrete class on set.
	    /// </summary>
	    Itasa_cambio Imovimiento_caja.Imiento_caja_fk4tasa_cambio
	    {
			get { return this.Imiento_caja_fk4tasa_cambio; }
			set { this.Imiento_caja_fk4tasa_cambio = (tasa_cambio)value; }
		}
	    /// <summary>
	    /// Navigation to the related tipo_pago row, loaded lazily under the same
	    /// tracked-and-not-Added condition as the other associations.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk_movimiento_caja_tipo_pago", "Imiento_caja_fktipo_pago")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual tipo_pago Imiento_caja_fktipo_pago
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fktipo_pagoReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk_movimiento_caja_tipo_pago", "Imiento_caja_fktipo_pago").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the tipo_pago relationship; assigning null leaves it untouched.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<tipo_pago> Imiento_caja_fktipo_pagoReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk_movimiento_caja_tipo_pago", "Imiento_caja_fktipo_pago");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_pago>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk_movimiento_caja_tipo_pago", "Imiento_caja_fktipo_pago", value);
                }
            }
        }

	    /// <summary>
	    /// Interface view over the tipo_pago navigation; passing a different Itipo_pago
	    /// implementation throws on the cast.
	    /// </summary>
	    Itipo_pago Imovimiento_caja.Imiento_caja_fktipo_pago
	    {
			get { return this.Imiento_caja_fktipo_pago; }
			set { this.Imiento_caja_fktipo_pago = (tipo_pago)value; }
		}
	    /// <summary>
	    /// Navigation to the related usuario row; once the reference reports IsLoaded, later reads
	    /// return the cached Value without another Load.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1usuario")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual usuario Imiento_caja_fk1usuario
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fk1usuarioReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1usuario").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the usuario relationship, with the same null-ignoring setter as
        /// the others.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<usuario> Imiento_caja_fk1usuarioReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1usuario");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1usuario", value);
                }
            }
        }

	    /// <summary>
	    /// Interface view over the usuario navigation, casting to usuario on set.
	    /// </summary>
	    Iusuario Imovimiento_caja.Imiento_caja_fk1usuario
	    {
			get { return this.Imiento_caja_fk1usuario; }
			set { this.Imiento_caja_fk1usuario = (usuario)value; }
		}
	    /// <summary>
	    /// Navigation to the related cuenta row, loaded lazily only for tracked entities that are
	    /// not Added.
	    /// </summary>
	    [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60cuenta")]
	    [XmlIgnore()]
	    [SoapIgnore()]
	    public virtual cuenta Imiento_caja_fk60cuenta
	    {
	        get
	        {
	            var relatedReference = this.Imiento_caja_fk60cuentaReference;
	            if (!relatedReference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
	                relatedReference.Load();
	            return relatedReference.Value;
	        }
            set
            {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60cuenta").Value = value;
            }
	    }
        /// <summary>
        /// Reference accessor for the cuenta relationship; the relationship and role names must
        /// match the ones in the navigation property's attribute.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        protected virtual EntityReference<cuenta> Imiento_caja_fk60cuentaReference
        { 
            get
            {
	            var relationships = ((IEntityWithRelationships)this).RelationshipManager;
				var relatedReference = relationships.GetRelatedReference<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60cuenta");
	          	return relatedReference;
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk60_movimiento_caja_cuenta", "Imiento_caja_fk60cuenta", value);
                }
            }
        }

	    /// <summary>
	    /// Interface view over the cuenta navigation; the setter accepts only the concrete cuenta
	    /// or null.
	    /// </summary>
	    Icuenta Imovimiento_caja.Imiento_caja_fk60cuenta
	    {
			get { return this.Imiento_caja_fk60cuenta; }
			set { this.Imiento_caja_fk60cuenta = (cuenta)value; }
		}
		#endregion
		
		#region Static Helper Methods
		/// <summary>
		/// Normalizes a column alias taken from SQL text: strips every square bracket, lowercases,
		/// and returns the lowercase column name, so "[FECHA_BUSQUEDA]" gives "fecha_busqueda". A
		/// name outside the 18 columns throws "The select clause is not valid."
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			
			switch(alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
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
				case "id_cuenta":
					return "id_cuenta";
				case "id_movimiento_caja":
					return "id_movimiento_caja";
				case "id_tasa_cambio":
					return "id_tasa_cambio";
				case "id_tipo_pago":
					return "id_tipo_pago";
				case "id_usuario":
					return "id_usuario";
				case "id_venta":
					return "id_venta";
				case "importe":
					return "importe";
				case "importe_base":
					return "importe_base";
				case "timespan":
					return "timespan";
				case "tipo":
					return "tipo";
				case "tipo_movimiento":
					return "tipo_movimiento";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Every column lives in movimiento_caja, so any known alias returns that table name.
		/// Brackets are not stripped here, so "fecha" and "FECHA" work while "[fecha]" throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch(alias.ToLower())
			{
				case "descripcion":
					return "movimiento_caja";
				case "fecha":
					return "movimiento_caja";
				case "fecha_busqueda":
					return "movimiento_caja";
				case "hora":
					return "movimiento_caja";
				case "id_apertura_caja":
					return "movimiento_caja";
				case "id_caja":
					return "movimiento_caja";
				case "id_cliente":
					return "movimiento_caja";
				case "id_cuenta":
					return "movimiento_caja";
				case "id_movimiento_caja":
					return "movimiento_caja";
				case "id_tasa_cambio":
					return "movimiento_caja";
				case "id_tipo_pago":
					return "movimiento_caja";
				case "id_usuario":
					return "movimiento_caja";
				case "id_venta":
					return "movimiento_caja";
				case "importe":
					return "movimiento_caja";
				case "importe_base":
					return "movimiento_caja";
				case "timespan":
					return "movimiento_caja";
				case "tipo":
					return "movimiento_caja";
				case "tipo_movimiento":
					return "movimiento_caja";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Same table lookup, keyed by field name and matched case-insensitively, with the same
		/// exception for unknown names.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "descripcion":
					return "movimiento_caja";
				case "fecha":
					return "movimiento_caja";
				case "fecha_busqueda":
					return "movimiento_caja";
				case "hora":
					return "movimiento_caja";
				case "id_apertura_caja":
					return "movimiento_caja";
				case "id_caja":
					return "movimiento_caja";
				case "id_cliente":
					return "movimiento_caja";
				case "id_cuenta":
					return "movimiento_caja";
				case "id_movimiento_caja":
					return "movimiento_caja";
				case "id_tasa_cambio":
					return "movimiento_caja";
				case "id_tipo_pago":
					return "movimiento_caja";
				case "id_usuario":
					return "movimiento_caja";
				case "id_venta":
					return "movimiento_caja";
				case "importe":
					return "movimiento_caja";
				case "importe_base":
					return "movimiento_caja";
				case "timespan":
					return "movimiento_caja";
				case "tipo":
					return "movimiento_caja";
				case "tipo_movimiento":
					return "movimiento_caja";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Rewrites each [parentAlias].[column] reference for the 18 columns so that it points at
		/// the alias childTables.GetBaseAliasTable gives for movimiento_caja under parentAlias.
		/// With t0 mapped to z2, "[t0].[Fecha]" becomes "[z2].[fecha]": matching ignores case, and
		/// the column name is written back in lowercase. References with other aliases, or to other
		/// columns, are left alone.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[descripcion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_busqueda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[fecha_busqueda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_apertura_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cuenta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_cuenta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_movimiento_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_movimiento_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tasa_cambio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_tasa_cambio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_pago\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_tipo_pago]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[importe]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe_base\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[importe_base]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The closing bracket in each pattern keeps [tipo] from matching inside
			// [tipo_movimiento], and the same holds for fecha and importe, so the order of these
			// replacements does not change the result.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[tipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_movimiento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "movimiento_caja") + "].[tipo_movimiento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion
		
		#region Delete Overrides
        /// <summary>
        /// Deletes all rows matching the predicate, using a new optimizer and the connection string
        /// from DomainEntities.GetConnectionString, and returns the number of rows deleted.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Takes a caller-supplied optimizer, so its NoLocking flag applies and the elapsed time
        /// can be read from it afterwards.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Takes an explicit connection string and builds a fresh optimizer, whose recorded timing
        /// is not handed back to the caller.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, string connectionString)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }
    
        /// <summary>
        /// Full form that the other DeleteData overloads call.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            // A null optimizer is replaced by a new one, so null is accepted; the timing written
            // into that new optimizer is then out of the caller's reach.
            if (optimizer == null)
            {
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
            }
        
            int result;
        
            // The connection string is passed through Util.StripEFCS2Normal before
            // DBHelper.GetConnection opens the connection. The LINQ to SQL DataContext over that
            // connection serves only to turn the where expression into a command.
            using(var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using(var context = new System.Data.Linq.DataContext(connection))
                {
                    var table = context.GetTable<movimiento_cajaQuery>();
                    // The predicate is compiled into a SELECT over the table. LinqSQLParser then
                    // splits that command's text into its FROM and WHERE parts.
                    using(System.Data.Common.DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<movimiento_cajaQuery>(context, table, where))
                    {
                        // Thirty-second timeout covering the whole batch: key selection, delete
                        // and row count.
                        cmd.CommandTimeout = 30;
                        var parser = VALTANIA.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, VALTANIA.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
						string sql;
						
                        // The keys of matching rows are first copied into the temp table #t, using
                        // the query's own FROM and WHERE, which refer to the root table as [t0] in
                        // the LINQ to SQL naming.
                        sql = "SELECT [t0].[ID_MOVIMIENTO_CAJA] INTO #t" + Environment.NewLine;
                        sql += parser.GetFromClause(optimizer) + Environment.NewLine;
                        sql += parser.GetWhereClause();
                        sql += Environment.NewLine;
                        var noLock = string.Empty;
                        // With NoLocking set, WITH (NOLOCK) is placed on the target table in the
                        // DELETE statement.
                        if (optimizer.NoLocking)
                            noLock = "WITH (NOLOCK) ";
                        // The real table is then joined to #t on ID_MOVIMIENTO_CAJA and deleted,
                        // so the rows removed are the ones whose keys the predicate selected,
                        // whatever joins its FROM clause brought in.
                        sql += "DELETE [movimiento_caja] FROM [dbo].[movimiento_caja] " + noLock + "INNER JOIN #t ON [dbo].[movimiento_caja].[ID_MOVIMIENTO_CAJA] = #t.[ID_MOVIMIENTO_CAJA]" + Environment.NewLine;
                        // @@rowcount read right after the DELETE gives the number of rows deleted.
                        // It is the batch's only result set, so ExecuteScalar returns it: for
                        // example, 3 when three rows matched.
                        sql += ";select @@rowcount";
                        // CommandText is replaced on the same command object, so the parameters
                        // generated for the predicate stay bound and the reused WHERE text can
                        // refer to them.
                        cmd.CommandText = sql;
                        context.Connection.Open();
                        // Wall-clock time around ExecuteScalar, truncated to whole milliseconds,
                        // is stored on the optimizer.
                        var startTime = DateTime.Now;
                        var actual = cmd.ExecuteScalar();	
                        var endTime = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
                        context.Connection.Close();
                        // @@rowcount is an int, so the boxed result unboxes directly.
                        result = (int)actual;
                    }
                }
            }
        
            return result;
        }
		#endregion
		
		#region Update Overrides

		#region int
        /// <summary>
        /// Set-based update of one int column on every row matching where. The select expression
        /// names the property, GetDatabaseFieldName maps it to the column, and
        /// BusinessObjectQuery.UpdateData does the work against table movimiento_caja; its result
        /// is returned as is. No entity instance or property setter is involved in this method.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// Nullable int form, for ID_CLIENTE and the other int? columns; this signature allows null
        /// as newValue.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// Same int update, run against an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// int? update, run against an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// Hands the caller's connection and transaction to BusinessObjectQuery in place of a
        /// connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        /// <summary>
        /// int? variant that uses the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, int?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, int?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region float
        /// <summary>
        /// float form; the select expression decides the column, and the value goes to
        /// BusinessObjectQuery unchanged.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// float? form, allowing null as the new value.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// float update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// float? update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// float update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        /// <summary>
        /// float? update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, float?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, float?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region decimal
        /// <summary>
        /// Matches IMPORTE_BASE, the required decimal column; the entity's property setters are not
        /// called from this method.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// decimal? form, matching IMPORTE, where null clears the amount.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// decimal update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// decimal? update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// decimal update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        /// <summary>
        /// decimal? update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, decimal?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region double
        /// <summary>
        /// double form, forwarded with the same table name and field-name mapping as every other
        /// overload.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// double? form, allowing null.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// double update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// double update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, double?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, double?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region short
        /// <summary>
        /// short form, forwarded like the others.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// short? form, allowing null.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// short update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, short?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, short?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region string
        /// <summary>
        /// string form for DESCRIPCION, TIPO and TIPO_MOVIMIENTO; the one-character limit that the
        /// TIPO setter enforces is not applied in this method.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, string newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, string>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// string update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, string newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, string>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// string update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, string>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, string>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region DateTime
        /// <summary>
        /// Matches FECHA and FECHA_BUSQUEDA; the MIN_DATETIME/MAX_DATETIME checks in the property
        /// setters are not called from this method.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// DateTime? form, matching TIMESPAN, where null is allowed.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        /// <summary>
        /// DateTime update with an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// DateTime update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, DateTime?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region bool
        /// <summary>
        /// bool form: here the select and where expressions share one delegate type, and it is the
        /// select expression that picks the column.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// bool? form, allowing null.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// bool update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, bool?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
        #region Guid
        /// <summary>
        /// Guid form, forwarded like the others.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }
        
        /// <summary>
        /// Guid? form, allowing null.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid? newValue) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid? newValue, string connectionString) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
        }
        
        /// <summary>
        /// Guid update on the caller's connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        
        public static int UpdateData(System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<movimiento_cajaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
        {
			return BusinessObjectQuery<movimiento_caja, movimiento_cajaQuery, Guid?>.UpdateData(select, where, newValue, "movimiento_caja", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
        }
        #endregion
		
		/// <summary>
		/// Enum overload: turns the constant into its name with ToString and looks that name up.
		/// </summary>
		internal static string GetDatabaseFieldName(movimiento_caja.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Case-sensitive lookup from property name to column name, where the names match one to
		/// one: "IMPORTE" gives "IMPORTE". Unlike the alias helpers above, "importe" or an unknown
		/// name gives an empty string instead of an exception.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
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
				case "ID_CUENTA":
					return "ID_CUENTA";
				case "ID_MOVIMIENTO_CAJA":
					return "ID_MOVIMIENTO_CAJA";
				case "ID_TASA_CAMBIO":
					return "ID_TASA_CAMBIO";
				case "ID_TIPO_PAGO":
					return "ID_TIPO_PAGO";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "ID_VENTA":
					return "ID_VENTA";
				case "IMPORTE":
					return "IMPORTE";
				case "IMPORTE_BASE":
					return "IMPORTE_BASE";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO":
					return "TIPO";
				case "TIPO_MOVIMIENTO":
					return "TIPO_MOVIMIENTO";
				default:
					return string.Empty;
			}
		}

		#endregion
        
        /// <summary>
        /// Explicit interface property that stores the context in _internalContext; it only holds
        /// the reference and does not attach the entity.
        /// </summary>
        DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		#region Metadata
		/// <summary>
		/// Reads the MetadataType attribute on this class, creates the named metadata class through
		/// its parameterless constructor, and returns it as movimiento_cajaMetadata. Returns null
		/// when the attribute or its type is missing, or when the created object is not an
		/// IMetadata of that class.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.movimiento_cajaMetadata GetMetadata()
		{
			var attrs = typeof(movimiento_caja).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attrs == null) return null;
			var metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrs).MetadataClassType;
			if (metadataType == null) return null;
			return Activator.CreateInstance(metadataType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.movimiento_cajaMetadata;
		}
		#endregion		

		#region IEquatable<movimiento_caja> Members

        /// <summary>
        /// Forwards to Equals(object), so the same movimiento_caja-only value rules apply.
        /// </summary>
        bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja other)
        {
            return this.Equals(other);
        }
		#endregion
		#region Object overrides

		/// <summary>
		/// Field-by-field equality over all 18 columns, key included; only another movimiento_caja
		/// can match, and related entities and the context are not compared. A Clone result equals
		/// its source, but a CloneAsNew result does not, because its key is 0.
		/// </summary>
		public override bool Equals(object obj)
		{
			var compareTo = obj as movimiento_caja;
			if (compareTo == null) return false;
			
            // Object.Equals handles nulls, so two null DESCRIPCION values match, while null
            // against an empty string does not.
            if (!Object.Equals(this.DESCRIPCION, compareTo.DESCRIPCION)) return false;
            if (!Object.Equals(this.FECHA, compareTo.FECHA)) return false;
            if (!Object.Equals(this.FECHA_BUSQUEDA, compareTo.FECHA_BUSQUEDA)) return false;
            if (!Object.Equals(this.HORA, compareTo.HORA)) return false;
            if (!Object.Equals(this.ID_APERTURA_CAJA, compareTo.ID_APERTURA_CAJA)) return false;
            if (!Object.Equals(this.ID_CAJA, compareTo.ID_CAJA)) return false;
            if (!Object.Equals(this.ID_CLIENTE, compareTo.ID_CLIENTE)) return false;
            if (!Object.Equals(this.ID_CUENTA, compareTo.ID_CUENTA)) return false;
            if (!Object.Equals(this.ID_MOVIMIENTO_CAJA, compareTo.ID_MOVIMIENTO_CAJA)) return false;
            if (!Object.Equals(this.ID_TASA_CAMBIO, compareTo.ID_TASA_CAMBIO)) return false;
            if (!Object.Equals(this.ID_TIPO_PAGO, compareTo.ID_TIPO_PAGO)) return false;
            if (!Object.Equals(this.ID_USUARIO, compareTo.ID_USUARIO)) return false;
            if (!Object.Equals(this.ID_VENTA, compareTo.ID_VENTA)) return false;
            // Boxed decimal Equals compares numeric value, so 1.0m and 1.00m match here.
            if (!Object.Equals(this.IMPORTE, compareTo.IMPORTE)) return false;
            if (!Object.Equals(this.IMPORTE_BASE, compareTo.IMPORTE_BASE)) return false;
            if (!Object.Equals(this.TIMESPAN, compareTo.TIMESPAN)) return false;
            if (!Object.Equals(this.TIPO, compareTo.TIPO)) return false;
            if (!Object.Equals(this.TIPO_MOVIMIENTO, compareTo.TIPO_MOVIMIENTO)) return false;

			return true;
		}
	
		/// <summary>
		/// The hash comes from the key, which the value comparison in Equals includes.
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash, so all unsaved instances with key 0 share one hash.
			// Changing ID_MOVIMIENTO_CAJA on an instance held in a hash set or as a dictionary key
			// leaves it under its old hash.
			return this.ID_MOVIMIENTO_CAJA.GetHashCode();
		}

		#endregion
		#region IDataErrorInfo Members
		
		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get 
			{ 
				// Delegates to GetObjectDataErrorInfo; none of the column rules from the indexer
				// below is added here.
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
				// A null or empty name yields an empty string without any check.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				
				// The base lookup runs first; if it reports anything, that message wins over the
				// required-value checks below.
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(result))
					return result;
				
				// Case-insensitive name match; only TIPO and TIPO_MOVIMIENTO have extra rules.
				// Whitespace counts as missing, so "  " trims to "" and gives "TIPO is required!".
				// Any other column returns whatever the base lookup gave, empty or null.
				switch (columnName.ToLower())
				{
				    case "tipo":
				        if (string.IsNullOrEmpty(this.TIPO) || string.IsNullOrEmpty(this.TIPO.Trim()))
                            result = "TIPO is required!";
				        break;
				    case "tipo_movimiento":
				        if (string.IsNullOrEmpty(this.TIPO_MOVIMIENTO) || string.IsNullOrEmpty(this.TIPO_MOVIMIENTO.Trim()))
                            result = "TIPO_MOVIMIENTO is required!";
				        break;
				}
				return result;
			}
		}
		#endregion
		#region FieldNameConstants
		
		/// <summary>
		/// Use this to get the database column name for LINQ queries
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Values run from 0 to 17 in column order. These numbers are what the Enum-typed
			/// interface members carry, and GetDatabaseFieldName relies on the member names being
			/// the same as the column names.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0,
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA = 1,
			[System.ComponentModel.Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
			FECHA_BUSQUEDA = 2,
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA = 3,
			[System.ComponentModel.Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
			ID_APERTURA_CAJA = 4,
			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA = 5,
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE = 6,
			[System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA = 7,
			/// <summary>
			/// Marks the key with ReadOnly and PrimaryKeyAttribute, in line with SetValue's refusal
			/// to write this field.
			/// </summary>
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_MOVIMIENTO_CAJA' property")]
			[PrimaryKeyAttribute()]
			ID_MOVIMIENTO_CAJA = 8,
			[System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			ID_TASA_CAMBIO = 9,
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_PAGO' property")]
			ID_TIPO_PAGO = 10,
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 11,
			[System.ComponentModel.Description("Field mapping for the 'ID_VENTA' property")]
			ID_VENTA = 12,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE' property")]
			IMPORTE = 13,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE_BASE' property")]
			IMPORTE_BASE = 14,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 15,
			[System.ComponentModel.Description("Field mapping for the 'TIPO' property")]
			TIPO = 16,
			[System.ComponentModel.Description("Field mapping for the 'TIPO_MOVIMIENTO' property")]
			TIPO_MOVIMIENTO = 17,
 		}
		#endregion
    }
}
