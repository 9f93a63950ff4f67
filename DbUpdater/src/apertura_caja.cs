/*
 * Maps the apertura_caja entity of the qualarelModel model as an Entity Framework EntityObject
 * with only its integer key. The factory creates a detached instance and sets the key through the
 * setter. The setter runs the Changing hook with the incoming value, reports the change, stores
 * the field, reports completion and then runs the Changed hook.
 */
#pragma warning disable 1591

namespace DbUpdater
{
    #region Entities
    #region apertura_caja
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="qualarelModel", Name="apertura_caja")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class apertura_caja : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new apertura_caja object.
        /// </summary>
        /// <param name="iD_APERTURA_CAJA">Initial value of the ID_APERTURA_CAJA property.</param>
        public static apertura_caja Createapertura_caja(global::System.Int32 iD_APERTURA_CAJA)
        {
            apertura_caja apertura_caja = new apertura_caja();
            // A key of 0 matches the field's default, so the setter's guard skips every hook and
            // report. Any other value, such as 12, goes through the full sequence.
            apertura_caja.ID_APERTURA_CAJA = iD_APERTURA_CAJA;
            return apertura_caja;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_APERTURA_CAJA
        {
            get
            {
                return _ID_APERTURA_CAJA;
            }
            set
            {
                if (_ID_APERTURA_CAJA != value)
                {
                    // This hook runs before ReportPropertyChanging, so it sees the new value while
                    // the field still holds the old one.
                    OnID_APERTURA_CAJAChanging(value);
                    ReportPropertyChanging("ID_APERTURA_CAJA");
                    _ID_APERTURA_CAJA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_APERTURA_CAJA");
                    OnID_APERTURA_CAJAChanged();
                }
            }
        }
        private global::System.Int32 _ID_APERTURA_CAJA;
        partial void OnID_APERTURA_CAJAChanging(global::System.Int32 value);
        partial void OnID_APERTURA_CAJAChanged();

        #endregion
    }

    #endregion

    #endregion
}

#pragma warning restore 1591
