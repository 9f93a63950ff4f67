/*
 * Maps the tipo_habitacion entity type of the model to a change-tracked EntityObject with an
 * integer key, a required string, two required integers and an optional DateTime. Each setter
 * brackets its field write with ReportPropertyChanging and ReportPropertyChanged so an attached
 * context records the original value and marks the member modified.
 */
using System;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DbUpdater
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="jclhotelModel", Name="tipo_habitacion")]
    public class tipo_habitacion : EntityObject
    {
        /// <summary>
        /// Sets only the four members the model marks as not nullable; TIMESPAN stays null. A null
        /// tIPO throws during construction because the TIPO setter rejects null.
        /// </summary>
        public static tipo_habitacion Createtipo_habitacion(int iD_TIPO_HAB, string tIPO, int cANT_EST, int cANT_MAX)
        {
            tipo_habitacion tipo_habitacion = new tipo_habitacion();
            tipo_habitacion.ID_TIPO_HAB = iD_TIPO_HAB;
            tipo_habitacion.TIPO = tIPO;
            tipo_habitacion.CANT_EST = cANT_EST;
            tipo_habitacion.CANT_MAX = cANT_MAX;
            return tipo_habitacion;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                // Key changes are reported only when the value really differs, because Entity
                // Framework refuses change reports on the key of attached entities that are not
                // newly added. Reassigning the same key is therefore a no-op.
                if (_ID_TIPO_HAB != value)
                {
                    this.ReportPropertyChanging("ID_TIPO_HAB");
                    _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_TIPO_HAB");
                }
            }
        }
        private int _ID_TIPO_HAB;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                this.ReportPropertyChanging("TIPO");
                // SetValidValue with false throws when value is null, enforcing IsNullable=false
                // for TIPO.
                _TIPO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TIPO");
            }
        }
        private string _TIPO;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CANT_EST
        {
            get
            {
                return _CANT_EST;
            }
            set
            {
                this.ReportPropertyChanging("CANT_EST");
                _CANT_EST = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_EST");
            }
        }
        private int _CANT_EST;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CANT_MAX
        {
            get
            {
                return _CANT_MAX;
            }
            set
            {
                this.ReportPropertyChanging("CANT_MAX");
                _CANT_MAX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CANT_MAX");
            }
        }
        private int _CANT_MAX;
        /// <summary>
        /// Optional and not set by the factory. Every assignment reports a change, even one that
        /// repeats the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    }
}
