/*
 * Defines an Entity Framework ObjectContext named new214 and the estancia entity class whose
 * instances it tracks. Callers build a context with one of three constructors, then read or query
 * rows through the cached estancia and factura ObjectSet properties. They stage new rows with
 * AddToestancia or AddTofactura, and the context's change tracker persists them on SaveChanges.
 * Each estancia property setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged so the tracker can record original and modified values. The factura
 * navigation collection is resolved through the entity's RelationshipManager, and lazy loading is
 * switched on in every constructor.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DbUpdater._214
{
    /// <summary>
    /// The context owns one ObjectStateManager, so every entity fetched or added through one
    /// instance is tracked by that instance only. Entities from different contexts cannot be
    /// related without first detaching them.
    /// </summary>
    public class new214 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// The "name=new214" form makes Entity Framework read the named entry from the application
        /// configuration file, so that entry must exist or construction fails. The second argument
        /// sets the default container name, which lets the bare entity set names "estancia" and
        /// "factura" resolve without a container prefix.
        /// </summary>
        public new214()
            : base("name=new214", "new214")
        {
            // With lazy loading on, reading the factura collection of an attached estancia queries
            // the database on first access. Without it, the collection would stay empty unless
            // loaded explicitly or included in the query.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a complete entity connection string (metadata, provider and provider
        /// connection string) or the same "name=..." form used by the default constructor.
        /// </summary>
        public new214(string connectionString)
            : base(connectionString, "new214")
        {
            // Repeated in each constructor because the constructors do not chain to one another; a
            // new constructor must set this too to keep the same navigation behaviour.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Lets the caller supply an already built EntityConnection, for example to reuse a
        /// connection or supply metadata built in code rather than read from configuration.
        /// </summary>
        public new214(EntityConnection connection)
            : base(connection, "new214")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        public ObjectSet<estancia> estancia
        {
            get
            {
                // The ObjectSet is created on first access and reused afterwards, so every read of
                // this property on one context returns the same set instance.
                if ((_estancia == null))
                {
                    // The string must match an entity set name in the default container; a
                    // mismatch surfaces as an exception on first access rather than at compile
                    // time.
                    _estancia = base.CreateObjectSet<estancia>("estancia");
                }
                return _estancia;
            }
        }
        private ObjectSet<estancia> _estancia;
    
        /// <summary>
        /// Built and cached on first access in the same way as the estancia set, using the entity
        /// set name "factura".
        /// </summary>
        public ObjectSet<factura> factura
        {
            get
            {
                if ((_factura == null))
                {
                    _factura = base.CreateObjectSet<factura>("factura");
                }
                return _factura;
            }
        }
        private ObjectSet<factura> _factura;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Puts the object into the Added state in this context's state manager; no row is written
        /// until SaveChanges runs. The entity set name passed to AddObject must match the one used
        /// by the estancia ObjectSet property.
        /// </summary>
        public void AddToestancia(estancia estancia)
        {
            base.AddObject("estancia", estancia);
        }

        /// <summary>
        /// Same staging as AddToestancia but into the "factura" entity set.
        /// </summary>
        public void AddTofactura(factura factura)
        {
            base.AddObject("factura", factura);
        }

        #endregion

    }

    #region Entities

    /// <summary>
    /// The EdmEntityType attribute maps this class to the conceptual model type by namespace and
    /// name, so those strings must stay in step with the model metadata. DataContract with
    /// IsReference=true makes the serializer preserve object identity, which lets object graphs
    /// that link back to themselves through the navigation property serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="jclhotelModel5", Name="estancia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class estancia : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new estancia object.
        /// </summary>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="fECHA_INI">Initial value of the FECHA_INI property.</param>
        /// <param name="fECHA_FIN">Initial value of the FECHA_FIN property.</param>
        /// <param name="cANT_PERSONAS">Initial value of the CANT_PERSONAS property.</param>
        /// <param name="iMPORTE_ESTANCIA">Initial value of the IMPORTE_ESTANCIA property.</param>
        /// <param name="cHECK_OUT">Initial value of the CHECK_OUT property.</param>
        /// <param name="iD_TIPO_HAB">Initial value of the ID_TIPO_HAB property.</param>
        /// <param name="iD_CLIENTE">Initial value of the ID_CLIENTE property.</param>
        /// <param name="cOBRADO">Initial value of the COBRADO property.</param>
        /// <param name="pOR_COBRAR">Initial value of the POR_COBRAR property.</param>
        /// <param name="cANT_NINOS">Initial value of the CANT_NINOS property.</param>
        /// <param name="tIPO_PLAN">Initial value of the TIPO_PLAN property.</param>
        /// <param name="vALOR_PLAN">Initial value of the VALOR_PLAN property.</param>
        /// <param name="tOTAL_PLAN">Initial value of the TOTAL_PLAN property.</param>
        /// <param name="eXEN_IMP1">Initial value of the EXEN_IMP1 property.</param>
        /// <param name="eXEN_IMP2">Initial value of the EXEN_IMP2 property.</param>
        /// <param name="eXEN_IMP3">Initial value of the EXEN_IMP3 property.</param>
        /// <param name="tOTAL_PAGADO">Initial value of the TOTAL_PAGADO property.</param>
        public static estancia Createestancia(int iD_ESTANCIA, global::System.DateTime fECHA_INI, global::System.DateTime fECHA_FIN, int cANT_PERSONAS, decimal iMPORTE_ESTANCIA, string cHECK_OUT, int iD_TIPO_HAB, int iD_CLIENTE, decimal cOBRADO, decimal pOR_COBRAR, int cANT_NINOS, int tIPO_PLAN, decimal vALOR_PLAN, decimal tOTAL_PLAN, string eXEN_IMP1, string eXEN_IMP2, string eXEN_IMP3, decimal tOTAL_PAGADO)
        {
            // The factory takes only the members the model marks as not nullable. OBSERVACIONES,
            // ID_AGENCIA, ID_ESTANCIA_GRUPO, TIMESPAN, ID_TIPO_TARIFA, PAGADA_AGENCIA and
            // ID_CLIE_FAC keep their defaults (null) until set afterwards.
            estancia estancia = new estancia();
            // Every assignment here goes through the public setters, so validation applies.
            // Passing null for cHECK_OUT or any of the three eXEN_IMP strings throws at that
            // assignment, leaving no estancia returned.
            estancia.ID_ESTANCIA = iD_ESTANCIA;
            estancia.FECHA_INI = fECHA_INI;
            estancia.FECHA_FIN = fECHA_FIN;
            estancia.CANT_PERSONAS = cANT_PERSONAS;
            estancia.IMPORTE_ESTANCIA = iMPORTE_ESTANCIA;
            estancia.CHECK_OUT = cHECK_OUT;
            estancia.ID_TIPO_HAB = iD_TIPO_HAB;
            estancia.ID_CLIENTE = iD_CLIENTE;
            estancia.COBRADO = cOBRADO;
            estancia.POR_COBRAR = pOR_COBRAR;
            estancia.CANT_NINOS = cANT_NINOS;
            estancia.TIPO_PLAN = tIPO_PLAN;
            estancia.VALOR_PLAN = vALOR_PLAN;
            estancia.TOTAL_PLAN = tOTAL_PLAN;
            estancia.EXEN_IMP1 = eXEN_IMP1;
            estancia.EXEN_IMP2 = eXEN_IMP2;
            estancia.EXEN_IMP3 = eXEN_IMP3;
            estancia.TOTAL_PAGADO = tOTAL_PAGADO;
            return estancia;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes ID_ESTANCIA the entity key, used by the state manager to
        /// tell tracked instances apart. Two objects with the same key cannot both be attached to
        /// one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                // Notifications fire only on a real change. Entity Framework rejects change
                // reports for key members of attached entities that are not newly added, so
                // reassigning an unchanged key is a no-op instead of an error.
                if (_ID_ESTANCIA != value)
                {
                    // Changing must come before the field write so the tracker can capture the
                    // original value. Changed afterwards marks the member modified and raises
                    // PropertyChanged.
                    this.ReportPropertyChanging("ID_ESTANCIA");
                    _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_ESTANCIA");
                }
            }
        }
        private int _ID_ESTANCIA;
    
        /// <summary>
        /// Unlike the key, non-key setters report a change on every assignment, even when the new
        /// value equals the old one. Assigning the same value to an attached, unchanged entity
        /// therefore still marks this member as modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_INI");
                _FECHA_INI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_INI");
            }
        }
        private global::System.DateTime _FECHA_INI;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_FIN");
            }
        }
        private global::System.DateTime _FECHA_FIN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CANT_PERSONAS
        {
            get
            {
                return _CANT_PERSONAS;
            }
            set
            {
                this.ReportPropertyChanging("CANT_PERSONAS");
                _CANT_PERSONAS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_PERSONAS");
            }
        }
        private int _CANT_PERSONAS;
    
        /// <summary>
        /// The second SetValidValue argument of true allows null, matching IsNullable=true on the
        /// attribute, so clearing this member is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OBSERVACIONES
        {
            get
            {
                return _OBSERVACIONES;
            }
            set
            {
                this.ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private string _OBSERVACIONES;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IMPORTE_ESTANCIA
        {
            get
            {
                return _IMPORTE_ESTANCIA;
            }
            set
            {
                this.ReportPropertyChanging("IMPORTE_ESTANCIA");
                _IMPORTE_ESTANCIA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMPORTE_ESTANCIA");
            }
        }
        private decimal _IMPORTE_ESTANCIA;
    
        /// <summary>
        /// Passing false to SetValidValue makes a null assignment throw, enforcing IsNullable=false
        /// before any value reaches the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CHECK_OUT
        {
            get
            {
                return _CHECK_OUT;
            }
            set
            {
                this.ReportPropertyChanging("CHECK_OUT");
                _CHECK_OUT = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CHECK_OUT");
            }
        }
        private string _CHECK_OUT;
    
        /// <summary>
        /// A Nullable&lt;int&gt;, so HasValue is false on a new object built by the factory, and
        /// callers must check it before reading Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_AGENCIA
        {
            get
            {
                return _ID_AGENCIA;
            }
            set
            {
                this.ReportPropertyChanging("ID_AGENCIA");
                _ID_AGENCIA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_AGENCIA");
            }
        }
        private Nullable<int> _ID_AGENCIA;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_HAB");
            }
        }
        private int _ID_TIPO_HAB;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIENTE");
                _ID_CLIENTE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIENTE");
            }
        }
        private int _ID_CLIENTE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal COBRADO
        {
            get
            {
                return _COBRADO;
            }
            set
            {
                this.ReportPropertyChanging("COBRADO");
                _COBRADO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COBRADO");
            }
        }
        private decimal _COBRADO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal POR_COBRAR
        {
            get
            {
                return _POR_COBRAR;
            }
            set
            {
                this.ReportPropertyChanging("POR_COBRAR");
                _POR_COBRAR = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("POR_COBRAR");
            }
        }
        private decimal _POR_COBRAR;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_ESTANCIA_GRUPO
        {
            get
            {
                return _ID_ESTANCIA_GRUPO;
            }
            set
            {
                this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
                _ID_ESTANCIA_GRUPO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
            }
        }
        private Nullable<int> _ID_ESTANCIA_GRUPO;
    
        /// <summary>
        /// Holds a nullable DateTime, not a System.TimeSpan. The factory leaves it null.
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CANT_NINOS
        {
            get
            {
                return _CANT_NINOS;
            }
            set
            {
                this.ReportPropertyChanging("CANT_NINOS");
                _CANT_NINOS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_NINOS");
            }
        }
        private int _CANT_NINOS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TIPO_PLAN
        {
            get
            {
                return _TIPO_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("TIPO_PLAN");
                _TIPO_PLAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIPO_PLAN");
            }
        }
        private int _TIPO_PLAN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VALOR_PLAN
        {
            get
            {
                return _VALOR_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("VALOR_PLAN");
                _VALOR_PLAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VALOR_PLAN");
            }
        }
        private decimal _VALOR_PLAN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL_PLAN
        {
            get
            {
                return _TOTAL_PLAN;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PLAN");
                _TOTAL_PLAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PLAN");
            }
        }
        private decimal _TOTAL_PLAN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_TARIFA");
            }
        }
        private Nullable<int> _ID_TIPO_TARIFA;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PAGADA_AGENCIA
        {
            get
            {
                return _PAGADA_AGENCIA;
            }
            set
            {
                this.ReportPropertyChanging("PAGADA_AGENCIA");
                _PAGADA_AGENCIA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PAGADA_AGENCIA");
            }
        }
        private string _PAGADA_AGENCIA;
    
        /// <summary>
        /// EXEN_IMP1, EXEN_IMP2 and EXEN_IMP3 all use SetValidValue(value, false), so each rejects
        /// null just as CHECK_OUT does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EXEN_IMP1
        {
            get
            {
                return _EXEN_IMP1;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP1");
                _EXEN_IMP1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP1");
            }
        }
        private string _EXEN_IMP1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EXEN_IMP2
        {
            get
            {
                return _EXEN_IMP2;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP2");
                _EXEN_IMP2 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP2");
            }
        }
        private string _EXEN_IMP2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EXEN_IMP3
        {
            get
            {
                return _EXEN_IMP3;
            }
            set
            {
                this.ReportPropertyChanging("EXEN_IMP3");
                _EXEN_IMP3 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EXEN_IMP3");
            }
        }
        private string _EXEN_IMP3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_CLIE_FAC
        {
            get
            {
                return _ID_CLIE_FAC;
            }
            set
            {
                this.ReportPropertyChanging("ID_CLIE_FAC");
                _ID_CLIE_FAC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_CLIE_FAC");
            }
        }
        private Nullable<int> _ID_CLIE_FAC;
    
        /// <summary>
        /// The last value set by the factory. Like the other decimal members it is not nullable, so
        /// a new object holds 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TOTAL_PAGADO
        {
            get
            {
                return _TOTAL_PAGADO;
            }
            set
            {
                this.ReportPropertyChanging("TOTAL_PAGADO");
                _TOTAL_PAGADO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_PAGADO");
            }
        }
        private decimal _TOTAL_PAGADO;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel5", "factura_fk1", "factura")]
        public EntityCollection<factura> factura
        {
            get
            {
                // The RelationshipManager creates the EntityCollection on first request and
                // returns that same instance later, so callers can hold on to it. The relationship
                // and role names must match the model's association, or the call throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("jclhotelModel5.factura_fk1", "factura");
            }
            set
            {
                // A null assignment is silently ignored, so the existing collection is kept. A
                // non-null collection is installed through InitializeRelatedCollection, which is
                // how a deserializer restores this collection through the setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("jclhotelModel5.factura_fk1", "factura", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
