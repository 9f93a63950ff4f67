#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	using System;
	
	/// <summary>
	/// There are no comments for movimiento_cajaQuery in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="movimiento_caja")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public class movimiento_cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		
		/// <summary>
		/// DESCRIPCION maps to a Text column with CanBeNull=true, so null is a valid value to store
		/// and to read back. DebuggerNonUserCode here and on every column property makes the
		/// debugger step over these accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCRIPCION", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string DESCRIPCION
		{
			get;
			set;
		}

		/// <summary>
		/// FECHA and FECHA_BUSQUEDA are non-nullable DateTime, and HORA below is a TimeSpan mapped
		/// to a Time column, so the date and the time of day live in separate properties. A value
		/// type here can never hold null, which matches CanBeNull=false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_BUSQUEDA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA_BUSQUEDA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="HORA", DbType="Time", CanBeNull=false, IsPrimaryKey=false)]
		public virtual TimeSpan HORA
		{
			get;
			set;
		}

		/// <summary>
		/// ID_APERTURA_CAJA and ID_CAJA are non-nullable ints, so every row carries both. They are
		/// the ThisKey columns of the apertura_caja and caja associations further down, which
		/// therefore always have a local key value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_APERTURA_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_APERTURA_CAJA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_CAJA
		{
			get;
			set;
		}

		/// <summary>
		/// The int? columns from ID_CLIENTE to ID_VENTA mirror CanBeNull=true, so a row may leave
		/// any of them empty. ID_VENTA has no association property in this class, while the others
		/// are each the ThisKey of one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_CLIENTE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CUENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_CUENTA
		{
			get;
			set;
		}

		/// <summary>
		/// ID_MOVIMIENTO_CAJA is the only column flagged IsPrimaryKey=true in this class, so it
		/// alone identifies a row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_MOVIMIENTO_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_MOVIMIENTO_CAJA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TASA_CAMBIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TASA_CAMBIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_PAGO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TIPO_PAGO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_USUARIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_VENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_VENTA
		{
			get;
			set;
		}

		/// <summary>
		/// Decimal (18, 4) allows 18 digits, 4 of them after the point, so the largest magnitude is
		/// 99999999999999.9999. IMPORTE is nullable, but IMPORTE_BASE below uses the same type as a
		/// required value, so a row can hold a base amount with IMPORTE left empty.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual decimal? IMPORTE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE_BASE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal IMPORTE_BASE
		{
			get;
			set;
		}

		/// <summary>
		/// Despite its name, TIMESPAN is a nullable DateTime on a DateTime column, not a
		/// System.TimeSpan. The same column with the same shape appears in every class here except
		/// opcion_cocina_venta_producto.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// TIPO and TIPO_MOVIMIENTO are Char (1) columns, so each holds one character. The string
		/// type does not enforce that length, and CanBeNull=false does not stop a null string from
		/// being assigned in memory.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string TIPO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO_MOVIMIENTO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string TIPO_MOVIMIENTO
		{
			get;
			set;
		}

		/// <summary>
		/// Associations follow, and each pairs ThisKey on this row with OtherKey on the target
		/// query class. All of them have a private setter, so only code inside this class could
		/// assign them, and the class itself never does. Unlike the column properties, they carry
		/// no DebuggerNonUserCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery Imiento_caja_fk2apertura_caja
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaQuery Imiento_caja_fk3caja
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Imiento_caja_fk5cliente
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public tasa_cambioQuery Imiento_caja_fk4tasa_cambio
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_PAGO", OtherKey="ID_TIPO_PAGO")]
		public tipo_pagoQuery Imiento_caja_fktipo_pago
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Imiento_caja_fk1usuario
		{
			get;
			private set;
		}

		/// <summary>
		/// Imiento_caja_fk60cuenta joins on ID_CUENTA. Like the cliente, tasa_cambio, tipo_pago and
		/// usuario associations, it depends on a nullable column, so it has a local key only when
		/// that column holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public cuentaQuery Imiento_caja_fk60cuenta
		{
			get;
			private set;
		}
	}
	
	/// <summary>
	/// There are no comments for opcion_cocinaQuery in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="opcion_cocina")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public class opcion_cocinaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		
		/// <summary>
		/// ID_OPCION_COCINA is the single key of opcion_cocina. It is also one half of the
		/// two-column key in opcion_cocina_venta_producto below.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_OPCION_COCINA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_OPCION_COCINA
		{
			get;
			set;
		}

		/// <summary>
		/// OPCION is a required VarChar (50), so the column takes at most 50 characters, although
		/// the property itself accepts any string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OPCION", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string OPCION
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// Although its name ends in List, this association is typed as a single
		/// opcion_cocina_venta_productoQuery. It matches ID_OPCION_COCINA on both sides, the same
		/// pairing that class uses to point back here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_OPCION_COCINA", OtherKey="ID_OPCION_COCINA")]
		public opcion_cocina_venta_productoQuery Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList
		{
			get;
			private set;
		}

	}
	
	/// <summary>
	/// There are no comments for opcion_cocina_venta_productoQuery in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="opcion_cocina_venta_producto")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public class opcion_cocina_venta_productoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		
		/// <summary>
		/// ID_OPCION_COCINA and ID_VENTA_PRODUCTO both carry IsPrimaryKey=true, so a row is
		/// identified by the pair. For example, (3, 17) and (3, 18) are distinct rows, while a
		/// second (3, 17) duplicates the key.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_OPCION_COCINA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_OPCION_COCINA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_VENTA_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_VENTA_PRODUCTO
		{
			get;
			set;
		}

		/// <summary>
		/// Each half of the composite key is also the ThisKey of one association, so the two key
		/// columns double as the join columns and the class needs no separate foreign-key property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_OPCION_COCINA", OtherKey="ID_OPCION_COCINA")]
		public opcion_cocinaQuery Ion_cocina_venta_producto_fk1opcion_cocina
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_VENTA_PRODUCTO", OtherKey="ID_VENTA_PRODUCTO")]
		public venta_productoQuery Ion_cocina_venta_producto_fkventa_producto
		{
			get;
			private set;
		}
	}
	
	/// <summary>
	/// There are no comments for pagoQuery in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="pago")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public class pagoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		
		/// <summary>
		/// ANTICIPO, APP, CANCELADO, ES_CUENTA, ES_PROPINA and LIQUIDADO are Char (1) columns
		/// holding one character each. APP, ES_PROPINA and LIQUIDADO are mapped as non-nullable
		/// while the other three allow null, yet all six are plain strings.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ANTICIPO", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string ANTICIPO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="APP", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string APP
		{
			get;
			set;
		}

		/// <summary>
		/// AUTORIZACION, CVV, INFO_BANCO, NOMB_TITULAR and NUM_TARJ_CHEQ share VarChar (100) with
		/// CanBeNull=true, so each is either null or at most 100 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="AUTORIZACION", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string AUTORIZACION
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANCELADO", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CANCELADO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CVV", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CVV
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ES_CUENTA", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string ES_CUENTA
		{
			get;
			set;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ES_PROPINA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string ES_PROPINA
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike movimiento_caja, only FECHA is required here. FECHA_BUSQUEDA is DateTime? and
		/// HORA is TimeSpan?, both with CanBeNull=true, so code reading them must handle a missing
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_BUSQUEDA", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual DateTime? FECHA_BUSQUEDA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="HORA", DbType="Time", CanBeNull=true, IsPrimaryKey=false)]
		public virtual TimeSpan? HORA
		{
			get;
			set;
		}
		
		/// <summary>
		/// ID_APERTURA_CAJA and ID_CAJA are the only non-nullable ID_ columns besides the ID_PAGO
		/// key. Every other ID_ column in pago is int? and may be empty.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_APERTURA_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_APERTURA_CAJA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CAJA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_CAJA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_CLIENTE
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CUENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_CUENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_ESTANCIA
		{
			get;
			set;
		}

		/// <summary>
		/// ID_FACTURA and ID_RESERVA have no association property in this class. ID_FACTURA_POS, by
		/// contrast, is joined through O_fk20factura_pos.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_FACTURA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_FACTURA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_FACTURA_POS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_FACTURA_POS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_MOTIVO_CANCEL", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_MOTIVO_CANCEL
		{
			get;
			set;
		}

		/// <summary>
		/// ID_PAGO is the primary key. It is also the ThisKey of the first three associations
		/// below, which match it against columns in other tables.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PAGO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_PAGO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PLANTILLA_TARJETA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_PLANTILLA_TARJETA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_RESERVA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_RESERVA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TARJETA_LOYALTY", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TARJETA_LOYALTY
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TASA_CAMBIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TASA_CAMBIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TICKET", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TICKET
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_PAGO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TIPO_PAGO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_USUARIO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_VENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_VENTA
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="INFO_BANCO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string INFO_BANCO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="LIQUIDADO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string LIQUIDADO
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMB_TITULAR", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string NOMB_TITULAR
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NUM_TARJ_CHEQ", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string NUM_TARJ_CHEQ
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// TOTAL and TOTAL_BASE are both required Decimal (18, 4) values. With four fractional
		/// digits, 12.5 is held as 12.5000, and the largest magnitude is 99999999999999.9999.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal TOTAL
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_BASE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal TOTAL_BASE
		{
			get;
			set;
		}

		/// <summary>
		/// VALIDO_HASTA is a string capped at 7 characters by VarChar (7), not a date type, so this
		/// mapping does no date validation or comparison on it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALIDO_HASTA", DbType="VarChar (7)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string VALIDO_HASTA
		{
			get;
			set;
		}

		/// <summary>
		/// Both vinc_pago_cuenta associations start from ID_PAGO but match different columns on the
		/// other side: this one uses OtherKey ID_PAGO_CUENTA and the next uses OtherKey ID_PAGO.
		/// That lets a pago row be found in either role.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAGO", OtherKey="ID_PAGO_CUENTA")]
		public vinc_pago_cuentaQuery C_pago_cuenta_fkvinc_pago_cuentaList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAGO", OtherKey="ID_PAGO")]
		public vinc_pago_cuentaQuery C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			get;
			private set;
		}

		/// <summary>
		/// Like the other associations whose names end in List, this one is typed as a single
		/// transaccion_tarjetaQuery rather than a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAGO", OtherKey="ID_PAGO")]
		public transaccion_tarjetaQuery Nsaccion_tarjeta_fk1transaccion_tarjetaList
		{
			get;
			private set;
		}

		/// <summary>
		/// From here on, each association uses a column of this row as ThisKey and the same column
		/// name as OtherKey. For the nullable ones, a row with that column empty has no local key
		/// to join on.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery O_fk5apertura_caja
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaQuery O_fk9caja
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery O_fkcliente
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery O_fk4estancia
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_FACTURA_POS", OtherKey="ID_FACTURA_POS")]
		public factura_posQuery O_fk20factura_pos
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_MOTIVO_CANCEL", OtherKey="ID_MOTIVO_CANCEL")]
		public motivo_cancelQuery O_fk23motivo_cancel
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PLANTILLA_TARJETA", OtherKey="ID_PLANTILLA_TARJETA")]
		public plantilla_tarjetaQuery O_fk81plantilla_tarjeta
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyQuery O_fk80tarjeta_loyalty
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public tasa_cambioQuery O_fk2tasa_cambio
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TICKET", OtherKey="ID_TICKET")]
		public ticketQuery O_fk22ticket
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_PAGO", OtherKey="ID_TIPO_PAGO")]
		public tipo_pagoQuery O_fk1tipo_pago
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery O_fk24usuario
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_VENTA", OtherKey="ID_VENTA")]
		public ventaQuery O_fk21venta
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public cuentaQuery O_fk7cuenta
		{
			get;
			private set;
		}
	}
	
	/// <summary>
	/// There are no comments for paisQuery in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="pais")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public class paisQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		
		/// <summary>
		/// ID_PAIS is the key and NOMBRE_PAIS below is a required VarChar (100). The four
		/// associations at the end all match ID_PAIS against a column of the same name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PAIS", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_PAIS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_PAIS", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NOMBRE_PAIS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// All four associations end in List, yet each is typed as one query object. Here pais is
		/// the target side, and tasa_cambio, cliente, info_hotel and cuenta each carry ID_PAIS as
		/// OtherKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public tasa_cambioQuery A_cambio_fktasa_cambioList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public clienteQuery Pais9clienteList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public info_hotelQuery O_hotel_fkinfo_hotelList
		{
			get;
			private set;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public cuentaQuery Nta_fk1cuentaList
		{
			get;
			private set;
		}
	}
}
#pragma warning restore 1591
