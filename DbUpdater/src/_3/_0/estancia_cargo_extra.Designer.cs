using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater._3._0
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="jclhotelModel3", Name="estancia_cargo_extra")]
    public class estancia_cargo_extra : EntityObject
    {
        public static estancia_cargo_extra Createestancia_cargo_extra(global::System.Int32 iD_ESTANCIA_CARGO_EXTRA, global::System.DateTime fECHA, global::System.Int32 iD_ESTANCIA, global::System.Decimal iMPORTE, global::System.Decimal iMPUESTO, global::System.Decimal cANTIDAD, global::System.Decimal tOTAL, global::System.Decimal pROPINA, global::System.Decimal sUBTOTAL, global::System.Decimal tOTAL_IMPUESTO)
        {
            estancia_cargo_extra estancia_cargo_extra = new estancia_cargo_extra();
            estancia_cargo_extra.ID_ESTANCIA_CARGO_EXTRA = iD_ESTANCIA_CARGO_EXTRA;
            estancia_cargo_extra.FECHA = fECHA;
            estancia_cargo_extra.ID_ESTANCIA = iD_ESTANCIA;
            estancia_cargo_extra.IMPORTE = iMPORTE;
            estancia_cargo_extra.IMPUESTO = iMPUESTO;
            estancia_cargo_extra.CANTIDAD = cANTIDAD;
            estancia_cargo_extra.TOTAL = tOTAL;
            estancia_cargo_extra.PROPINA = pROPINA;
            estancia_cargo_extra.SUBTOTAL = sUBTOTAL;
            estancia_cargo_extra.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            return estancia_cargo_extra;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID_ESTANCIA_CARGO_EXTRA
        {
            get
            {
                return _ID_ESTANCIA_CARGO_EXTRA;
            }
            set
            {
                if (_ID_ESTANCIA_CARGO_EXTRA != value)
                {
                    ReportPropertyChanging("ID_ESTANCIA_CARGO_EXTRA");
                    _ID_ESTANCIA_CARGO_EXTRA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_CARGO_EXTRA");
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA_CARGO_EXTRA;
        private global::System.DateTime _FECHA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime FECHA
        {
            get
            {
                return _FECHA;
            }
            set
            {
                ReportPropertyChanging("FECHA");
                _FECHA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_CARGO_EXTRA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ID_CARGO_EXTRA
        {
            get
            {
                return _ID_CARGO_EXTRA;
            }
            set
            {
                ReportPropertyChanging("ID_CARGO_EXTRA");
                _ID_CARGO_EXTRA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CARGO_EXTRA");
            }
        }
        private global::System.Int32 _ID_ESTANCIA;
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
        private string _OBSERVACIONES;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private global::System.Decimal _IMPORTE;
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
        private global::System.Decimal _IMPUESTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal IMPUESTO
        {
            get
            {
                return _IMPUESTO;
            }
            set
            {
                ReportPropertyChanging("IMPUESTO");
                _IMPUESTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPUESTO");
            }
        }
        private decimal _CANTIDAD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal CANTIDAD
        {
            get
            {
                return _CANTIDAD;
            }
            set
            {
                ReportPropertyChanging("CANTIDAD");
                _CANTIDAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD");
            }
        }
        private global::System.Decimal _TOTAL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal TOTAL
        {
            get
            {
                return _TOTAL;
            }
            set
            {
                ReportPropertyChanging("TOTAL");
                _TOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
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
        private Nullable<global::System.Int32> _ID_FACTURA;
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
        private decimal _PROPINA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal PROPINA
        {
            get
            {
                return _PROPINA;
            }
            set
            {
                ReportPropertyChanging("PROPINA");
                _PROPINA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROPINA");
            }
        }
        private global::System.Decimal _SUBTOTAL;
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
        private decimal _TOTAL_IMPUESTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal TOTAL_IMPUESTO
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
        private Nullable<global::System.Int32> _ID_TRANSFER;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ID_TRANSFER
        {
            get
            {
                return _ID_TRANSFER;
            }
            set
            {
                ReportPropertyChanging("ID_TRANSFER");
                _ID_TRANSFER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TRANSFER");
            }
        }
        #region Navigation Properties
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel3", "estancia_cargo_extra_fk", "estancia")]
        public estancia estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.estancia_cargo_extra_fk", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.estancia_cargo_extra_fk", "estancia").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel3.estancia_cargo_extra_fk", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("jclhotelModel3.estancia_cargo_extra_fk", "estancia", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel3", "estancia_cargo_extra_fk2", "factura")]
        public factura factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_cargo_extra_fk2", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_cargo_extra_fk2", "factura").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("jclhotelModel3.estancia_cargo_extra_fk2", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("jclhotelModel3.estancia_cargo_extra_fk2", "factura", value);
                }
            }
        }

        #endregion

    }
}
