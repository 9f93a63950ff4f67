#pragma warning disable 1591

namespace DbUpdater.ClasesNuevas2
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel2", Name="detalle_tarifa")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class detalle_tarifa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new detalle_tarifa object.
        /// </summary>
        /// <param name="iD_DETALLE_TARIFA">Initial value of the ID_DETALLE_TARIFA property.</param>
        public static detalle_tarifa Createdetalle_tarifa(int iD_DETALLE_TARIFA)
        {
            detalle_tarifa detalle_tarifa = new detalle_tarifa();
            // Assigning through the property keeps the equality guard in play. For 0 the field
            // already holds 0, so nothing is reported. For 5 a change is reported and the field
            // becomes 5.
            detalle_tarifa.ID_DETALLE_TARIFA = iD_DETALLE_TARIFA;
            return detalle_tarifa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_DETALLE_TARIFA
        {
            get
            {
                return _ID_DETALLE_TARIFA;
            }
            set
            {
                if (_ID_DETALLE_TARIFA != value)
                {
                    this.ReportPropertyChanging("ID_DETALLE_TARIFA");
                    _ID_DETALLE_TARIFA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_DETALLE_TARIFA");
                }
            }
        }
        private int _ID_DETALLE_TARIFA;

        #endregion
    }
}

#pragma warning restore 1591
