/*
 * Defines an Entity Framework entity for tipo_tarifa in the qualarelModel2 model. It holds an
 * integer key, a required name, an optional date-time and an optional description, plus a
 * collection of related detalle_tarifa entities. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker records
 * the edit. The navigation property keeps no field of its own. It reads and initializes its
 * collection through the relationship manager, so related rows stay in step with the context.
 */
#pragma warning disable 1591

namespace DbUpdater.ClasesNuevas2
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="tipo_tarifa")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class tipo_tarifa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tipo_tarifa object.
        /// </summary>
        /// <param name="iD_TIPO_TARIFA">Initial value of the ID_TIPO_TARIFA property.</param>
        /// <param name="nOMBRE">Initial value of the NOMBRE property.</param>
        public static tipo_tarifa Createtipo_tarifa(int iD_TIPO_TARIFA, global::System.String nOMBRE)
        {
            // Builds the entity through the property setters, so both required values are tracked
            // and validated. For example, Createtipo_tarifa(3, "A") yields ID_TIPO_TARIFA 3 and
            // NOMBRE "A", with TIMESPAN and DESCRIPCION left null. A null nOMBRE fails in the
            // NOMBRE setter.
            tipo_tarifa tipo_tarifa = new tipo_tarifa();
            tipo_tarifa.ID_TIPO_TARIFA = iD_TIPO_TARIFA;
            tipo_tarifa.NOMBRE = nOMBRE;
            return tipo_tarifa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                // Only the key setter skips notification when the value is unchanged, so
                // reassigning the same key raises no change events. The other setters report on
                // every assignment, even of an equal value.
                if (_ID_TIPO_TARIFA != value)
                {
                    this.ReportPropertyChanging("ID_TIPO_TARIFA");
                    // Changing is reported before the write so the tracker can keep the original
                    // value, and Changed after it so the new value is recorded.
                    _ID_TIPO_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_TIPO_TARIFA");
                }
            }
        }
        private int _ID_TIPO_TARIFA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                this.ReportPropertyChanging("NOMBRE");
                // Passing false marks the string as not nullable, so assigning null throws a
                // ConstraintException instead of being stored. An empty string is still accepted.
                _NOMBRE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NOMBRE");
            }
        }
        private global::System.String _NOMBRE;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("TIMESPAN");
                // The nullable DateTime overload accepts null, so this property can be cleared.
                _TIMESPAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Nullable<global::System.DateTime> _TIMESPAN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DESCRIPCION
        {
            get
            {
                return _DESCRIPCION;
            }
            set
            {
                this.ReportPropertyChanging("DESCRIPCION");
                // Passing true lets DESCRIPCION be null, which matches IsNullable=true on its
                // attribute, unlike NOMBRE.
                _DESCRIPCION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPCION");
            }
        }
        private global::System.String _DESCRIPCION;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("qualarelModel2", "RefTIPO_TARIFA3", "detalle_tarifa")]
        public global::System.Data.Objects.DataClasses.EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // The relationship name must match the model's association
                // "qualarelModel2.RefTIPO_TARIFA3" exactly, or the lookup fails at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "detalle_tarifa");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is attached to this entity through the relationship manager,
                // under the same association and role names the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel2.RefTIPO_TARIFA3", "detalle_tarifa", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
