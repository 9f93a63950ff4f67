namespace VALTANIA.Domain.EFDAL
{
	#region venta_producto

	///<summary>
	///Query Object definition for <see cref="Venta_producto"/>
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name = @"venta_producto")]
	public partial class venta_productoQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		///<summary>
		///venta_producto - CANT_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CANT_COCINA", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANT_COCINA { get; set; }

		///<summary>
		///venta_producto - CANTIDAD
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CANTIDAD", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD { get; set; }

		///<summary>
		///venta_producto - DESCUENTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"DESCUENTO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal DESCUENTO { get; set; }

		///<summary>
		///venta_producto - ENVIADO_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ENVIADO_COCINA", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ENVIADO_COCINA { get; set; }

		///<summary>
		///venta_producto - ESTADO_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ESTADO_COCINA", DbType = "Char (1)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ESTADO_COCINA { get; set; }

		///<summary>
		///venta_producto - ID_ALMACEN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_ALMACEN", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_ALMACEN { get; set; }

		///<summary>
		///venta_producto - ID_CATEGORIA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_CATEGORIA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_CATEGORIA { get; set; }

		///<summary>
		///venta_producto - ID_FACTURA_POS
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_FACTURA_POS", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_FACTURA_POS { get; set; }

		///<summary>
		///venta_producto - ID_MONITOR_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_MONITOR_COCINA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_MONITOR_COCINA { get; set; }

		///<summary>
		///venta_producto - ID_PRODUCTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_PRODUCTO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO { get; set; }

		///<summary>
		///venta_producto - ID_RESERVA_POS
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_RESERVA_POS", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_RESERVA_POS { get; set; }

		///<summary>
		///venta_producto - ID_TRANSACCION_TARJETA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_TRANSACCION_TARJETA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_TRANSACCION_TARJETA { get; set; }

		///<summary>
		///venta_producto - ID_USUARIO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_USUARIO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_USUARIO { get; set; }

		///<summary>
		///venta_producto - ID_VENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_VENTA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_VENTA { get; set; }

		///<summary>
		///venta_producto - ID_VENTA_PRODUCTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_VENTA_PRODUCTO", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_VENTA_PRODUCTO { get; set; }

		///<summary>
		///venta_producto - IMPUESTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"IMPUESTO", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO { get; set; }

		///<summary>
		///venta_producto - LISTO_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"LISTO_COCINA", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal LISTO_COCINA { get; set; }

		///<summary>
		///venta_producto - OBSERVACIONES
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"OBSERVACIONES", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES { get; set; }

		///<summary>
		///venta_producto - ORDEN_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ORDEN_COCINA", DbType = "VarChar (100)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ORDEN_COCINA { get; set; }

		///<summary>
		///venta_producto - PRECIO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"PRECIO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO { get; set; }

		///<summary>
		///venta_producto - PRECIO_ORIGINAL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"PRECIO_ORIGINAL", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO_ORIGINAL { get; set; }

		///<summary>
		///venta_producto - TIMESPAN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime? TIMESPAN { get; set; }

		///<summary>
		///venta_producto - TOTAL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL { get; set; }

		///<summary>
		///venta_producto - TOTAL_COSTE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_COSTE", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_COSTE { get; set; }

		///<summary>
		///venta_producto - TOTAL_IMPUESTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_IMPUESTO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_IMPUESTO { get; set; }

		///<summary>
		///venta_producto - VISTO_COCINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"VISTO_COCINA", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VISTO_COCINA { get; set; }

		#region Associations

		/// <summary>
		/// Key: ID_VENTA_PRODUCTO
		/// Role: venta_producto
		/// Other Key: ID_VENTA_PRODUCTO
		/// Other Role: opcion_cocina_venta_producto
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA_PRODUCTO", OtherKey = "ID_VENTA_PRODUCTO")]
		public opcion_cocina_venta_productoQuery Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList { get; private set;}
		/// <summary>
		/// Key: ID_ALMACEN
		/// Role: venta_producto
		/// Other Key: ID_ALMACEN
		/// Other Role: almacen
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public almacenQuery Ta_producto_fk1almacen { get; private set;}
		/// <summary>
		/// Key: ID_CATEGORIA
		/// Role: venta_producto
		/// Other Key: ID_CATEGORIA
		/// Other Role: categoria
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CATEGORIA", OtherKey = "ID_CATEGORIA")]
		public categoriaQuery Ta_producto_fkcategoria { get; private set;}
		/// <summary>
		/// Key: ID_FACTURA_POS
		/// Role: venta_producto
		/// Other Key: ID_FACTURA_POS
		/// Other Role: factura_pos
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_FACTURA_POS", OtherKey = "ID_FACTURA_POS")]
		public factura_posQuery Ta_producto_fk3factura_pos { get; private set;}
		/// <summary>
		/// Key: ID_RESERVA_POS
		/// Role: venta_producto
		/// Other Key: ID_RESERVA_POS
		/// Other Role: reserva_pos
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_RESERVA_POS", OtherKey = "ID_RESERVA_POS")]
		public reserva_posQuery Ta_producto_fk2reserva_pos { get; private set;}
		/// <summary>
		/// Key: ID_USUARIO
		/// Role: venta_producto
		/// Other Key: ID_USUARIO
		/// Other Role: usuario
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioQuery Ta_producto_fk40usuario { get; private set;}
		/// <summary>
		/// Key: ID_VENTA
		/// Role: venta_producto
		/// Other Key: ID_VENTA
		/// Other Role: venta
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public ventaQuery Venta88venta { get; private set;}
		/// <summary>
		/// Key: ID_PRODUCTO
		/// Role: venta_producto
		/// Other Key: ID_PRODUCTO
		/// Other Role: producto
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoQuery Producto89producto { get; private set;}
		#endregion


		#region Constructors

		/// <summary>
		/// Contructor
		/// </summary>
		public venta_productoQuery() { }

		#endregion
		#region Partial Methods

		/// <summary>
		/// Each property mirrors one column of venta_producto, with the database name, type and
		/// nullability kept in its Column attribute.
		/// </summary>
		partial void OnCreated();

		#endregion
	}
	#endregion
}
