namespace VALTANIA.Domain.EFDAL
{
    using System;

    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.recompensaQuery, VALTANIA.Domain.EFDAL in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Data.Linq.Mapping.Table(Name="recompensa")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public partial class recompensaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
    {
        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_recompensa;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_plantilla_tarjeta;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_tipo_recompensa;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_prod_recompensa;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _valor_recompensa;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_tipo_condicion;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_prod_condicion;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _valor_condicion;

        /// <summary>
        /// Gets or sets the ID_PLANTILLA_TARJETA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_PLANTILLA_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_PLANTILLA_TARJETA
        {
            get { return _id_plantilla_tarjeta; }
            set { _id_plantilla_tarjeta = value; }
        }

        /// <summary>
        /// Gets or sets the ID_PROD_CONDICION property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_PROD_CONDICION", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_PROD_CONDICION
        {
            get { return _id_prod_condicion; }
            set { _id_prod_condicion = value; }
        }

        /// <summary>
        /// Gets or sets the ID_PROD_RECOMPENSA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_PROD_RECOMPENSA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        public virtual Nullable<int> ID_PROD_RECOMPENSA
        {
            get { return _id_prod_recompensa; }
            set { _id_prod_recompensa = value; }
        }

        /// <summary>
        /// Gets or sets the ID_RECOMPENSA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_RECOMPENSA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_RECOMPENSA
        {
            get { return _id_recompensa; }
            set { _id_recompensa = value; }
        }

        /// <summary>
        /// Gets or sets the ID_TIPO_CONDICION property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_TIPO_CONDICION", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_TIPO_CONDICION
        {
            get { return _id_tipo_condicion; }
            set { _id_tipo_condicion = value; }
        }

        /// <summary>
        /// Gets or sets the ID_TIPO_RECOMPENSA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_TIPO_RECOMPENSA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_TIPO_RECOMPENSA
        {
            get { return _id_tipo_recompensa; }
            set { _id_tipo_recompensa = value; }
        }

        /// <summary>
        /// Gets or sets the VALOR_CONDICION property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VALOR_CONDICION", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal VALOR_CONDICION
        {
            get { return _valor_condicion; }
            set { _valor_condicion = value; }
        }

        /// <summary>
        /// Gets or sets the VALOR_RECOMPENSA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VALOR_RECOMPENSA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal VALOR_RECOMPENSA
        {
            get { return _valor_recompensa; }
            set { _valor_recompensa = value; }
        }

        /// <summary>
        /// Gets the associated object in Ompensa_fkplantilla_tarjeta
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PLANTILLA_TARJETA", ThisKey="ID_PLANTILLA_TARJETA")]
        public plantilla_tarjetaQuery Ompensa_fkplantilla_tarjeta { get; private set; }

        /// <summary>
        /// Gets the associated object in Ompensa_fk1producto
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PROD_CONDICION")]
        public productoQuery Ompensa_fk1producto { get; private set; }

        /// <summary>
        /// Gets the associated object in Ompensa_fk2producto
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PROD_RECOMPENSA")]
        public productoQuery Ompensa_fk2producto { get; private set; }
    }
}
