#pragma warning disable 1591

namespace DbUpdater
{
    #region Entities
    #region caja
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="caja")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class caja : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new caja object.
        /// </summary>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        public static caja Createcaja(global::System.Int32 iD_CAJA, global::System.String nOMBRE)
        {
            caja caja = new caja();
            caja.ID_CAJA = iD_CAJA;
            caja.NOMBRE = nOMBRE;
            return caja;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                if (_ID_CAJA != value)
                {
                    OnID_CAJAChanging(value);
                    ReportPropertyChanging("ID_CAJA");
                    _ID_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_CAJA");
                    OnID_CAJAChanged();
                }
            }
        }
        private global::System.Int32 _ID_CAJA;
        partial void OnID_CAJAChanging(global::System.Int32 value);
        partial void OnID_CAJAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                OnNOMBREChanging(value);
                ReportPropertyChanging("NOMBRE");
                _NOMBRE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
                OnNOMBREChanged();
            }
        }
        private global::System.String _NOMBRE;
        partial void OnNOMBREChanging(global::System.String value);
        partial void OnNOMBREChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DESCRIPCION
        {
            get
            {
                return _DESCRIPCION;
            }
            set
            {
                OnDESCRIPCIONChanging(value);
                ReportPropertyChanging("DESCRIPCION");
                _DESCRIPCION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPCION");
                OnDESCRIPCIONChanged();
            }
        }
        private global::System.String _DESCRIPCION;
        partial void OnDESCRIPCIONChanging(global::System.String value);
        partial void OnDESCRIPCIONChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "anticipo_fk9", "anticipo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel.anticipo_fk9", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel.anticipo_fk9", "anticipo", value);
                }
            }
        }

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk1", "cuenta_pagada")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk1", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel.cuenta_pagada_fk1", "cuenta_pagada", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region cierre_caja
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="cierre_caja")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cierre_caja : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cierre_caja object.
        /// </summary>
        /// <param name="iD_ARQUEO_CAJA">Initial value of the ID_ARQUEO_CAJA property.</param>
        /// <param name="iD_DENOMINACION_MONEDA">Initial value of the ID_DENOMINACION_MONEDA property.</param>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        /// <param name="cANTIDAD">Initial value of the CANTIDAD property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_PRINCIPAL">Initial value of the TOTAL_PRINCIPAL property.</param>
        public static cierre_caja Createcierre_caja(global::System.Int32 iD_ARQUEO_CAJA, global::System.Int32 iD_DENOMINACION_MONEDA, global::System.Int32 iD_APERTURA_CAJA, global::System.Int32 cANTIDAD, global::System.Decimal tOTAL, global::System.Decimal tOTAL_PRINCIPAL)
        {
            cierre_caja cierre_caja = new cierre_caja();
            cierre_caja.ID_ARQUEO_CAJA = iD_ARQUEO_CAJA;
            cierre_caja.ID_DENOMINACION_MONEDA = iD_DENOMINACION_MONEDA;
            cierre_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            cierre_caja.CANTIDAD = cANTIDAD;
            cierre_caja.TOTAL = tOTAL;
            cierre_caja.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            return cierre_caja;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_ARQUEO_CAJA
        {
            get
            {
                return _ID_ARQUEO_CAJA;
            }
            set
            {
                if (_ID_ARQUEO_CAJA != value)
                {
                    OnID_ARQUEO_CAJAChanging(value);
                    ReportPropertyChanging("ID_ARQUEO_CAJA");
                    _ID_ARQUEO_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ARQUEO_CAJA");
                    OnID_ARQUEO_CAJAChanged();
                }
            }
        }
        private global::System.Int32 _ID_ARQUEO_CAJA;
        partial void OnID_ARQUEO_CAJAChanging(global::System.Int32 value);
        partial void OnID_ARQUEO_CAJAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_DENOMINACION_MONEDA
        {
            get
            {
                return _ID_DENOMINACION_MONEDA;
            }
            set
            {
                OnID_DENOMINACION_MONEDAChanging(value);
                ReportPropertyChanging("ID_DENOMINACION_MONEDA");
                _ID_DENOMINACION_MONEDA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_DENOMINACION_MONEDA");
                OnID_DENOMINACION_MONEDAChanged();
            }
        }
        private global::System.Int32 _ID_DENOMINACION_MONEDA;
        partial void OnID_DENOMINACION_MONEDAChanging(global::System.Int32 value);
        partial void OnID_DENOMINACION_MONEDAChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                OnID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                OnID_APERTURA_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
        partial void OnID_APERTURA_CAJAChanging(global::System.Int32 value);
        partial void OnID_APERTURA_CAJAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CANTIDAD
        {
            get
            {
                return _CANTIDAD;
            }
            set
            {
                OnCANTIDADChanging(value);
                ReportPropertyChanging("CANTIDAD");
                _CANTIDAD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
                OnCANTIDADChanged();
            }
        }
        private global::System.Int32 _CANTIDAD;
        partial void OnCANTIDADChanging(global::System.Int32 value);
        partial void OnCANTIDADChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                OnTOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                OnTOTALChanged();
            }
        }
        private global::System.Decimal _TOTAL;
        partial void OnTOTALChanging(global::System.Decimal value);
        partial void OnTOTALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal TOTAL_PRINCIPAL
        {
            get
            {
                return _TOTAL_PRINCIPAL;
            }
            set
            {
                OnTOTAL_PRINCIPALChanging(value);
                ReportPropertyChanging("TOTAL_PRINCIPAL");
                _TOTAL_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PRINCIPAL");
                OnTOTAL_PRINCIPALChanged();
            }
        }
        private global::System.Decimal _TOTAL_PRINCIPAL;
        partial void OnTOTAL_PRINCIPALChanging(global::System.Decimal value);
        partial void OnTOTAL_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cierre_caja_detalles_fk", "apertura_caja")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public apertura_caja apertura_caja
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja").Value = value;
            }
        }

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel.cierre_caja_detalles_fk", "apertura_caja", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region cuenta_pagada
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="cuenta_pagada")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cuenta_pagada : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cuenta_pagada object.
        /// </summary>
        /// <param name="iD_CUENTA_PAGADA">Initial value of the ID_CUENTA_PAGADA property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="tOTAL">Initial value of the TOTAL property.</param>
        /// <param name="tOTAL_PRINCIPAL">Initial value of the TOTAL_PRINCIPAL property.</param>
        /// <param name="sIMBOLO">Initial value of the SIMBOLO property.</param>
        /// <param name="sIGLAS">Initial value of the SIGLAS property.</param>
        /// <param name="sIMBOLO_PRINCIPAL">Initial value of the SIMBOLO_PRINCIPAL property.</param>
        /// <param name="sIGLAS_PRINCIPAL">Initial value of the SIGLAS_PRINCIPAL property.</param>
        /// <param name="eS_PRINCIPAL">Initial value of the ES_PRINCIPAL property.</param>
        /// <param name="iD_TIPO_PAGO">Initial value of the ID_TIPO_PAGO property.</param>
        /// <param name="lIQUIDADO">Initial value of the LIQUIDADO property.</param>
        /// <param name="iD_TASA_CAMBIO">Initial value of the ID_TASA_CAMBIO property.</param>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        /// <param name="tASA">Initial value of the TASA property.</param>
        /// <param name="iD_CAJA">Initial value of the ID_CAJA property.</param>
        public static cuenta_pagada Createcuenta_pagada(global::System.Int32 iD_CUENTA_PAGADA, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.Decimal tOTAL, global::System.Decimal tOTAL_PRINCIPAL, global::System.String sIMBOLO, global::System.String sIGLAS, global::System.String sIMBOLO_PRINCIPAL, global::System.String sIGLAS_PRINCIPAL, global::System.String eS_PRINCIPAL, global::System.Int32 iD_TIPO_PAGO, global::System.String lIQUIDADO, global::System.Int32 iD_TASA_CAMBIO, global::System.Int32 iD_FACTURA, global::System.Decimal tASA, global::System.Int32 iD_CAJA)
        {
            cuenta_pagada cuenta_pagada = new cuenta_pagada();
            cuenta_pagada.ID_CUENTA_PAGADA = iD_CUENTA_PAGADA;
            cuenta_pagada.ID_CLIENTE = iD_CLIENTE;
            cuenta_pagada.FECHA = fECHA;
            cuenta_pagada.TOTAL = tOTAL;
            cuenta_pagada.TOTAL_PRINCIPAL = tOTAL_PRINCIPAL;
            cuenta_pagada.SIMBOLO = sIMBOLO;
            cuenta_pagada.SIGLAS = sIGLAS;
            cuenta_pagada.SIMBOLO_PRINCIPAL = sIMBOLO_PRINCIPAL;
            cuenta_pagada.SIGLAS_PRINCIPAL = sIGLAS_PRINCIPAL;
            cuenta_pagada.ES_PRINCIPAL = eS_PRINCIPAL;
            cuenta_pagada.ID_TIPO_PAGO = iD_TIPO_PAGO;
            cuenta_pagada.LIQUIDADO = lIQUIDADO;
            cuenta_pagada.ID_TASA_CAMBIO = iD_TASA_CAMBIO;
            cuenta_pagada.ID_FACTURA = iD_FACTURA;
            cuenta_pagada.TASA = tASA;
            cuenta_pagada.ID_CAJA = iD_CAJA;
            return cuenta_pagada;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_CUENTA_PAGADA
        {
            get
            {
                return _ID_CUENTA_PAGADA;
            }
            set
            {
                if (_ID_CUENTA_PAGADA != value)
                {
                    OnID_CUENTA_PAGADAChanging(value);
                    ReportPropertyChanging("ID_CUENTA_PAGADA");
                    _ID_CUENTA_PAGADA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_CUENTA_PAGADA");
                    OnID_CUENTA_PAGADAChanged();
                }
            }
        }
        private global::System.Int32 _ID_CUENTA_PAGADA;
        partial void OnID_CUENTA_PAGADAChanging(global::System.Int32 value);
        partial void OnID_CUENTA_PAGADAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                OnID_CLIENTEChanging(value);
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
                OnID_CLIENTEChanged();
            }
        }
        private global::System.Int32 _ID_CLIENTE;
        partial void OnID_CLIENTEChanging(global::System.Int32 value);
        partial void OnID_CLIENTEChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                OnFECHAChanging(value);
                ReportPropertyChanging("FECHA");
                _FECHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
                OnFECHAChanged();
            }
        }
        private global::System.DateTime _FECHA;
        partial void OnFECHAChanging(global::System.DateTime value);
        partial void OnFECHAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                OnTOTALChanging(value);
                ReportPropertyChanging("TOTAL");
                _TOTAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
                OnTOTALChanged();
            }
        }
        private global::System.Decimal _TOTAL;
        partial void OnTOTALChanging(global::System.Decimal value);
        partial void OnTOTALChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TOTAL_PRINCIPAL
        {
            get
            {
                return _TOTAL_PRINCIPAL;
            }
            set
            {
                OnTOTAL_PRINCIPALChanging(value);
                ReportPropertyChanging("TOTAL_PRINCIPAL");
                _TOTAL_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PRINCIPAL");
                OnTOTAL_PRINCIPALChanged();
            }
        }
        private global::System.Decimal _TOTAL_PRINCIPAL;
        partial void OnTOTAL_PRINCIPALChanging(global::System.Decimal value);
        partial void OnTOTAL_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIMBOLO
        {
            get
            {
                return _SIMBOLO;
            }
            set
            {
                OnSIMBOLOChanging(value);
                ReportPropertyChanging("SIMBOLO");
                _SIMBOLO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO");
                OnSIMBOLOChanged();
            }
        }
        private global::System.String _SIMBOLO;
        partial void OnSIMBOLOChanging(global::System.String value);
        partial void OnSIMBOLOChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIGLAS
        {
            get
            {
                return _SIGLAS;
            }
            set
            {
                OnSIGLASChanging(value);
                ReportPropertyChanging("SIGLAS");
                _SIGLAS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS");
                OnSIGLASChanged();
            }
        }
        private global::System.String _SIGLAS;
        partial void OnSIGLASChanging(global::System.String value);
        partial void OnSIGLASChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIMBOLO_PRINCIPAL
        {
            get
            {
                return _SIMBOLO_PRINCIPAL;
            }
            set
            {
                OnSIMBOLO_PRINCIPALChanging(value);
                ReportPropertyChanging("SIMBOLO_PRINCIPAL");
                _SIMBOLO_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIMBOLO_PRINCIPAL");
                OnSIMBOLO_PRINCIPALChanged();
            }
        }
        private global::System.String _SIMBOLO_PRINCIPAL;
        partial void OnSIMBOLO_PRINCIPALChanging(global::System.String value);
        partial void OnSIMBOLO_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SIGLAS_PRINCIPAL
        {
            get
            {
                return _SIGLAS_PRINCIPAL;
            }
            set
            {
                OnSIGLAS_PRINCIPALChanging(value);
                ReportPropertyChanging("SIGLAS_PRINCIPAL");
                _SIGLAS_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SIGLAS_PRINCIPAL");
                OnSIGLAS_PRINCIPALChanged();
            }
        }
        private global::System.String _SIGLAS_PRINCIPAL;
        partial void OnSIGLAS_PRINCIPALChanging(global::System.String value);
        partial void OnSIGLAS_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ES_PRINCIPAL
        {
            get
            {
                return _ES_PRINCIPAL;
            }
            set
            {
                OnES_PRINCIPALChanging(value);
                ReportPropertyChanging("ES_PRINCIPAL");
                _ES_PRINCIPAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ES_PRINCIPAL");
                OnES_PRINCIPALChanged();
            }
        }
        private global::System.String _ES_PRINCIPAL;
        partial void OnES_PRINCIPALChanging(global::System.String value);
        partial void OnES_PRINCIPALChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_TIPO_PAGO
        {
            get
            {
                return _ID_TIPO_PAGO;
            }
            set
            {
                OnID_TIPO_PAGOChanging(value);
                ReportPropertyChanging("ID_TIPO_PAGO");
                _ID_TIPO_PAGO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_PAGO");
                OnID_TIPO_PAGOChanged();
            }
        }
        private global::System.Int32 _ID_TIPO_PAGO;
        partial void OnID_TIPO_PAGOChanging(global::System.Int32 value);
        partial void OnID_TIPO_PAGOChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LIQUIDADO
        {
            get
            {
                return _LIQUIDADO;
            }
            set
            {
                OnLIQUIDADOChanging(value);
                ReportPropertyChanging("LIQUIDADO");
                _LIQUIDADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIQUIDADO");
                OnLIQUIDADOChanged();
            }
        }
        private global::System.String _LIQUIDADO;
        partial void OnLIQUIDADOChanging(global::System.String value);
        partial void OnLIQUIDADOChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_TASA_CAMBIO
        {
            get
            {
                return _ID_TASA_CAMBIO;
            }
            set
            {
                OnID_TASA_CAMBIOChanging(value);
                ReportPropertyChanging("ID_TASA_CAMBIO");
                _ID_TASA_CAMBIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TASA_CAMBIO");
                OnID_TASA_CAMBIOChanged();
            }
        }
        private global::System.Int32 _ID_TASA_CAMBIO;
        partial void OnID_TASA_CAMBIOChanging(global::System.Int32 value);
        partial void OnID_TASA_CAMBIOChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                OnID_APERTURA_CAJAChanging(value);
                ReportPropertyChanging("ID_APERTURA_CAJA");
                _ID_APERTURA_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_APERTURA_CAJA");
                OnID_APERTURA_CAJAChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_APERTURA_CAJA;
        partial void OnID_APERTURA_CAJAChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnID_APERTURA_CAJAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                OnID_FACTURAChanging(value);
                ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
                OnID_FACTURAChanged();
            }
        }
        private global::System.Int32 _ID_FACTURA;
        partial void OnID_FACTURAChanging(global::System.Int32 value);
        partial void OnID_FACTURAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal TASA
        {
            get
            {
                return _TASA;
            }
            set
            {
                OnTASAChanging(value);
                ReportPropertyChanging("TASA");
                _TASA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TASA");
                OnTASAChanged();
            }
        }
        private global::System.Decimal _TASA;
        partial void OnTASAChanging(global::System.Decimal value);
        partial void OnTASAChanged();

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                OnID_CAJAChanging(value);
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
                OnID_CAJAChanged();
            }
        }
        private global::System.Int32 _ID_CAJA;
        partial void OnID_CAJAChanging(global::System.Int32 value);
        partial void OnID_CAJAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                OnTIMESPANChanging(value);
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
                OnTIMESPANChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        partial void OnTIMESPANChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTIMESPANChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk5", "apertura_caja")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public apertura_caja apertura_caja
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja").Value = value;
            }
        }

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<apertura_caja> apertura_cajaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<apertura_caja>("qualarelModel.cuenta_pagada_fk5", "apertura_caja", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel", "cuenta_pagada_fk1", "caja")]
        public caja caja
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja").Value = value;
            }
        }

        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<caja> cajaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<caja>("qualarelModel.cuenta_pagada_fk1", "caja", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion
}

#pragma warning restore 1591
