namespace VALTANIA.Domain.EFDAL
{
    using System;

    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.producto_almacenQuery, VALTANIA.Domain.EFDAL in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Data.Linq.Mapping.Table(Name="producto_almacen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public partial class producto_almacenQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
    {
        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_producto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_almacen;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _minimo_en_stock;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _maximo_en_stock;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _en_stock;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<System.DateTime> _timespan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_conversion;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _visible;

        /// <summary>
        /// Gets or sets the EN_STOCK property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="EN_STOCK", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual decimal EN_STOCK
        {
            get { return _en_stock; }
            set { _en_stock = value; }
        }

        /// <summary>
        /// Gets or sets the ID_ALMACEN property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_ALMACEN", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_ALMACEN
        {
            get { return _id_almacen; }
            set { _id_almacen = value; }
        }

        /// <summary>
        /// Gets or sets the ID_CONVERSION property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_CONVERSION", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_CONVERSION
        {
            get { return _id_conversion; }
            set { _id_conversion = value; }
        }

        /// <summary>
        /// Gets or sets the ID_PRODUCTO property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual int ID_PRODUCTO
        {
            get { return _id_producto; }
            set { _id_producto = value; }
        }

        /// <summary>
        /// Gets or sets the MAXIMO_EN_STOCK property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="MAXIMO_EN_STOCK", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual decimal MAXIMO_EN_STOCK
        {
            get { return _maximo_en_stock; }
            set { _maximo_en_stock = value; }
        }

        /// <summary>
        /// Gets or sets the MINIMO_EN_STOCK property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="MINIMO_EN_STOCK", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal MINIMO_EN_STOCK
        {
            get { return _minimo_en_stock; }
            set { _minimo_en_stock = value; }
        }

        /// <summary>
        /// Gets or sets the TIMESPAN property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
        public virtual Nullable<System.DateTime> TIMESPAN
        {
            get { return _timespan; }
            set { _timespan = value; }
        }

        /// <summary>
        /// Gets or sets the VISIBLE property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VISIBLE", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string VISIBLE
        {
            get { return _visible; }
            set { _visible = value; }
        }

        /// <summary>
        /// Gets the query based objects in Entario_fkinventarioList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO,ID_ALMACEN", ThisKey="ID_PRODUCTO,ID_ALMACEN")]
        public inventarioQuery Entario_fkinventarioList { get; private set; }

        /// <summary>
        /// Gets the associated object in Almacen70almacen
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_ALMACEN", ThisKey="ID_ALMACEN")]
        public almacenQuery Almacen70almacen { get; private set; }

        /// <summary>
        /// Gets the associated object in Ducto_almacen_fkconversion
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_CONVERSION", ThisKey="ID_CONVERSION")]
        public conversionQuery Ducto_almacen_fkconversion { get; private set; }

        /// <summary>
        /// Gets the associated object in Producto85producto
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public productoQuery Producto85producto { get; private set; }
    }
}
