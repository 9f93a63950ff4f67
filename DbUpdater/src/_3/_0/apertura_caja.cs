/*
 * Defines the Entity Framework entity for one apertura_caja row. Each row holds a key, an ID_CAJA,
 * an opening timestamp and an optional closing timestamp, three decimal amounts, the ABIERTA and
 * APP strings, and optional USUARIO, ID_USUARIO and TIMESPAN values. Every scalar setter calls
 * ReportPropertyChanging, writes through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged, so the inherited EntityObject change tracking sees each edit and each
 * attribute's nullability is enforced. Three navigation properties reach related anticipo,
 * cuenta_pagada and pago rows through the inherited RelationshipManager, looked up by association
 * name. The static factory fills only the values the model requires.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity Framework entity for the apertura_caja type in the qualarelModel3 conceptual model.
    /// The attribute names must match the model exactly, or the entity won't be mapped at load
    /// time. IsReference=true on the data contract lets the graph serialize when related entities
    /// point back to this one.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="apertura_caja")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class apertura_caja : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set, while FECHA_CIERRE,
        /// USUARIO, ID_USUARIO and TIMESPAN stay null until assigned. Each argument goes through
        /// its property setter, so a null aBIERTA or aPP makes SetValidValue(value, false) throw
        /// and no instance is returned. The object is not tracked by any context until it is added
        /// to one.
        /// </summary>
        public static apertura_caja Createapertura_caja(int iD_APERTURA_CAJA, int iD_CAJA, global::System.DateTime fECHA_APERTURA, decimal cANTIDAD_INICIAL, decimal cANTIDAD_FINAL, string aBIERTA, string aPP, decimal cANTIDAD_CIERRE)
        {
            apertura_caja apertura_caja = new apertura_caja();
            apertura_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            apertura_caja.ID_CAJA = iD_CAJA;
            apertura_caja.FECHA_APERTURA = fECHA_APERTURA;
            apertura_caja.CANTIDAD_INICIAL = cANTIDAD_INICIAL;
            apertura_caja.CANTIDAD_FINAL = cANTIDAD_FINAL;
            apertura_caja.ABIERTA = aBIERTA;
            apertura_caja.APP = aPP;
            apertura_caja.CANTIDAD_CIERRE = cANTIDAD_CIERRE;
            return apertura_caja;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key. Its setter compares before reporting, so assigning the id the field already
        /// holds, for example 7 over 7, raises no change notifications at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                if (_ID_APERTURA_CAJA != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // tracking can see the old value before it is replaced; the same order is kept
                    // in every setter below.
                    ReportPropertyChanging("ID_APERTURA_CAJA");
                    _ID_APERTURA_CAJA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_APERTURA_CAJA");
                }
            }
        }
        private int _ID_APERTURA_CAJA;
    
        /// <summary>
        /// Unlike the key, this and every other non-key setter reports on each assignment, even
        /// when the new value equals the current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CAJA
        {
            get
            {
                return _ID_CAJA;
            }
            set
            {
                ReportPropertyChanging("ID_CAJA");
                _ID_CAJA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_CAJA");
            }
        }
        private int _ID_CAJA;
    
        /// <summary>
        /// Required timestamp; DateTime is a value type, so an instance built without the factory
        /// holds DateTime.MinValue here rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_APERTURA
        {
            get
            {
                return _FECHA_APERTURA;
            }
            set
            {
                ReportPropertyChanging("FECHA_APERTURA");
                _FECHA_APERTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_APERTURA");
            }
        }
        private global::System.DateTime _FECHA_APERTURA;
    
        /// <summary>
        /// Optional timestamp, the only nullable date besides TIMESPAN; the factory leaves it null,
        /// so it must be assigned separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CIERRE
        {
            get
            {
                return _FECHA_CIERRE;
            }
            set
            {
                ReportPropertyChanging("FECHA_CIERRE");
                _FECHA_CIERRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FECHA_CIERRE");
            }
        }
        private Nullable<global::System.DateTime> _FECHA_CIERRE;
    
        /// <summary>
        /// CANTIDAD_INICIAL, CANTIDAD_FINAL and CANTIDAD_CIERRE are all non-nullable decimals, so
        /// an unassigned one reads as 0, never null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CANTIDAD_INICIAL
        {
            get
            {
                return _CANTIDAD_INICIAL;
            }
            set
            {
                ReportPropertyChanging("CANTIDAD_INICIAL");
                _CANTIDAD_INICIAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_INICIAL");
            }
        }
        private decimal _CANTIDAD_INICIAL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CANTIDAD_FINAL
        {
            get
            {
                return _CANTIDAD_FINAL;
            }
            set
            {
                ReportPropertyChanging("CANTIDAD_FINAL");
                _CANTIDAD_FINAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_FINAL");
            }
        }
        private decimal _CANTIDAD_FINAL;
    
        /// <summary>
        /// Optional string: the true argument lets SetValidValue accept null, matching
        /// IsNullable=true on the attribute above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string USUARIO
        {
            get
            {
                return _USUARIO;
            }
            set
            {
                ReportPropertyChanging("USUARIO");
                _USUARIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USUARIO");
            }
        }
        private string _USUARIO;
    
        /// <summary>
        /// Required string: SetValidValue gets false, so assigning null throws instead of storing
        /// it. The argument and the IsNullable flag on the attribute have to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ABIERTA
        {
            get
            {
                return _ABIERTA;
            }
            set
            {
                ReportPropertyChanging("ABIERTA");
                _ABIERTA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ABIERTA");
            }
        }
        private string _ABIERTA;
    
        /// <summary>
        /// Optional numeric user id, kept apart from the USUARIO string; nothing in this class
        /// links the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_USUARIO
        {
            get
            {
                return _ID_USUARIO;
            }
            set
            {
                ReportPropertyChanging("ID_USUARIO");
                _ID_USUARIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_USUARIO");
            }
        }
        private Nullable<int> _ID_USUARIO;
    
        /// <summary>
        /// Holds a nullable DateTime, set through the same change-reporting pattern as the other
        /// scalars.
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
        private Nullable<global::System.DateTime> _TIMESPAN;
    
        /// <summary>
        /// Required like ABIERTA; a null value is rejected by SetValidValue(value, false) before
        /// the field changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string APP
        {
            get
            {
                return _APP;
            }
            set
            {
                ReportPropertyChanging("APP");
                _APP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("APP");
            }
        }
        private string _APP;
    
        /// <summary>
        /// Required amount, even though the matching date FECHA_CIERRE may be null, so a row with
        /// no closing date still carries a value here, 0 unless set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CANTIDAD_CIERRE
        {
            get
            {
                return _CANTIDAD_CIERRE;
            }
            set
            {
                ReportPropertyChanging("CANTIDAD_CIERRE");
                _CANTIDAD_CIERRE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANTIDAD_CIERRE");
            }
        }
        private decimal _CANTIDAD_CIERRE;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// Related anticipo entities over the anticipo_fk5 association. XmlIgnore and SoapIgnore
        /// keep the collection out of XML and SOAP output, while DataMember keeps it in
        /// data-contract serialization, where IsReference on the class handles links back to this
        /// row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk5", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                // The relationship name must include the "qualarelModel3." namespace prefix and
                // match the association in the model. If it doesn't, GetRelatedCollection throws
                // at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk5", "anticipo");
            }
            // A null assignment is ignored, and a non-null collection is handed to
            // InitializeRelatedCollection to become the related end. This lets a deserializer
            // attach the collection it rebuilt.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk5", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for cuenta_pagada over cuenta_pagada_fk5; the association name in the
        /// getter and setter must match the one in the attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk5", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk5", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk5", "cuenta_pagada", value);
                }
            }
        }

        /// <summary>
        /// Same pattern for pago over pago_fk5, written with fully qualified type names but
        /// otherwise identical to the two navigation properties above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk5", "pago")]
        public global::System.Data.Objects.DataClasses.EntityCollection<pago> pago
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk5", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk5", "pago", value);
                }
            }
        }
        #endregion
    }
}
