/*
 * Defines the entity that links one stay record to one invoice record in the qualarelModel3 model,
 * deriving from the Entity Framework EntityObject base. It holds its own integer key, the two
 * integer ids of the linked rows and an optional DateTime. The linked objects themselves are
 * reached through the relationship manager on the associations estancia_factura_fk and
 * estancia_factura_fk1. Every scalar setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context's change tracker sees each assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="estancia_factura")]
    public class estancia_factura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new estancia_factura object.
        /// </summary>
        /// <param name="iD_ESTANCIA_FACTURA">Initial value of the ID_ESTANCIA_FACTURA property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        public static estancia_factura Createestancia_factura(global::System.Int32 iD_ESTANCIA_FACTURA, global::System.Int32 iD_ESTANCIA, global::System.Int32 iD_FACTURA)
        {
            // The values are set through the public setters rather than the fields, so each one
            // raises change notifications. For example, Createestancia_factura(5, 12, 40) yields
            // key 5, ID_ESTANCIA 12, ID_FACTURA 40 and a null TIMESPAN.
            estancia_factura estancia_factura = new estancia_factura();
            estancia_factura.ID_ESTANCIA_FACTURA = iD_ESTANCIA_FACTURA;
            estancia_factura.ID_ESTANCIA = iD_ESTANCIA;
            estancia_factura.ID_FACTURA = iD_FACTURA;
            return estancia_factura;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this value the entity's identity, so identity resolution
        /// and key lookups in a context depend on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA_FACTURA
        {
            get
            {
                return _ID_ESTANCIA_FACTURA;
            }
            set
            {
                // The key setter skips notification when the value is unchanged, for example
                // assigning 0 to a fresh object whose field already holds 0. Reassigning the same
                // key is therefore a no-op rather than a reported key change.
                if (_ID_ESTANCIA_FACTURA != value)
                {
                    ReportPropertyChanging("ID_ESTANCIA_FACTURA");
                    _ID_ESTANCIA_FACTURA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ESTANCIA_FACTURA");
                }
            }
        }
        /// <summary>
        /// Backing fields for the scalar properties. The three ints start at 0 and _TIMESPAN starts
        /// null until a setter or the factory runs.
        /// </summary>
        private global::System.Int32 _ID_ESTANCIA_FACTURA;
        private global::System.Int32 _ID_ESTANCIA;
        private global::System.Int32 _ID_FACTURA;
        private Nullable<global::System.DateTime> _TIMESPAN;
    
        /// <summary>
        /// Unlike the key, this setter reports a change even when the new value equals the old one.
        /// In a context, assigning the same id can therefore still mark the property as modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_FACTURA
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
    
        /// <summary>
        /// Nullable in both the CLR type and the EDM mapping, which is why the factory method has
        /// no parameter for it.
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
        #endregion
        #region Navigation Properties
      
        /// <summary>
        /// Reads and writes the Value of the same EntityReference that estanciaReference exposes.
        /// Assigning null clears the link, and XmlIgnore keeps the related object out of XML
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk", "estancia")]
        public estancia estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia").Value = value;
            }
        }
        /// <summary>
        /// The relationship name and role string must match the navigation property above exactly,
        /// or the two would address different references.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia");
            }
            set
            {
                // A null assignment is silently ignored, so this setter cannot clear the
                // reference. Clear it through the estancia property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("qualarelModel3.estancia_factura_fk", "estancia", value);
                }
            }
        }
      
        /// <summary>
        /// This is the single-valued end of estancia_factura_fk1, and factura.estancia_factura is
        /// the collection end. Setting this property on a tracked object therefore also places it
        /// in that invoice's collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel3", "estancia_factura_fk1", "factura")]
        public factura factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<factura> facturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura>("qualarelModel3.estancia_factura_fk1", "factura", value);
                }
            }
        }

        #endregion
    
    }
}
