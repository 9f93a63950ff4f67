using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater._3._0
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="jclhotelModel3", Name="estancia_detalle_tarifa")]
    public class estancia_detalle_tarifa : EntityObject
    {
        public static estancia_detalle_tarifa Createestancia_detalle_tarifa(global::System.Int32 iD_ESTANCIA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_ESTANCIA, global::System.Decimal pRECIO_DET_TARIFA, global::System.String nOMBRE_SERVICIO_SERVICIO, global::System.Decimal iMP1, global::System.Int32 cANT_ADULT, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.Decimal iMP2, global::System.Decimal iMP3, global::System.Decimal tOTAL_IMPUESTO, global::System.Decimal sUBTOTAL, global::System.Int32 cANT_NIN, global::System.Int32 oRDEN, global::System.String iMP_INCLUIDO)
        {
            estancia_detalle_tarifa estancia_detalle_tarifa = new estancia_detalle_tarifa();
            estancia_detalle_tarifa.ID_ESTANCIA_DETALLE_TARIFA = iD_ESTANCIA_DETALLE_TARIFA;
            estancia_detalle_tarifa.FECHA_SERVICIO = fECHA_SERVICIO;
            estancia_detalle_tarifa.ID_ESTANCIA = iD_ESTANCIA;
            estancia_detalle_tarifa.PRECIO_DET_TARIFA = pRECIO_DET_TARIFA;
            estancia_detalle_tarifa.NOMBRE_SERVICIO_SERVICIO = nOMBRE_SERVICIO_SERVICIO;
            estancia_detalle_tarifa.IMP1 = iMP1;
            estancia_detalle_tarifa.CANT_ADULT = cANT_ADULT;
            estancia_detalle_tarifa.IMPORTE = iMPORTE;
            estancia_detalle_tarifa.ID_HAB = iD_HAB;
            estancia_detalle_tarifa.IMP2 = iMP2;
            estancia_detalle_tarifa.IMP3 = iMP3;
            estancia_detalle_tarifa.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            estancia_detalle_tarifa.SUBTOTAL = sUBTOTAL;
            estancia_detalle_tarifa.CANT_NIN = cANT_NIN;
            estancia_detalle_tarifa.ORDEN = oRDEN;
            estancia_detalle_tarifa.IMP_INCLUIDO = iMP_INCLUIDO;
            return estancia_detalle_tarifa;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID_ESTANCIA_DETALLE_TARIFA
        {
            get
            {
                return _ID_ESTANCIA_DETALLE_TARIFA;
            }
            set
            {
                if (_ID_ESTANCIA_DETALLE_TARIFA != value)
                {
                    ReportPropertyChanging("ID_ESTANCIA_DETALLE_TARIFA");
                    _ID_ESTANCIA_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_DETALLE_TARIFA");
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA_DETALLE_TARIFA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FECHA_SERVICIO
        {
            get
            {
                return _FECHA_SERVICIO;
            }
            set
            {
                if (_FECHA_SERVICIO != value)
                {
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                }
            }
        }
        private global::System.DateTime _FECHA_SERVICIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
            }
        }
        private global::System.Int32 _ID_ESTANCIA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal PRECIO_DET_TARIFA
        {
            get
            {
                return _PRECIO_DET_TARIFA;
            }
            set
            {
                ReportPropertyChanging("PRECIO_DET_TARIFA");
                _PRECIO_DET_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
            }
        }
        private global::System.Decimal _PRECIO_DET_TARIFA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String NOMBRE_SERVICIO_SERVICIO
        {
            get
            {
                return _NOMBRE_SERVICIO_SERVICIO;
            }
            set
            {
                ReportPropertyChanging("NOMBRE_SERVICIO_SERVICIO");
                _NOMBRE_SERVICIO_SERVICIO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO_SERVICIO");
            }
        }
        private global::System.String _NOMBRE_SERVICIO_SERVICIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal IMP1
        {
            get
            {
                return _IMP1;
            }
            set
            {
                ReportPropertyChanging("IMP1");
                _IMP1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP1");
            }
        }
        private global::System.Decimal _IMP1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CANT_ADULT
        {
            get
            {
                return _CANT_ADULT;
            }
            set
            {
                ReportPropertyChanging("CANT_ADULT");
                _CANT_ADULT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_ADULT");
            }
        }
        private global::System.Int32 _CANT_ADULT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal IMPORTE
        {
            get
            {
                return _IMPORTE;
            }
            set
            {
                ReportPropertyChanging("IMPORTE");
                _IMPORTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE");
            }
        }
        private global::System.Decimal _IMPORTE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                ReportPropertyChanging("ID_FACTURA");
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
            }
        }
        private Nullable<global::System.Int32> _ID_FACTURA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID_HAB
        {
            get
            {
                return _ID_HAB;
            }
            set
            {
                ReportPropertyChanging("ID_HAB");
                _ID_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_HAB");
            }
        }
        private global::System.Int32 _ID_HAB;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal IMP2
        {
            get
            {
                return _IMP2;
            }
            set
            {
                ReportPropertyChanging("IMP2");
                _IMP2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP2");
            }
        }
        private global::System.Decimal _IMP2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal IMP3
        {
            get
            {
                return _IMP3;
            }
            set
            {
                ReportPropertyChanging("IMP3");
                _IMP3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP3");
            }
        }
        private global::System.Decimal _IMP3;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal TOTAL_IMPUESTO
        {
            get
            {
                return _TOTAL_IMPUESTO;
            }
            set
            {
                ReportPropertyChanging("TOTAL_IMPUESTO");
                _TOTAL_IMPUESTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_IMPUESTO");
            }
        }
        private global::System.Decimal _TOTAL_IMPUESTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal SUBTOTAL
        {
            get
            {
                return _SUBTOTAL;
            }
            set
            {
                ReportPropertyChanging("SUBTOTAL");
                _SUBTOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUBTOTAL");
            }
        }
        private global::System.Decimal _SUBTOTAL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CANT_NIN
        {
            get
            {
                return _CANT_NIN;
            }
            set
            {
                ReportPropertyChanging("CANT_NIN");
                _CANT_NIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NIN");
            }
        }
        private global::System.Int32 _CANT_NIN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EARLY_LATE
        {
            get
            {
                return _EARLY_LATE;
            }
            set
            {
                ReportPropertyChanging("EARLY_LATE");
                _EARLY_LATE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EARLY_LATE");
            }
        }
        private global::System.String _EARLY_LATE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ORDEN
        {
            get
            {
                return _ORDEN;
            }
            set
            {
                ReportPropertyChanging("ORDEN");
                _ORDEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORDEN");
            }
        }
        private global::System.Int32 _ORDEN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String IMP_INCLUIDO
        {
            get
            {
                return _IMP_INCLUIDO;
            }
            set
            {
                ReportPropertyChanging("IMP_INCLUIDO");
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMP_INCLUIDO");
            }
        }
        private global::System.String _IMP_INCLUIDO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ID_TEMPORADA
        {
            get
            {
                return _ID_TEMPORADA;
            }
            set
            {
                ReportPropertyChanging("ID_TEMPORADA");
                _ID_TEMPORADA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TEMPORADA");
            }
        }
        private Nullable<global::System.Int32> _ID_TEMPORADA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SPLIT
        {
            get
            {
                return _SPLIT;
            }
            set
            {
                ReportPropertyChanging("SPLIT");
                _SPLIT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SPLIT");
            }
        }
        private global::System.String _SPLIT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SPLIT_PADRE
        {
            get
            {
                return _SPLIT_PADRE;
            }
            set
            {
                ReportPropertyChanging("SPLIT_PADRE");
                _SPLIT_PADRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SPLIT_PADRE");
            }
        }
        private Nullable<global::System.Int32> _SPLIT_PADRE;
        #region Navigation Properties
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel3", "RefESTANCIA27", "estancia")]
        public estancia estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.RefESTANCIA27", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.RefESTANCIA27", "estancia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.RefESTANCIA27", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("jclhotelModel3.RefESTANCIA27", "estancia", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel3", "estancia_detalle_tarifa_fk", "factura")]
        public factura factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_detalle_tarifa_fk", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_detalle_tarifa_fk", "factura").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_detalle_tarifa_fk", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("jclhotelModel3.estancia_detalle_tarifa_fk", "factura", value);
                }
            }
        }

        #endregion
    }
}
