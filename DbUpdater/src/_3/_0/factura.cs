/*
 * Defines the invoice entity of the qualarelModel3 model as an Entity Framework EntityObject. It
 * has an integer key, a required client id, a date, four required decimal amounts and several
 * optional fields. Scalar setters report every change to the change tracker through
 * ReportPropertyChanging and ReportPropertyChanged. Navigation properties reach related clients,
 * payments, advances, stay links and charges through the relationship manager. Association
 * factura_fk3 links invoices to other invoices: factura2 is its single-valued end and factura1 is
 * its collection end, both read from the same relationship.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="factura")]
    public class factura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new factura object.
        /// </summary>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="fECHA">Initial value of the FECHA property.</param>
        /// <param name="sERV_HABITACION">Initial value of the SERV_HABITACION property.</param>
        /// <param name="sERV_ADIC">Initial value of the SERV_ADIC property.</param>
        /// <param name="tOTAL_PAGOS">Initial value of the TOTAL_PAGOS property.</param>
        /// <param name="bALANCE">Initial value of the BALANCE property.</param>
        public static factura Createfactura(global::System.Int32 iD_FACTURA, global::System.Int32 iD_CLIENTE, global::System.DateTime fECHA, global::System.Decimal sERV_HABITACION, global::System.Decimal sERV_ADIC, global::System.Decimal tOTAL_PAGOS, global::System.Decimal bALANCE)
        {
            // Assigns every non-nullable property through its setter. OBSERVACIONES, TIMESPAN,
            // ID_ESTANCIA, ID_ESTANCIA_GRUPO and ID_FACTURA_2 stay null, and all navigation
            // properties start empty.
            factura factura = new factura();
            factura.ID_FACTURA = iD_FACTURA;
            factura.ID_CLIENTE = iD_CLIENTE;
            factura.FECHA = fECHA;
            factura.SERV_HABITACION = sERV_HABITACION;
            factura.SERV_ADIC = sERV_ADIC;
            factura.TOTAL_PAGOS = tOTAL_PAGOS;
            factura.BALANCE = bALANCE;
            return factura;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The entity key. Identity resolution in a context and the matching of related rows both
        /// depend on this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                // Notification is skipped when the key does not change. For example,
                // Createfactura(0, …) on a fresh object leaves the field at 0 with no change
                // report, while Createfactura(7, …) reports one change from 0 to 7.
                if (_ID_FACTURA != value)
                {
                    ReportPropertyChanging("ID_FACTURA");
                    _ID_FACTURA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_FACTURA");
                }
            }
        }
        /// <summary>
        /// Backing fields: the value types default to 0 or DateTime.MinValue and the reference and
        /// nullable ones to null. The factory overwrites only the required ones.
        /// </summary>
        private global::System.Int32 _ID_FACTURA;
        private global::System.Int32 _ID_CLIENTE;
        private global::System.DateTime _FECHA;
        private global::System.String _OBSERVACIONES;
        private Nullable<global::System.DateTime> _TIMESPAN;
        private global::System.Decimal _SERV_HABITACION;
        private global::System.Decimal _SERV_ADIC;
        private global::System.Decimal _TOTAL_PAGOS;
        private global::System.Decimal _BALANCE;
        private Nullable<global::System.Int32> _ID_ESTANCIA;
        private Nullable<global::System.Int32> _ID_ESTANCIA_GRUPO;
        private Nullable<global::System.Int32> _ID_FACTURA_2;
    
        /// <summary>
        /// Non-key setters report a change unconditionally, even when the same value is written
        /// again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CLIENTE");
            }
        }
    
        /// <summary>
        /// FECHA is non-nullable, so an object built with new rather than the factory holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                ReportPropertyChanging("OBSERVACIONES");
                // The second argument allows null. A null string is stored as is, matching
                // IsNullable=true on the attribute.
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
            }
        }
    
        /// <summary>
        /// Optional DateTime. It stays null unless assigned, because the factory does not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// SERV_HABITACION, SERV_ADIC, TOTAL_PAGOS and BALANCE are each stored independently.
        /// Nothing in this class computes one from the others, so any relation among them must be
        /// maintained by the code that sets them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SERV_HABITACION
        {
            get
            {
                return _SERV_HABITACION;
            }
            set
            {
                ReportPropertyChanging("SERV_HABITACION");
                _SERV_HABITACION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_HABITACION");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SERV_ADIC
        {
            get
            {
                return _SERV_ADIC;
            }
            set
            {
                ReportPropertyChanging("SERV_ADIC");
                _SERV_ADIC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERV_ADIC");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_PAGOS
        {
            get
            {
                return _TOTAL_PAGOS;
            }
            set
            {
                ReportPropertyChanging("TOTAL_PAGOS");
                _TOTAL_PAGOS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_PAGOS");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BALANCE
        {
            get
            {
                return _BALANCE;
            }
            set
            {
                ReportPropertyChanging("BALANCE");
                _BALANCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BALANCE");
            }
        }
    
        /// <summary>
        /// ID_ESTANCIA and ID_ESTANCIA_GRUPO are optional integer ids. No navigation property in
        /// this class is tied to them, so setting them changes only the stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA_GRUPO");
            }
        }
    
        /// <summary>
        /// Optional integer. Assigning it does not, in this class, touch the factura2 or factura1
        /// navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_FACTURA_2
        {
            get
            {
                return _ID_FACTURA_2;
            }
            set
            {
                ReportPropertyChanging("ID_FACTURA_2");
                _ID_FACTURA_2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA_2");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The getter returns the live collection held by the relationship manager. Adding or
        /// removing items changes the relationship itself, not a copy.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk6", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk6", "anticipo");
            }
            set
            {
                // Null is ignored here and in every collection setter below. A non-null collection
                // is passed to InitializeRelatedCollection instead of being merged item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk6", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end of cuenta_pagada_fk3. The name and role must stay identical in both the
        /// getter and the setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk3", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk3", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk3", "cuenta_pagada", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end of estancia_detalle_tarifa_fk, following the same get and initialize
        /// pattern as the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_detalle_tarifa_fk", "estancia_detalle_tarifa")]
        public EntityCollection<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.estancia_detalle_tarifa_fk", "estancia_detalle_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_detalle_tarifa>("qualarelModel3.estancia_detalle_tarifa_fk", "estancia_detalle_tarifa", value);
                }
            }
        }
    
        /// <summary>
        /// This is the many end of estancia_factura_fk1, whose single-valued end is
        /// estancia_factura.factura. Adding a link object here sets its factura, and the reverse
        /// also holds.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk1", "estancia_factura")]
        public EntityCollection<estancia_factura> estancia_factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk1", "estancia_factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_factura>("qualarelModel3.estancia_factura_fk1", "estancia_factura", value);
                }
            }
        }
    
        /// <summary>
        /// Collection end of the self-association factura_fk3 under role factura1. It holds the
        /// invoices whose factura2 reference points at this invoice.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk3", "factura1")]
        public EntityCollection<factura> factura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel3.factura_fk3", "factura1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel3.factura_fk3", "factura1", value);
                }
            }
        }

        /// <summary>
        /// The property name factura2 differs from the role name factura that it addresses.
        /// Renaming either one requires keeping the string role in step with the model, not with
        /// the property name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk3", "factura")]
        public factura factura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura").Value = value;
            }
        }
        /// <summary>
        /// Same reference object as factura2. A null assignment is ignored, so clear the link
        /// through factura2 instead.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> factura2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.factura_fk3", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.factura_fk3", "factura", value);
                }
            }
        }

        /// <summary>
        /// Collection end of pago_fk6. Payments added here become related to this invoice in the
        /// tracking context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk6", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk6", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk6", "pago", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued end of factura_fk toward the client. Assigning null clears the link, while
        /// ID_CLIENTE keeps its own stored value in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for factura_fk, including its EntityKey. DataMember lets
        /// data contracts serialize it even though XmlIgnore hides cliente.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("qualarelModel3.factura_fk", "cliente", value);
                }
            }
        }
      
        /// <summary>
        /// Collection end of estancia_cargo_extra_fk2, the last navigation of this entity. The same
        /// null-ignoring initialize rule applies here.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_cargo_extra_fk2", "estancia_cargo_extra")]
        public EntityCollection<estancia_cargo_extra> estancia_cargo_extra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk2", "estancia_cargo_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia_cargo_extra>("qualarelModel3.estancia_cargo_extra_fk2", "estancia_cargo_extra", value);
                }
            }
        }
    
        #endregion

    }
}
