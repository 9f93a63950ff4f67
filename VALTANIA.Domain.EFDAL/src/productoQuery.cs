namespace VALTANIA.Domain.EFDAL
{
    using System;

    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.productoQuery, VALTANIA.Domain.EFDAL in the schema.
    /// </summary>
    [System.Serializable()]
    [System.Data.Linq.Mapping.Table(Name="producto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public partial class productoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
    {
        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_producto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _id_categoria;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _nombre;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _orden;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _precio_coste;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _compuesto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _precio_venta;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _precio_venta_inicial;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _impuesto;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _contar_stock;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _precio_compra;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _valor_coste_adic;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _total_coste_adic;

        /// <summary>
        /// The private property reference
        /// </summary>
        private int _tipo_coste_adic;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _SOLICITA_CANTIDAD;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _PERMITE_CAMBIO_PRECIO;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _FAVORITO;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _precio_final;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_impresora;

        /// <summary>
        /// The private property reference
        /// </summary>
        private byte[] _imagen;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<System.DateTime> _timespan;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _visible_orden_cocina;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _solicita_opcion_cocina;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_monitor_cocina;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _costeOriginal;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _actCoste;

        /// <summary>
        /// The private property reference
        /// </summary>
        private string _visibleTVentas;

        /// <summary>
        /// The private property reference
        /// </summary>
        private Nullable<int> _id_conversion;

        /// <summary>
        /// The private property reference
        /// </summary>
        private decimal _cantidadComprada;

        /// <summary>
        /// Gets or sets the ACT_COSTE property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ACT_COSTE", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string ACT_COSTE
        {
            get { return _actCoste; }
            set { _actCoste = value; }
        }

        /// <summary>
        /// Gets or sets the CANT_COMPRADA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="CANT_COMPRADA", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal CANT_COMPRADA
        {
            get { return _cantidadComprada; }
            set { _cantidadComprada = value; }
        }

        /// <summary>
        /// Gets or sets the COMPUESTO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="COMPUESTO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string COMPUESTO
        {
            get { return _compuesto; }
            set { _compuesto = value; }
        }

        /// <summary>
        /// Gets or sets the CONTAR_STOCK property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="CONTAR_STOCK", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string CONTAR_STOCK
        {
            get { return _contar_stock; }
            set { _contar_stock = value; }
        }

        /// <summary>
        /// Gets or sets the COSTE_ORIGINAL property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="COSTE_ORIGINAL", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal COSTE_ORIGINAL
        {
            get { return _costeOriginal; }
            set { _costeOriginal = value; }
        }

        /// <summary>
        /// Gets or sets the FAVORITO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="FAVORITO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string FAVORITO
        {
            get { return _FAVORITO; }
            set { _FAVORITO = value; }
        }

        /// <summary>
        /// Gets or sets the ID_CATEGORIA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_CATEGORIA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        public virtual int ID_CATEGORIA
        {
            get { return _id_categoria; }
            set { _id_categoria = value; }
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
        /// Gets or sets the ID_IMPRESORA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_IMPRESORA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_IMPRESORA
        {
            get { return _id_impresora; }
            set { _id_impresora = value; }
        }

        /// <summary>
        /// Gets or sets the ID_MONITOR_COCINA property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="ID_MONITOR_COCINA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual Nullable<int> ID_MONITOR_COCINA
        {
            get { return _id_monitor_cocina; }
            set { _id_monitor_cocina = value; }
        }

        /// <summary>
        /// Gets or sets the ID_PRODUCTO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ID_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
        public virtual int ID_PRODUCTO
        {
            get { return _id_producto; }
            set { _id_producto = value; }
        }

        /// <summary>
        /// Gets or sets the IMAGEN property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="IMAGEN", DbType="Image", CanBeNull=true, IsPrimaryKey=false)]
        public virtual byte[] IMAGEN
        {
            get { return _imagen; }
            set { _imagen = value; }
        }

        /// <summary>
        /// Gets or sets the IMPUESTO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="IMPUESTO", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal IMPUESTO
        {
            get { return _impuesto; }
            set { _impuesto = value; }
        }

        /// <summary>
        /// Gets or sets the NOMBRE property
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual string NOMBRE
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        /// <summary>
        /// Gets or sets the ORDEN property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="ORDEN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        public virtual int ORDEN
        {
            get { return _orden; }
            set { _orden = value; }
        }

        /// <summary>
        /// Gets or sets the PERMITE_CAMBIO_PRECIO property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PERMITE_CAMBIO_PRECIO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string PERMITE_CAMBIO_PRECIO
        {
            get { return _PERMITE_CAMBIO_PRECIO; }
            set { _PERMITE_CAMBIO_PRECIO = value; }
        }

        /// <summary>
        /// Gets or sets the PRECIO_COMPRA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PRECIO_COMPRA", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal PRECIO_COMPRA
        {
            get { return _precio_compra; }
            set { _precio_compra = value; }
        }

        /// <summary>
        /// Gets or sets the PRECIO_COSTE property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PRECIO_COSTE", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal PRECIO_COSTE
        {
            get { return _precio_coste; }
            set { _precio_coste = value; }
        }

        /// <summary>
        /// Gets or sets the PRECIO_FINAL property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PRECIO_FINAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal PRECIO_FINAL
        {
            get { return _precio_final; }
            set { _precio_final = value; }
        }

        /// <summary>
        /// Gets or sets the PRECIO_VENTA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PRECIO_VENTA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal PRECIO_VENTA
        {
            get { return _precio_venta; }
            set { _precio_venta = value; }
        }

        /// <summary>
        /// Gets or sets the PRECIO_VENTA_INICIAL property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="PRECIO_VENTA_INICIAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal PRECIO_VENTA_INICIAL
        {
            get { return _precio_venta_inicial; }
            set { _precio_venta_inicial = value; }
        }

        /// <summary>
        /// Gets or sets the SOLICITA_CANTIDAD property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="SOLICITA_CANTIDAD", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string SOLICITA_CANTIDAD
        {
            get { return _SOLICITA_CANTIDAD; }
            set { _SOLICITA_CANTIDAD = value; }
        }

        /// <summary>
        /// Gets or sets the SOLICITA_OPCION_COCINA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="SOLICITA_OPCION_COCINA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string SOLICITA_OPCION_COCINA
        {
            get { return _solicita_opcion_cocina; }
            set { _solicita_opcion_cocina = value; }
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
        /// Gets or sets the TIPO_COSTE_ADIC property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="TIPO_COSTE_ADIC", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
        public virtual int TIPO_COSTE_ADIC
        {
            get { return _tipo_coste_adic; }
            set { _tipo_coste_adic = value; }
        }

        /// <summary>
        /// Gets or sets the TOTAL_COSTE_ADIC property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="TOTAL_COSTE_ADIC", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal TOTAL_COSTE_ADIC
        {
            get { return _total_coste_adic; }
            set { _total_coste_adic = value; }
        }

        /// <summary>
        /// Gets or sets the VALOR_COSTE_ADIC property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VALOR_COSTE_ADIC", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual decimal VALOR_COSTE_ADIC
        {
            get { return _valor_coste_adic; }
            set { _valor_coste_adic = value; }
        }

        /// <summary>
        /// Gets or sets the VISIBLE_ORDEN_COCINA property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VISIBLE_ORDEN_COCINA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string VISIBLE_ORDEN_COCINA
        {
            get { return _visible_orden_cocina; }
            set { _visible_orden_cocina = value; }
        }

        /// <summary>
        /// Gets or sets the VISIBLE_TVENTAS property
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [System.Data.Linq.Mapping.Column(Name="VISIBLE_TVENTAS", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
        public virtual string VISIBLE_TVENTAS
        {
            get { return _visibleTVentas; }
            set { _visibleTVentas = value; }
        }

        /// <summary>
        /// Gets the query based objects in Producto63composicionList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public composicionQuery Producto63composicionList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Producto64composicionList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO1", ThisKey="ID_PRODUCTO")]
        public composicionQuery Producto64composicionList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Alle_devolucion_fk3detalle_devolucionList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public detalle_devolucionQuery Alle_devolucion_fk3detalle_devolucionList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Producto86detalle_entradaList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public detalle_entradaQuery Producto86detalle_entradaList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Entario_ajuste_fk1inventario_ajusteList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public inventario_ajusteQuery Entario_ajuste_fk1inventario_ajusteList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Entario_merma_fk1inventario_mermaList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public inventario_mermaQuery Entario_merma_fk1inventario_mermaList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Producto85producto_almacenList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public producto_almacenQuery Producto85producto_almacenList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Ompensa_fk1recompensaList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PROD_CONDICION", ThisKey="ID_PRODUCTO")]
        public recompensaQuery Ompensa_fk1recompensaList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Ompensa_fk2recompensaList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PROD_RECOMPENSA", ThisKey="ID_PRODUCTO")]
        public recompensaQuery Ompensa_fk2recompensaList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Nsaccion_tarjeta_fk3transaccion_tarjetaList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public transaccion_tarjetaQuery Nsaccion_tarjeta_fk3transaccion_tarjetaList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Nsferencia_producto_fktransferencia_productoList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public transferencia_productoQuery Nsferencia_producto_fktransferencia_productoList { get; private set; }

        /// <summary>
        /// Gets the query based objects in Producto89venta_productoList
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_PRODUCTO", ThisKey="ID_PRODUCTO")]
        public venta_productoQuery Producto89venta_productoList { get; private set; }

        /// <summary>
        /// Gets the associated object in Categoria61categoria
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_CATEGORIA", ThisKey="ID_CATEGORIA")]
        public categoriaQuery Categoria61categoria { get; private set; }

        /// <summary>
        /// Gets the associated object in Ducto_fkconversion
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_CONVERSION", ThisKey="ID_CONVERSION")]
        public conversionQuery Ducto_fkconversion { get; private set; }

        /// <summary>
        /// Gets the associated object in Ducto_monmonitor_cocina
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_MONITOR_COCINA", ThisKey="ID_MONITOR_COCINA")]
        public monitor_cocinaQuery Ducto_monmonitor_cocina { get; private set; }

        /// <summary>
        /// Gets the associated object in Ducto_impimpresora
        /// </summary>
        [System.Data.Linq.Mapping.Association(OtherKey="ID_IMPRESORA", ThisKey="ID_IMPRESORA")]
        public impresoraQuery Ducto_impimpresora { get; private set; }
    }
}
