/*
 * Defines the Entity Framework entity for a cliente row. Each row has an integer key, required
 * NOMBRE and APELLIDOS, many optional contact, address, document and lookup-id fields, and an
 * optional image. Every scalar setter reports the change to the inherited EntityObject tracking
 * before and after writing, and SetValidValue enforces the nullability declared on each attribute.
 * Eight navigation properties reach related anticipo, cuenta_pagada, estancia, factura, pago and
 * reserva rows through the RelationshipManager. estancia and reserva each appear twice, over
 * different associations. The static factory sets only the three required values.
 */
namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity Framework entity for the cliente type in qualarelModel3. Only ID_CLIENTE, NOMBRE and
    /// APELLIDOS are required. Every other scalar property is nullable.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="cliente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cliente : EntityObject
    {
        /// <summary>
        /// Creates a detached cliente with the key and both required names set and every other
        /// property null. For example, Createcliente(5, "x", "y") yields ID_CLIENTE 5 while
        /// ID_PAIS, DOCUMENTO, IMAGEN and the rest stay null. A null nOMBRE or aPELLIDOS reaches
        /// SetValidValue(value, false) in its setter and throws, so nothing is returned.
        /// </summary>
        public static cliente Createcliente(int iD_CLIENTE, string nOMBRE, string aPELLIDOS)
        {
            cliente cliente = new cliente();
            cliente.ID_CLIENTE = iD_CLIENTE;
            cliente.NOMBRE = nOMBRE;
            cliente.APELLIDOS = aPELLIDOS;
            return cliente;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key. The equality check means that writing the current id again raises no
        /// notifications, and any other value goes through the changing/changed pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CLIENTE
        {
            get
            {
                return _ID_CLIENTE;
            }
            set
            {
                if (_ID_CLIENTE != value)
                {
                    ReportPropertyChanging("ID_CLIENTE");
                    _ID_CLIENTE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_CLIENTE");
                }
            }
        }
        private int _ID_CLIENTE;
    
        /// <summary>
        /// Optional lookup id; Nullable&lt;int&gt; lets a missing value read as null instead of 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_PAIS
        {
            get
            {
                return _ID_PAIS;
            }
            set
            {
                ReportPropertyChanging("ID_PAIS");
                _ID_PAIS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_PAIS");
            }
        }
        private Nullable<int> _ID_PAIS;
    
        /// <summary>
        /// Plain nullable id; no navigation property in this class is tied to it, so it is only a
        /// number here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_DOC
        {
            get
            {
                return _ID_TIPO_DOC;
            }
            set
            {
                ReportPropertyChanging("ID_TIPO_DOC");
                _ID_TIPO_DOC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_DOC");
            }
        }
        private Nullable<int> _ID_TIPO_DOC;
    
        /// <summary>
        /// Optional string: SetValidValue(value, true) accepts null. The same holds for every
        /// string property in this class except NOMBRE and APELLIDOS.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DOCUMENTO
        {
            get
            {
                return _DOCUMENTO;
            }
            set
            {
                ReportPropertyChanging("DOCUMENTO");
                _DOCUMENTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCUMENTO");
            }
        }
        private string _DOCUMENTO;
    
        /// <summary>
        /// Required: the false argument makes SetValidValue throw on null rather than store it, and
        /// the factory relies on this to refuse a missing name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                ReportPropertyChanging("NOMBRE");
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE");
            }
        }
        private string _NOMBRE;
    
        /// <summary>
        /// Second required string, under the same rule as NOMBRE; together with the key, these are
        /// the only values a new instance needs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string APELLIDOS
        {
            get
            {
                return _APELLIDOS;
            }
            set
            {
                ReportPropertyChanging("APELLIDOS");
                _APELLIDOS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("APELLIDOS");
            }
        }
        private string _APELLIDOS;
    
        /// <summary>
        /// Typed as string, not DateTime, so any assigned text is stored as given, with no date
        /// parsing or range check in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FECHA_NAC
        {
            get
            {
                return _FECHA_NAC;
            }
            set
            {
                ReportPropertyChanging("FECHA_NAC");
                _FECHA_NAC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FECHA_NAC");
            }
        }
        private string _FECHA_NAC;
    
        /// <summary>
        /// Sits alongside the separate CALLE, CIUDAD, MUNICIPIO, ESTADO and COD_POSTAL fields; the
        /// class keeps them independent and never derives one from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DIRECCION
        {
            get
            {
                return _DIRECCION;
            }
            set
            {
                ReportPropertyChanging("DIRECCION");
                _DIRECCION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DIRECCION");
            }
        }
        private string _DIRECCION;
    
        /// <summary>
        /// Optional phone string; MOVIL further down is a separate field with the same null rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TELEFONO
        {
            get
            {
                return _TELEFONO;
            }
            set
            {
                ReportPropertyChanging("TELEFONO");
                _TELEFONO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TELEFONO");
            }
        }
        private string _TELEFONO;
    
        /// <summary>
        /// Stored exactly as assigned; no format check runs before SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CORREO
        {
            get
            {
                return _CORREO;
            }
            set
            {
                ReportPropertyChanging("CORREO");
                _CORREO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CORREO");
            }
        }
        private string _CORREO;
    
        /// <summary>
        /// Optional id using the same Nullable&lt;int&gt; pattern as ID_PAIS.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_SEXO
        {
            get
            {
                return _ID_SEXO;
            }
            set
            {
                ReportPropertyChanging("ID_SEXO");
                _ID_SEXO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_SEXO");
            }
        }
        private Nullable<int> _ID_SEXO;
    
        /// <summary>
        /// Free-text optional field; null is accepted.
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
                ReportPropertyChanging("OBSERVACIONES");
                _OBSERVACIONES = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OBSERVACIONES");
            }
        }
        private string _OBSERVACIONES;
    
        /// <summary>
        /// Another optional lookup id. Unlike the key setter, a write is reported even when the new
        /// value equals the old one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_CLIENTE
        {
            get
            {
                return _ID_TIPO_CLIENTE;
            }
            set
            {
                ReportPropertyChanging("ID_TIPO_CLIENTE");
                _ID_TIPO_CLIENTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_TIPO_CLIENTE");
            }
        }
        private Nullable<int> _ID_TIPO_CLIENTE;
    
        /// <summary>
        /// Holds a nullable DateTime; apertura_caja has a property with the same name, type and
        /// setter shape.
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
        /// Optional id, null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_COND
        {
            get
            {
                return _ID_COND;
            }
            set
            {
                ReportPropertyChanging("ID_COND");
                _ID_COND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_COND");
            }
        }
        private Nullable<int> _ID_COND;
    
        /// <summary>
        /// First of the structured address strings, all optional and all accepting null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CALLE
        {
            get
            {
                return _CALLE;
            }
            set
            {
                ReportPropertyChanging("CALLE");
                _CALLE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CALLE");
            }
        }
        private string _CALLE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CIUDAD
        {
            get
            {
                return _CIUDAD;
            }
            set
            {
                ReportPropertyChanging("CIUDAD");
                _CIUDAD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CIUDAD");
            }
        }
        private string _CIUDAD;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MUNICIPIO
        {
            get
            {
                return _MUNICIPIO;
            }
            set
            {
                ReportPropertyChanging("MUNICIPIO");
                _MUNICIPIO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MUNICIPIO");
            }
        }
        private string _MUNICIPIO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ESTADO
        {
            get
            {
                return _ESTADO;
            }
            set
            {
                ReportPropertyChanging("ESTADO");
                _ESTADO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ESTADO");
            }
        }
        private string _ESTADO;
    
        /// <summary>
        /// Kept as a string, so leading zeros and non-numeric codes are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string COD_POSTAL
        {
            get
            {
                return _COD_POSTAL;
            }
            set
            {
                ReportPropertyChanging("COD_POSTAL");
                _COD_POSTAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COD_POSTAL");
            }
        }
        private string _COD_POSTAL;
    
        /// <summary>
        /// Optional second phone string, independent of TELEFONO.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MOVIL
        {
            get
            {
                return _MOVIL;
            }
            set
            {
                ReportPropertyChanging("MOVIL");
                _MOVIL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOVIL");
            }
        }
        private string _MOVIL;
    
        /// <summary>
        /// The only byte-array property. Its getter goes through StructuralObject.GetValidValue
        /// instead of returning the field directly, and its setter passes true, so null is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] IMAGEN
        {
            get
            {
                return StructuralObject.GetValidValue(_IMAGEN);
            }
            set
            {
                ReportPropertyChanging("IMAGEN");
                _IMAGEN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IMAGEN");
            }
        }
        private byte[] _IMAGEN;
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// Related anticipo rows over the anticipo_fk association. It is excluded from XML and SOAP
        /// serialization but included for data contracts, where IsReference on the class lets
        /// references back to this cliente be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "anticipo_fk", "anticipo")]
        public EntityCollection<anticipo> anticipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<anticipo>("qualarelModel3.anticipo_fk", "anticipo");
            }
            // Null is ignored, so a serializer writing null leaves the relationship untouched; a
            // non-null collection is given to InitializeRelatedCollection as the related end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<anticipo>("qualarelModel3.anticipo_fk", "anticipo", value);
                }
            }
        }
    
        /// <summary>
        /// Uses cuenta_pagada_fk, not the cuenta_pagada_fk5 that apertura_caja uses, so
        /// cuenta_pagada is reached from the two entities through distinct associations.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "cuenta_pagada_fk", "cuenta_pagada")]
        public EntityCollection<cuenta_pagada> cuenta_pagada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk", "cuenta_pagada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cuenta_pagada>("qualarelModel3.cuenta_pagada_fk", "cuenta_pagada", value);
                }
            }
        }

        /// <summary>
        /// First of two estancia collections: this one follows estancia_fk2, while estancia1
        /// follows RefCLIENTE25. Both use the role name estancia, so only the association name
        /// tells them apart, and the two must not be swapped.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_fk2", "estancia")]
        public EntityCollection<estancia> estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("qualarelModel3.estancia_fk2", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia>("qualarelModel3.estancia_fk2", "estancia", value);
                }
            }
        }

        /// <summary>
        /// Related factura rows over factura_fk, with the same getter and setter shape as the other
        /// collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "factura_fk", "factura")]
        public EntityCollection<factura> factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura>("qualarelModel3.factura_fk", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<factura>("qualarelModel3.factura_fk", "factura", value);
                }
            }
        }
        
        /// <summary>
        /// Pago rows linked through pago_fk; apertura_caja reaches pago through pago_fk5 instead.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "pago_fk", "pago")]
        public EntityCollection<pago> pago
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("qualarelModel3.pago_fk", "pago");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pago>("qualarelModel3.pago_fk", "pago", value);
                }
            }
        }

        /// <summary>
        /// First of two reserva collections: it follows RefCLIENTE15, while reserva1 follows
        /// reserva_fk1. Like the estancia pair, they share a target type and role name and differ
        /// only in the association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE15", "reserva")]
        public EntityCollection<reserva> reserva
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva>("qualarelModel3.RefCLIENTE15", "reserva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<reserva>("qualarelModel3.RefCLIENTE15", "reserva", value);
                }
            }
        }

        /// <summary>
        /// The numeric suffix only keeps the property name distinct from estancia. The getter and
        /// setter must keep RefCLIENTE25, since GetRelatedCollection resolves the end by
        /// relationship name and role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "RefCLIENTE25", "estancia")]
        public EntityCollection<estancia> estancia1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("qualarelModel3.RefCLIENTE25", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estancia>("qualarelModel3.RefCLIENTE25", "estancia", value);
                }
            }
        }

        /// <summary>
        /// Second reserva collection, over reserva_fk1; adding to it changes a different
        /// association than adding to reserva does.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "reserva_fk1", "reserva")]
        public EntityCollection<reserva> reserva1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva>("qualarelModel3.reserva_fk1", "reserva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<reserva>("qualarelModel3.reserva_fk1", "reserva", value);
                }
            }
        }
        #endregion
    }
}
