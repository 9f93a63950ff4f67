/*
 * Maps the anticipo entity of the qualarelModel model as an Entity Framework EntityObject holding
 * only its integer key. The key setter wraps the field update in change reports to the tracker and
 * in the partial hooks OnID_ANTICIPOChanging and OnID_ANTICIPOChanged, so another part of this
 * partial class can react to a new key.
 */
#pragma warning disable 1591

namespace DbUpdater
{
    #region Entities
    #region anticipo
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="anticipo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class anticipo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new anticipo object.
        /// </summary>
        /// <param name="iD_ANTICIPO">Initial value of the ID_ANTICIPO property.</param>
        public static anticipo Createanticipo(global::System.Int32 iD_ANTICIPO)
        {
            anticipo anticipo = new anticipo();
            anticipo.ID_ANTICIPO = iD_ANTICIPO;
            return anticipo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_ANTICIPO
        {
            get
            {
                return _ID_ANTICIPO;
            }
            set
            {
                // Writing the value already held does nothing: no hook runs and no change is
                // reported, so the entity is not marked modified.
                if (_ID_ANTICIPO != value)
                {
                    OnID_ANTICIPOChanging(value);
                    ReportPropertyChanging("ID_ANTICIPO");
                    _ID_ANTICIPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_ANTICIPO");
                    OnID_ANTICIPOChanged();
                }
            }
        }
        private global::System.Int32 _ID_ANTICIPO;
        /// <summary>
        /// These partial hooks have no body here. If no other part of the class implements them,
        /// the calls in the setter do nothing.
        /// </summary>
        partial void OnID_ANTICIPOChanging(global::System.Int32 value);
        partial void OnID_ANTICIPOChanged();

        #endregion
    }

    #endregion

    #endregion
}

#pragma warning restore 1591
