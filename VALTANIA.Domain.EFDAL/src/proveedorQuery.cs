namespace VALTANIA.Domain.EFDAL
{
    using System;

    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.proveedorQuery, VALTANIA.Domain.EFDAL in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Data.Linq.Mapping.Table(Name="proveedor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public partial class proveedorQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
    {
        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_proveedor;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _nombre;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _direccion;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _id;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _cod_postal;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _telefono;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _movil;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _fax;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _correo;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _web;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _pers_contacto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _observaciones;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<System.DateTime> _timespan;

        /// <summary>
        /// Gets or sets the COD_POSTAL property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="COD_POSTAL", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string COD_POSTAL
        {
            get { return _cod_postal; }
            set { _cod_postal = value; }
        }

        /// <summary>
        /// Gets or sets the CORREO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string CORREO
        {
            get { return _correo; }
            set { _correo = value; }
        }

        /// <summary>
        /// Gets or sets the DIRECCION property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="DIRECCION", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string DIRECCION
        {
            get { return _direccion; }
            set { _direccion = value; }
        }

        /// <summary>
        /// Gets or sets the FAX property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="FAX", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string FAX
        {
            get { return _fax; }
            set { _fax = value; }
        }

        /// <summary>
        /// Gets or sets the ID property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Gets or sets the ID_PROVEEDOR property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_PROVEEDOR", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        public virtual int ID_PROVEEDOR
        {
            get { return _id_proveedor; }
            set { _id_proveedor = value; }
        }

        /// <summary>
        /// Gets or sets the MOVIL property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="MOVIL", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string MOVIL
        {
            get { return _movil; }
            set { _movil = value; }
        }

        /// <summary>
        /// Gets or sets the NOMBRE property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string NOMBRE
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        /// <summary>
        /// Gets or sets the OBSERVACIONES property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string OBSERVACIONES
        {
            get { return _observaciones; }
            set { _observaciones = value; }
        }

        /// <summary>
        /// Gets or sets the PERS_CONTACTO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PERS_CONTACTO", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string PERS_CONTACTO
        {
            get { return _pers_contacto; }
            set { _pers_contacto = value; }
        }

        /// <summary>
        /// Gets or sets the TELEFONO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="TELEFONO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string TELEFONO
        {
            get { return _telefono; }
            set { _telefono = value; }
        }

        /// <summary>
        /// Gets or sets the TIMESPAN property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<System.DateTime> TIMESPAN
        {
            get { return _timespan; }
            set { _timespan = value; }
        }

        /// <summary>
        /// Gets or sets the WEB property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="WEB", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
        public virtual string WEB
        {
            get { return _web; }
            set { _web = value; }
        }

        /// <summary>
        /// Gets the query based objects in Tura_proveedor_fkdevolucion_productoList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PROVEEDOR", ThisKey="ID_PROVEEDOR")]
        public devolucion_productoQuery Tura_proveedor_fkdevolucion_productoList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Proveedor80entrada_productoList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PROVEEDOR", ThisKey="ID_PROVEEDOR")]
        public entrada_productoQuery Proveedor80entrada_productoList { get; private set; }
    }
}
