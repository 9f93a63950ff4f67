namespace VALTANIA.Domain.EFDAL
{
	#region venta

	///<summary>
	///Query Object definition for <see cref="Venta"/>
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name = @"venta")]
	public partial class ventaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		///<summary>
		///venta - APP_ORIGEN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"APP_ORIGEN", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APP_ORIGEN { get; set; }

		///<summary>
		///venta - CANT_PER
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CANT_PER", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? CANT_PER { get; set; }

		///<summary>
		///venta - CANTIDAD_ORDEN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CANTIDAD_ORDEN", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANTIDAD_ORDEN { get; set; }

		///<summary>
		///venta - CANTIDAD_TICKET
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CANTIDAD_TICKET", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANTIDAD_TICKET { get; set; }

		///<summary>
		///venta - CERRADA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"CERRADA", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CERRADA { get; set; }

		///<summary>
		///venta - DESCUENTO_VENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"DESCUENTO_VENTA", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal DESCUENTO_VENTA { get; set; }

		///<summary>
		///venta - ESTADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ESTADO", DbType = "Char (1)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ESTADO { get; set; }

		///<summary>
		///venta - FECHA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"FECHA", DbType = "Date", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA { get; set; }

		///<summary>
		///venta - FECHA_BUSQUEDA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"FECHA_BUSQUEDA", DbType = "DateTime", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_BUSQUEDA { get; set; }

		///<summary>
		///venta - FECHA_CIERRE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"FECHA_CIERRE", DbType = "Date", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_CIERRE { get; set; }

		///<summary>
		///venta - GRAN_TOTAL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"GRAN_TOTAL", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal GRAN_TOTAL { get; set; }

		///<summary>
		///venta - HORA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"HORA", DbType = "Time", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.TimeSpan HORA { get; set; }

		///<summary>
		///venta - HORA_CIERRE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"HORA_CIERRE", DbType = "Time", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.TimeSpan HORA_CIERRE { get; set; }

		///<summary>
		///venta - ID_AGENCIA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_AGENCIA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_AGENCIA { get; set; }

		///<summary>
		///venta - ID_CAJA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_CAJA", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CAJA { get; set; }

		///<summary>
		///venta - ID_CLIENTE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_CLIENTE", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_CLIENTE { get; set; }

		///<summary>
		///venta - ID_EMPLEADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_EMPLEADO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_EMPLEADO { get; set; }

		///<summary>
		///venta - ID_FACTURA_POS
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_FACTURA_POS", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_FACTURA_POS { get; set; }

		///<summary>
		///venta - ID_MESA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_MESA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_MESA { get; set; }

		///<summary>
		///venta - ID_MOTIVO_CANCEL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_MOTIVO_CANCEL", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_MOTIVO_CANCEL { get; set; }

		///<summary>
		///venta - ID_TARJETA_LOYALTY
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_TARJETA_LOYALTY", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_TARJETA_LOYALTY { get; set; }

		///<summary>
		///venta - ID_TICKET
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_TICKET", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_TICKET { get; set; }

		///<summary>
		///venta - ID_USUARIO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_USUARIO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_USUARIO { get; set; }

		///<summary>
		///venta - ID_VENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"ID_VENTA", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_VENTA { get; set; }

		///<summary>
		///venta - NOMBRE_EMPLEADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"NOMBRE_EMPLEADO", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_EMPLEADO { get; set; }

		///<summary>
		///venta - OBSERVACIONES
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"OBSERVACIONES", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES { get; set; }

		///<summary>
		///venta - PAGADA_AGENCIA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"PAGADA_AGENCIA", DbType = "Char (1)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string PAGADA_AGENCIA { get; set; }

		///<summary>
		///venta - PAGADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"PAGADO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PAGADO { get; set; }

		///<summary>
		///venta - PROPINA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"PROPINA", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PROPINA { get; set; }

		///<summary>
		///venta - SERV_PRESTADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"SERV_PRESTADO", DbType = "Decimal (18, 4)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal? SERV_PRESTADO { get; set; }

		///<summary>
		///venta - SUBTOTAL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"SUBTOTAL", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal SUBTOTAL { get; set; }

		///<summary>
		///venta - TIMESPAN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime? TIMESPAN { get; set; }

		///<summary>
		///venta - TIPO_DESCUENTO_VENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TIPO_DESCUENTO_VENTA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? TIPO_DESCUENTO_VENTA { get; set; }

		///<summary>
		///venta - TIPO_PLAN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TIPO_PLAN", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int TIPO_PLAN { get; set; }

		///<summary>
		///venta - TIPO_SERV_PRESTADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TIPO_SERV_PRESTADO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? TIPO_SERV_PRESTADO { get; set; }

		///<summary>
		///venta - TOTAL
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL { get; set; }

		///<summary>
		///venta - TOTAL_COSTE
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_COSTE", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_COSTE { get; set; }

		///<summary>
		///venta - TOTAL_IMPUESTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_IMPUESTO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_IMPUESTO { get; set; }

		///<summary>
		///venta - TOTAL_PLAN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_PLAN", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_PLAN { get; set; }

		///<summary>
		///venta - TOTAL_SERV_PRESTADO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"TOTAL_SERV_PRESTADO", DbType = "Decimal (18, 4)", CanBeNull = true, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal? TOTAL_SERV_PRESTADO { get; set; }

		///<summary>
		///venta - VALOR_DESCUENTO
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"VALOR_DESCUENTO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VALOR_DESCUENTO { get; set; }

		///<summary>
		///venta - VALOR_DESCUENTO_VENTA
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"VALOR_DESCUENTO_VENTA", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VALOR_DESCUENTO_VENTA { get; set; }

		///<summary>
		///venta - VALOR_PLAN
		///</summary>
		[global::System.Data.Linq.Mapping.Column(Name = @"VALOR_PLAN", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VALOR_PLAN { get; set; }

		#region Associations

		/// <summary>
		/// Key: ID_VENTA
		/// Role: venta
		/// Other Key: ID_VENTA
		/// Other Role: pago
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public pagoQuery O_fk21pagoList { get; private set;}

		/// <summary>
		/// Key: ID_VENTA
		/// Role: venta
		/// Other Key: ID_VENTA
		/// Other Role: venta_producto
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public venta_productoQuery Venta88venta_productoList { get; private set;}
		/// <summary>
		/// Key: ID_CAJA
		/// Role: venta
		/// Other Key: ID_CAJA
		/// Other Role: caja
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaQuery Caja87caja { get; private set;}
		/// <summary>
		/// Key: ID_CLIENTE
		/// Role: venta
		/// Other Key: ID_CLIENTE
		/// Other Role: cliente
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteQuery Ta_fk2cliente { get; private set;}
		/// <summary>
		/// Key: ID_EMPLEADO
		/// Role: venta
		/// Other Key: ID_EMPLEADO
		/// Other Role: empleado
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_EMPLEADO", OtherKey = "ID_EMPLEADO")]
		public empleadoQuery Ta_fkempleado { get; private set;}
		/// <summary>
		/// Key: ID_FACTURA_POS
		/// Role: venta
		/// Other Key: ID_FACTURA_POS
		/// Other Role: factura_pos
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_FACTURA_POS", OtherKey = "ID_FACTURA_POS")]
		public factura_posQuery Ta_fk5factura_pos { get; private set;}
		/// <summary>
		/// Key: ID_AGENCIA
		/// Role: venta
		/// Other Key: ID_AGENCIA
		/// Other Role: fuente_negocio
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_AGENCIA", OtherKey = "ID_AGENCIA")]
		public fuente_negocioQuery Ta_fk1fuente_negocio { get; private set;}
		/// <summary>
		/// Key: ID_MESA
		/// Role: venta
		/// Other Key: ID_MESA
		/// Other Role: mesa
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public mesaQuery Mesa84mesa { get; private set;}
		/// <summary>
		/// Key: ID_MOTIVO_CANCEL
		/// Role: venta
		/// Other Key: ID_MOTIVO_CANCEL
		/// Other Role: motivo_cancel
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public motivo_cancelQuery Ta_fk6motivo_cancel { get; private set;}
		/// <summary>
		/// Key: ID_TARJETA_LOYALTY
		/// Role: venta
		/// Other Key: ID_TARJETA_LOYALTY
		/// Other Role: tarjeta_loyalty
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyQuery Ta_fk10tarjeta_loyalty { get; private set;}
		/// <summary>
		/// Key: ID_TICKET
		/// Role: venta
		/// Other Key: ID_TICKET
		/// Other Role: ticket
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TICKET", OtherKey = "ID_TICKET")]
		public ticketQuery Ta_fk4ticket { get; private set;}
		/// <summary>
		/// Key: ID_USUARIO
		/// Role: venta
		/// Other Key: ID_USUARIO
		/// Other Role: usuario
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioQuery Usuariousuario { get; private set;}
		#endregion


		#region Constructors

		/// <summary>
		/// Contructor
		/// </summary>
		public ventaQuery() { }

		#endregion
		#region Partial Methods

		/// <summary>
		/// Each property mirrors one column of the venta table. The Column attribute keeps the
		/// database name, DbType and nullability, so a renamed property still maps to the same
		/// column.
		/// </summary>
		partial void OnCreated();

		#endregion
	}
	#endregion
}
