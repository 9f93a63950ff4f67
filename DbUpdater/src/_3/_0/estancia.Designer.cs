namespace DbUpdater._3._0
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia")]
    [global::System.Serializable()]
    public class estancia : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static estancia Createestancia(int iD_ESTANCIA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, int cANT_PERSONAS, decimal iMPORTE_ESTANCIA, string cHECK_OUT, int iD_TIPO_HAB, int iD_CLIENTE, decimal cOBRADO, decimal pOR_COBRAR, int cANT_NINOS, int tIPO_PLAN, decimal vALOR_PLAN, decimal tOTAL_PLAN, string eXEN_IMP1, string eXEN_IMP2, string eXEN_IMP3, decimal tOTAL_PAGADO)
        {
            estancia result = new estancia();
            result.ID_ESTANCIA = iD_ESTANCIA;
            result.FECHA_INI = fECHA_INI;
            result.FECHA_FIN = fECHA_FIN;
            result.CANT_PERSONAS = cANT_PERSONAS;
            result.IMPORTE_ESTANCIA = iMPORTE_ESTANCIA;
            result.CHECK_OUT = cHECK_OUT;
            result.ID_TIPO_HAB = iD_TIPO_HAB;
            result.ID_CLIENTE = iD_CLIENTE;
            result.COBRADO = cOBRADO;
            result.POR_COBRAR = pOR_COBRAR;
            result.CANT_NINOS = cANT_NINOS;
            result.TIPO_PLAN = tIPO_PLAN;
            result.VALOR_PLAN = vALOR_PLAN;
            result.TOTAL_PLAN = tOTAL_PLAN;
            result.EXEN_IMP1 = eXEN_IMP1;
            result.EXEN_IMP2 = eXEN_IMP2;
            result.EXEN_IMP3 = eXEN_IMP3;
            result.TOTAL_PAGADO = tOTAL_PAGADO;
            return result;
        }
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                if (_ID_ESTANCIA != value)
                {
                    this.ReportPropertyChanging("ID_ESTANCIA");
                    _ID_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_ESTANCIA");
                }
            }
        }
        private int _ID_ESTANCIA;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_INI");
                _FECHA_INI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_INI");
            }
        }
        private global::System.DateTime _FECHA_INI;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_FIN");
            }
        }
        private global::System.DateTime _FECHA_FIN;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CANT_PERSONAS
        {
            get
            {
                return _CANT_PERSONAS;
            }
            set
            {
                this.ReportPropertyChanging("CANT_PERSONAS");
                _CANT_PERSONAS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_PERSONAS");
            }
        }
        private int _CANT_PERSONAS;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                this.ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private string _OBSERVACIONES;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal IMPORTE_ESTANCIA
        {
            get
            {
                return _IMPORTE_ESTANCIA;
            }
            set
            {
                this.ReportPropertyChanging("IMPORTE_ESTANCIA");
                _IMPORTE_ESTANCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMPORTE_ESTANCIA");
            }
        }
        private decimal _IMPORTE_ESTANCIA;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CHECK_OUT
        {
            get
            {
                return _CHECK_OUT;
            }
            set
            {
                this.ReportPropertyChanging("CHECK_OUT");
                _CHECK_OUT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CHECK_OUT");
            }
        }
        private string _CHECK_OUT;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ID_AGENCIA
        {
            get
            {
                return _ID_AGENCIA;
            }
            set
            {
                this.ReportPropertyChanging("ID_AGENCIA");
                _ID_AGENCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_AGENCIA");
            }
        }
        private global::System.Nullable<int> _ID_AGENCIA;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_HAB");
            }
        }
        private int _ID_TIPO_HAB;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private int _ID_CLIENTE;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal COBRADO
        {
            get
            {
                return _COBRADO;
            }
            set
            {
                this.ReportPropertyChanging("COBRADO");
                _COBRADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COBRADO");
            }
        }
        private decimal _COBRADO;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal POR_COBRAR
        {
            get
            {
                return _POR_COBRAR;
            }
            set
            {
                this.ReportPropertyChanging("POR_COBRAR");
                _POR_COBRAR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("POR_COBRAR");
            }
        }
        private decimal _POR_COBRAR;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
            }
        }
        private global::System.Nullable<int> _ID_ESTANCIA_GRUPO;
        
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CANT_NINOS
        {
            get
            {
                return _CANT_NINOS;
            }
            set
            {
                this.ReportPropertyChanging("CANT_NINOS");
                _CANT_NINOS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_NINOS");
            }
        }
        private int _CANT_NINOS;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TIPO_PLAN
        {
            get
            {
                return _TIPO_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("TIPO_PLAN");
                _TIPO_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIPO_PLAN");
            }
        }
        private int _TIPO_PLAN;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal VALOR_PLAN
        {
            get
            {
                return _VALOR_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("VALOR_PLAN");
                _VALOR_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VALOR_PLAN");
            }
        }
        private decimal _VALOR_PLAN;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal TOTAL_PLAN
        {
            get
            {
                return _TOTAL_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PLAN");
                _TOTAL_PLAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PLAN");
            }
        }
        private decimal _TOTAL_PLAN;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_TARIFA");
            }
        }
        private global::System.Nullable<int> _ID_TIPO_TARIFA;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PAGADA_AGENCIA
        {
            get
            {
                return _PAGADA_AGENCIA;
            }
            set
            {
                this.ReportPropertyChanging("PAGADA_AGENCIA");
                _PAGADA_AGENCIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PAGADA_AGENCIA");
            }
        }
        private string _PAGADA_AGENCIA;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EXEN_IMP1
        {
            get
            {
                return _EXEN_IMP1;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP1");
                _EXEN_IMP1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP1");
            }
        }
        private string _EXEN_IMP1;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EXEN_IMP2
        {
            get
            {
                return _EXEN_IMP2;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP2");
                _EXEN_IMP2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP2");
            }
        }
        private string _EXEN_IMP2;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EXEN_IMP3
        {
            get
            {
                return _EXEN_IMP3;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP3");
                _EXEN_IMP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP3");
            }
        }
        private string _EXEN_IMP3;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ID_CLIE_FAC
        {
            get
            {
                return _ID_CLIE_FAC;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIE_FAC");
                _ID_CLIE_FAC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIE_FAC");
            }
        }
        private global::System.Nullable<int> _ID_CLIE_FAC;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal TOTAL_PAGADO
        {
            get
            {
                return _TOTAL_PAGADO;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PAGADO");
                _TOTAL_PAGADO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PAGADO");
            }
        }
        private decimal _TOTAL_PAGADO;

        #endregion

        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk1", "anticipo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk1", "anticipo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk1", "anticipo", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk", "estancia_factura")]
        public global::System.Data.Objects.DataClasses.EntityCollection<estancia_factura> estancia_factura
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk", "estancia_factura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk", "estancia_factura", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk4", "pago")]
        public global::System.Data.Objects.DataClasses.EntityCollection<pago> pago
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk4", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk4", "pago", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefESTANCIA27", "estancia_detalle_tarifa")]
        public global::System.Data.Objects.DataClasses.EntityCollection<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.RefESTANCIA27", "estancia_detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.RefESTANCIA27", "estancia_detalle_tarifa", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_fk2", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.estancia_fk2", "cliente", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE25", "cliente")]
        public cliente cliente1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> cliente1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.RefCLIENTE25", "cliente", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk", "estancia_cargo_extra")]
        public global::System.Data.Objects.DataClasses.EntityCollection<estancia_cargo_extra> estancia_cargo_extra
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk", "estancia_cargo_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk", "estancia_cargo_extra", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
