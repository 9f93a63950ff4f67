namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for the reserva type in the qualarelModel3 conceptual model. Only its key is declared:
    /// the classes of this schema version reach it as the far end of their reserva collections.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="reserva")]
    public class reserva : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new reserva object.
        /// </summary>
        /// <param name="iD_RESERVA">Initial value of the ID_RESERVA property.</param>
        public static reserva Createreserva(global::System.Int32 iD_RESERVA)
        {
            reserva reserva = new reserva();
            reserva.ID_RESERVA = iD_RESERVA;
            return reserva;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            set
            {
                if (_ID_RESERVA != value)
                {
                    ReportPropertyChanging("ID_RESERVA");
                    _ID_RESERVA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_RESERVA");
                }
            }
        }
        private global::System.Int32 _ID_RESERVA;
        #endregion
    
    }
}
