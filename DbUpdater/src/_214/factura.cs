using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DbUpdater._214
{
    #region Entities

    /// <summary>
    /// One invoice, mapped to the factura table in the jclhotelModel5 namespace. It reaches its
    /// stay through the factura_fk1 association; the estancia navigation is also what tells it
    /// apart from the factura class of schema 3.0 when the classes are matched to this model.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="jclhotelModel5", Name="factura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class factura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new factura object.
        /// </summary>
        /// <param name="iD_FACTURA">Initial value of the ID_FACTURA property.</param>
        public static factura Createfactura(int iD_FACTURA)
        {
            factura factura = new factura();
            factura.ID_FACTURA = iD_FACTURA;
            return factura;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                // As in estancia, the key is not store-generated and must not change once the
                // invoice is tracked.
                if (_ID_FACTURA != value)
                {
                    this.ReportPropertyChanging("ID_FACTURA");
                    _ID_FACTURA = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_FACTURA");
                }
            }
        }
        private int _ID_FACTURA;
    
        /// <summary>
        /// The foreign key of factura_fk1. It is null for an invoice without a stay, matching the
        /// 0..1 end of the association, and it follows the estancia navigation on SaveChanges.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                this.ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_ESTANCIA");
            }
        }
        private Nullable<int> _ID_ESTANCIA;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The stay of this invoice, the other end of estancia.factura.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("jclhotelModel5", "factura_fk1", "estancia")]
        public estancia estancia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel5.factura_fk1", "estancia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel5.factura_fk1", "estancia").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estancia> estanciaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estancia>("jclhotelModel5.factura_fk1", "estancia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estancia>("jclhotelModel5.factura_fk1", "estancia", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
