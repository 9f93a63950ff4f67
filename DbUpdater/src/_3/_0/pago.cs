namespace DbUpdater._3._0
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for the pago type in the qualarelModel3 conceptual model. Only its key is declared:
    /// the classes of this schema version reach it as the far end of their pago collections.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel3", Name="pago")]
    public class pago : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pago object.
        /// </summary>
        /// <param name="iD_PAGO">Initial value of the ID_PAGO property.</param>
        public static pago Createpago(global::System.Int32 iD_PAGO)
        {
            pago pago = new pago();
            pago.ID_PAGO = iD_PAGO;
            return pago;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_PAGO
        {
            get
            {
                return _ID_PAGO;
            }
            set
            {
                if (_ID_PAGO != value)
                {
                    ReportPropertyChanging("ID_PAGO");
                    _ID_PAGO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_PAGO");
                }
            }
        }
        private global::System.Int32 _ID_PAGO;
        #endregion
    
    }
}
