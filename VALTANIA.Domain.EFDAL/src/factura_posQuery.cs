#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region factura_posQuery

	/// <summary>
	/// This is a query class for factura_pos object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="factura_pos")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class factura_posQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		/// <summary>
		/// Decimal (18, 4) keeps four digits after the point and up to fourteen before it, so
		/// 12345678901234.5678 fits but a fifteen-digit integer part does not. Every decimal column
		/// in this class uses the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="BALANCE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal BALANCE { get; set; }

		/// <summary>
		/// Char (1) holds exactly one character. The column is declared non-nullable even though a
		/// C# string can hold null, so the mapping, not the type, carries that rule. CANCELADA,
		/// ESTADO, LIQUIDADA and PAGADA share this shape.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="CANCELADA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string CANCELADA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="DESCUENTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal DESCUENTO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="DESCUENTO_VENTA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal DESCUENTO_VENTA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ESTADO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string ESTADO { get; set; }

		/// <summary>
		/// FECHA is a Date column with no time of day, so values read from it carry midnight as
		/// their time part. FECHA_BUSQUEDA is a full DateTime, and HORA keeps the time separately
		/// as a TimeSpan.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="FECHA", DbType="Date", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="FECHA_BUSQUEDA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA_BUSQUEDA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="HORA", DbType="Time", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.TimeSpan HORA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_APERTURA_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_APERTURA_CAJA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_CAJA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_CLIENTE { get; set; }

		/// <summary>
		/// This is the only column with IsPrimaryKey=true. It is also the ThisKey of the first
		/// three associations below, which match rows of ventaQuery, pagoQuery and
		/// venta_productoQuery by a column of the same name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_FACTURA_POS", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_FACTURA_POS { get; set; }

		/// <summary>
		/// These columns are typed int? to match CanBeNull=true. ID_MOTIVO_CANCEL and ID_USUARIO
		/// are the two nullable columns that also drive associations, so a row holding null in one
		/// of them has no key value to match.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_MOTIVO_CANCEL", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_MOTIVO_CANCEL { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_USUARIO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_VENTA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_VENTA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal IMPORTE { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="LIQUIDADA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string LIQUIDADA { get; set; }

		/// <summary>
		/// VarChar (100) caps the text at 100 characters. Unlike OBSERVACIONES, which is a nullable
		/// Text column, NO_FACTURA is declared non-nullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NO_FACTURA", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NO_FACTURA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string OBSERVACIONES { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="PAGADA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string PAGADA { get; set; }

		/// <summary>
		/// SERV_PRESTADO, TIPO_SERV_PRESTADO and TOTAL_SERV_PRESTADO are all nullable, unlike the
		/// other amount columns. Code reading them must handle a missing value rather than assume
		/// zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="SERV_PRESTADO", DbType="Decimal (18, 4)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual decimal? SERV_PRESTADO { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime, not a TimeSpan. HORA is the
		/// only TimeSpan property in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIPO_SERV_PRESTADO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? TIPO_SERV_PRESTADO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal TOTAL { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TOTAL_IMPUESTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal TOTAL_IMPUESTO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TOTAL_PAGOS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal TOTAL_PAGOS { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TOTAL_SERV_PRESTADO", DbType="Decimal (18, 4)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual decimal? TOTAL_SERV_PRESTADO { get; set; }

		/// <summary>
		/// The association properties have private setters, so callers can read them to express
		/// joins but cannot assign them. This one matches ID_FACTURA_POS here against
		/// ID_FACTURA_POS on ventaQuery.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_FACTURA_POS", ThisKey="ID_FACTURA_POS")]
		public ventaQuery Ta_fk5ventaList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_FACTURA_POS", ThisKey="ID_FACTURA_POS")]
		public pagoQuery O_fk20pagoList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_FACTURA_POS", ThisKey="ID_FACTURA_POS")]
		public venta_productoQuery Ta_producto_fk3venta_productoList { get; private set; }

		/// <summary>
		/// From here on, the local key is an ordinary column of this table (ID_CAJA, ID_CLIENTE and
		/// so on), not its primary key. Each is matched to the same-named column on the other query
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_CAJA", ThisKey="ID_CAJA")]
		public cajaQuery Tura_pos_fk4caja { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteQuery Tura_pos_fkcliente { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_MOTIVO_CANCEL", ThisKey="ID_MOTIVO_CANCEL")]
		public motivo_cancelQuery Tura_pos_fk10motivo_cancel { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_USUARIO", ThisKey="ID_USUARIO")]
		public usuarioQuery Tura_pos_fk2usuario { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_APERTURA_CAJA", ThisKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery Tura_pos_fk3apertura_caja { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
