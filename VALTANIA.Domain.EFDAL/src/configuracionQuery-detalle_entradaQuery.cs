/*
 * Maps six database tables for LINQ queries: denominacion_moneda, conversion, cuenta,
 * configuracion, detalle_devolucion and detalle_entrada. Each class has one virtual auto property
 * per column. Its ColumnAttribute gives the column name, SQL type, nullability and primary-key
 * flag. For value types the CLR type follows CanBeNull: a non-null Int becomes int and a nullable
 * Int becomes Nullable<int>. AssociationAttributes link the classes by key: a parent link uses
 * this class's foreign-key column as ThisKey, and a child list uses this class's primary key. The
 * classes implement IBusinessObjectLINQQuery without adding members for it and hold no state
 * beyond their properties.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;

	/// <summary>
	/// Entity Name: Denominacion_moneda
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="denominacion_moneda")]
	public class denominacion_monedaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// Primary key of denominacion_moneda and the ThisKey of the child list
		/// Rre_caja_fkcierre_cajaList, which matches cierre_caja rows whose ID_DENOMINACION_MONEDA
		/// equals this value; as a plain int it reads 0 on a new object until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DENOMINACION_MONEDA", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DENOMINACION_MONEDA
		{
			// Auto accessor with no checks, so any int, including 0 or a negative, is accepted;
			// because the property carries DebuggerNonUserCode, Just My Code debugging steps over
			// it.
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Ominacion_moneda_fktasa_cambio, joined to ID_TASA_CAMBIO
		/// on tasa_cambio; being non-nullable it always holds a number, so an unassigned object
		/// refers to key 0 rather than to no parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TASA_CAMBIO", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TASA_CAMBIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Despite the name, this column holds a DateTime and is nullable, so the property is
		/// Nullable&lt;DateTime&gt; and HasValue false stands for a database NULL; the other five
		/// classes' TIMESPAN columns share this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}
		
		/// <summary>
		/// Decimal (18, 2) keeps 18 digits with 2 after the point, leaving 16 before it, so the
		/// largest magnitude is 9999999999999999.99; the C# decimal property itself accepts values
		/// outside that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALOR", DbType="Decimal (18, 2)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VALOR
		{
			get;
			set;
		}
		
		#endregion

		#region Navigation Properties

		/// <summary>
		/// Represents the parent Tasa_cambio object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public tasa_cambioQuery Ominacion_moneda_fktasa_cambio { get; private set; }
		
		/// <summary>
		/// Represents the child Cierre_caja objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_DENOMINACION_MONEDA", OtherKey="ID_DENOMINACION_MONEDA")]
		public cierre_cajaQuery Rre_caja_fkcierre_cajaList { get; private set; }
		
		#endregion

	}
	/// <summary>
	/// Entity Name: Conversion
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="conversion")]
	public class conversionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// Char (1) is a fixed one-character column, but the property is an ordinary string of any
		/// length and, with CanBeNull true, may also be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CUSTOM", DbType="Char (1)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CUSTOM
		{
			get;
			set;
		}
		
		/// <summary>
		/// CanBeNull false marks this string column as required in the mapping, yet a C# string can
		/// still be null, so that rule lives only in the attribute and not in the property type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESCALA", DbType="VarChar (50)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ESCALA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Primary key of conversion and the ThisKey of all eight child lists below; each of them
		/// also names ID_CONVERSION as OtherKey, so a child row belongs to this conversion when its
		/// own ID_CONVERSION equals this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONVERSION", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CONVERSION
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable int column that no association in this class uses as a key, so it is mapped
		/// only as a plain value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONVERSION_2", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_CONVERSION_2
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable int like ID_CONVERSION_2, and likewise not used by any association declared in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_TIPO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required VarChar (30): shorter than NOMBRE_ENG's 50 and, unlike it, marked CanBeNull
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (30)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional VarChar (50), so null and any string up to 50 characters both fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_ENG", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_ENG
		{
			get;
			set;
		}
		
		/// <summary>
		/// Text column with no length in its DbType, unlike the VarChar columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}
		
		/// <summary>
		/// SIMBOLO and SIMBOLO_2 share the same shape: optional VarChar (10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SIMBOLO", DbType="VarChar (10)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SIMBOLO
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SIMBOLO_2", DbType="VarChar (10)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SIMBOLO_2
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable DateTime with the same mapping as denominacion_moneda's TIMESPAN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}
		
		#endregion

		#region Navigation Properties

		/// <summary>
		/// Represents the child Composicion objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public composicionQuery Posicion_fk1composicionList { get; private set; }
		
		/// <summary>
		/// Represents the child Detalle_devolucion objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public detalle_devolucionQuery Alle_devolucion_fkdetalle_devolucionList { get; private set; }
		
		/// <summary>
		/// Represents the child Detalle_entrada objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public detalle_entradaQuery Alle_entrada_fkdetalle_entradaList { get; private set; }
		
		/// <summary>
		/// Represents the child Inventario_ajuste objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public inventario_ajusteQuery Entario_ajuste_fk2inventario_ajusteList { get; private set; }
		
		/// <summary>
		/// Represents the child Inventario_merma objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public inventario_mermaQuery Entario_merma_fk2inventario_mermaList { get; private set; }
		
		/// <summary>
		/// Represents the child Producto_almacen objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public producto_almacenQuery Ducto_almacen_fkproducto_almacenList { get; private set; }
		
		/// <summary>
		/// Represents the child Transferencia_producto objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public transferencia_productoQuery Nsferencia_producto_fk3transferencia_productoList { get; private set; }
		
		/// <summary>
		/// Represents the child Producto objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public productoQuery Ducto_fkproductoList { get; private set; }
		
		#endregion

	}
	/// <summary>
	/// Entity Name: Cuenta
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="cuenta")]
	public class cuentaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// Of cuenta's fourteen string columns, only NOMBRE_CUENTA is CanBeNull false, so this one
		/// and every other text field here may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="APELLIDOS", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APELLIDOS
		{
			get;
			set;
		}
		
		/// <summary>
		/// Decimal (18, 4) leaves 14 digits before the point and 4 after; for example 1234.5678
		/// fits the scale exactly, while 1234.56789 has one fraction digit too many.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BALANCE", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal BALANCE
		{
			get;
			set;
		}
		
		/// <summary>
		/// CALLE, CIUDAD, DIRECCION, ESTADO and MUNICIPIO all map as optional VarChar (50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CALLE", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CALLE
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CIUDAD", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CIUDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// COD_POSTAL, like MOVIL and TELEFONO, is an optional VarChar (20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="COD_POSTAL", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string COD_POSTAL
		{
			get;
			set;
		}
		
		/// <summary>
		/// CORREO is the widest optional VarChar in cuenta, at 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CORREO", DbType="VarChar (100)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CORREO
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DIRECCION", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string DIRECCION
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESTADO", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ESTADO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable foreign key of the parent link Nta_fk30fuente_negocio, matched against
		/// ID_AGENCIA on fuente_negocio; a null here can match no parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_AGENCIA", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_AGENCIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable foreign key of the parent link Nta_fk2cliente, joined to ID_CLIENTE on cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_CLIENTE
		{
			get;
			set;
		}
		
		/// <summary>
		/// Primary key of cuenta and the ThisKey of the three child lists for movimiento_caja, pago
		/// and tarjeta_loyalty, each of which matches rows by their own ID_CUENTA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CUENTA", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CUENTA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable foreign key of the parent link Nta_fk1pais, joined to ID_PAIS on pais.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PAIS", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_PAIS
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of Nta_fktipo_cuenta, and the only one of cuenta's four parent keys mapped
		/// as a plain int, so every account carries a type key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_CUENTA", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_CUENTA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Same Decimal (18, 4) precision and scale as BALANCE, so the two amounts keep four
		/// fraction digits alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="LIM_CREDITO", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal LIM_CREDITO
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MOVIL", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string MOVIL
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MUNICIPIO", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string MUNICIPIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// NOMBRE is optional here, unlike NOMBRE in conversion, which is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get;
			set;
		}
		
		/// <summary>
		/// The one required text column of cuenta, allowing up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_CUENTA", DbType="VarChar (100)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE_CUENTA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Text column without a length limit in its DbType, like OBSERVACIONES in conversion and
		/// detalle_devolucion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional VarChar (50) with no association attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="REGISTRO_1", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string REGISTRO_1
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TELEFONO", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string TELEFONO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable DateTime mapped like the other TIMESPAN columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}
		
		#endregion

		#region Navigation Properties

		/// <summary>
		/// Represents the parent Fuente_negocio object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public fuente_negocioQuery Nta_fk30fuente_negocio { get; private set; }
		
		/// <summary>
		/// Represents the parent Cliente object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Nta_fk2cliente { get; private set; }
		
		/// <summary>
		/// Represents the parent Pais object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisQuery Nta_fk1pais { get; private set; }
		
		/// <summary>
		/// Represents the parent Tipo_cuenta object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_CUENTA", OtherKey="ID_TIPO_CUENTA")]
		public tipo_cuentaQuery Nta_fktipo_cuenta { get; private set; }
		
		/// <summary>
		/// Represents the child Movimiento_caja objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public movimiento_cajaQuery Imiento_caja_fk60movimiento_cajaList { get; private set; }
		
		/// <summary>
		/// Represents the child Pago objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public pagoQuery O_fk7pagoList { get; private set; }
		
		/// <summary>
		/// Represents the child Tarjeta_loyalty objects
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk6tarjeta_loyaltyList { get; private set; }
		
		#endregion

	}
	/// <summary>
	/// Entity Name: Configuracion
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="configuracion")]
	public class configuracionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// configuracion declares no navigation properties, so it is linked to no other class here
		/// and is reached only through its own columns; this and the other three Char (1) columns
		/// are all required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CUENTA_NO_M_OPER", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_OPER
		{
			get;
			set;
		}
		
		/// <summary>
		/// Another required Char (1), held in an unbounded string property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CUENTA_NO_M_PAGO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_PAGO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional VarChar (20), the only nullable column in configuracion besides the four
		/// VERSION columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DIAS_FIN_SEMANA", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string DIAS_FIN_SEMANA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Primary key of configuracion; no association in this class refers to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONFIGURACION", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CONFIGURACION
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required int, so a new object reads 0 here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="INV_TEMPLATE", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int INV_TEMPLATE
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required Char (1), mapped the same way as CUENTA_NO_M_OPER.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MOSTRAR_MEN_CI_NO_PAGO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string MOSTRAR_MEN_CI_NO_PAGO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required VarChar (100); NO_FACPOS_PREF has the same type and rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FAC_PREF", DbType="VarChar (100)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NO_FAC_PREF
		{
			get;
			set;
		}
		
		/// <summary>
		/// NO_FAC_T, NO_FAC_T_ADV and NO_FAC_VAL are three required ints; the NO_FACPOS columns
		/// repeat this set with identical types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FAC_T", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FAC_T
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FAC_T_ADV", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FAC_T_ADV
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FAC_VAL", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FAC_VAL
		{
			get;
			set;
		}
		
		/// <summary>
		/// Mirrors NO_FAC_PREF exactly: required VarChar (100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FACPOS_PREF", DbType="VarChar (100)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NO_FACPOS_PREF
		{
			get;
			set;
		}
		
		/// <summary>
		/// First of the three required int NO_FACPOS columns, matching NO_FAC_T in type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FACPOS_T", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FACPOS_T_ADV", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T_ADV
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_FACPOS_VAL", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int NO_FACPOS_VAL
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required Char (1), like the other one-character columns of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="UNA_TARJ_X_CUENTA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string UNA_TARJ_X_CUENTA
		{
			get;
			set;
		}
		
		/// <summary>
		/// All four VERSION columns are optional VarChar (20), so values longer than 20 characters
		/// do not fit any of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VERSION_BD", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string VERSION_BD
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VERSION_BD_POS", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string VERSION_BD_POS
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VERSION_HOTEL", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string VERSION_HOTEL
		{
			get;
			set;
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VERSION_POS", DbType="VarChar (20)", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string VERSION_POS
		{
			get;
			set;
		}
		
		#endregion

	}
	/// <summary>
	/// Entity Name: Detalle_devolucion
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="detalle_devolucion")]
	public class detalle_devolucionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// Required Char (1); detalle_entrada declares an ACT_COSTE column with the same mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACT_COSTE", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ACT_COSTE
		{
			get;
			set;
		}
		
		/// <summary>
		/// CANTIDAD has scale 2 while TOTAL has scale 4, so a row may store a quantity of 3.00 next
		/// to a total of 10.1234.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", DbType="Decimal (18, 2)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Alle_devolucion_fk1almacen, joined to ID_ALMACEN on
		/// almacen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ALMACEN", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ALMACEN
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required int that no association in this class uses, so it is mapped only as a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CATEGORIA", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CATEGORIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of Alle_devolucion_fkconversion and the OtherKey that conversionQuery's
		/// Alle_devolucion_fkdetalle_devolucionList joins on, so both directions pair rows by this
		/// single column; as a plain int it is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONVERSION", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CONVERSION
		{
			get;
			set;
		}
		
		/// <summary>
		/// Primary key of detalle_devolucion; this class declares no child lists, so no association
		/// here uses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DETALLE_DEVOLUCION", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DETALLE_DEVOLUCION
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Alle_devolucion_fk2devolucion_producto, joined to
		/// ID_DEVOLUCION_PRODUCTO on devolucion_producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DEVOLUCION_PRODUCTO", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DEVOLUCION_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Alle_devolucion_fk3producto, joined to ID_PRODUCTO on
		/// producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The only nullable key among the five parent links of this class: a null here leaves
		/// Alle_devolucion_fk4usuario with no usuario row to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional Text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}
		
		/// <summary>
		/// Decimal (18, 4): 14 integer digits and 4 fraction digits, two more fraction digits than
		/// CANTIDAD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL
		{
			get;
			set;
		}
		
		#endregion

		#region Navigation Properties

		/// <summary>
		/// Represents the parent Almacen object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ALMACEN", OtherKey="ID_ALMACEN")]
		public almacenQuery Alle_devolucion_fk1almacen { get; private set; }
		
		/// <summary>
		/// Represents the parent Conversion object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public conversionQuery Alle_devolucion_fkconversion { get; private set; }
		
		/// <summary>
		/// Represents the parent Devolucion_producto object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_DEVOLUCION_PRODUCTO", OtherKey="ID_DEVOLUCION_PRODUCTO")]
		public devolucion_productoQuery Alle_devolucion_fk2devolucion_producto { get; private set; }
		
		/// <summary>
		/// Represents the parent Usuario object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Alle_devolucion_fk4usuario { get; private set; }
		
		/// <summary>
		/// Represents the parent Producto object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PRODUCTO", OtherKey="ID_PRODUCTO")]
		public productoQuery Alle_devolucion_fk3producto { get; private set; }
		
		#endregion

	}
	/// <summary>
	/// Entity Name: Detalle_entrada
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="detalle_entrada")]
	public class detalle_entradaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		/// <summary>
		/// detalle_entrada repeats detalle_devolucion's columns with its own key names and adds
		/// IMPUESTO and PRECIO_COMPRA; this flag is the same required Char (1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACT_COSTE", DbType="Char (1)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ACT_COSTE
		{
			get;
			set;
		}
		
		/// <summary>
		/// Scale 2, the same as CANTIDAD in detalle_devolucion, so up to 16 digits before the
		/// point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", DbType="Decimal (18, 2)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Almacen69almacen, joined to ID_ALMACEN on almacen.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ALMACEN", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ALMACEN
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required int with no association in this class, as in detalle_devolucion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CATEGORIA", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CATEGORIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of Alle_entrada_fkconversion and the OtherKey for conversionQuery's child
		/// list Alle_entrada_fkdetalle_entradaList; being non-nullable, every row carries a
		/// conversion key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONVERSION", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CONVERSION
		{
			get;
			set;
		}
		
		/// <summary>
		/// Primary key of detalle_entrada; no child list in this class refers to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DETALLE_ENTRADA", DbType="Int", CanBeNull = false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DETALLE_ENTRADA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Entrada_producto67entrada_producto, joined to
		/// ID_ENTRADA_PRODUCTO on entrada_producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ENTRADA_PRODUCTO", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ENTRADA_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Foreign key of the parent link Producto86producto, joined to ID_PRODUCTO on producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO", DbType="Int", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable, so Alle_entrada_fk1usuario may match no usuario row; it is the only optional
		/// parent key here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull = true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Required Decimal (18, 2), so a new object reads 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPUESTO", DbType="Decimal (18, 2)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// Same type and scale as IMPUESTO: two fraction digits and up to 16 before the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRECIO_COMPRA", DbType="Decimal (18, 2)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO_COMPRA
		{
			get;
			set;
		}
		
		/// <summary>
		/// Scale 4 holds a product of two scale-2 values exactly, for example 2.50 × 3.75 = 9.3750,
		/// which the scale-2 columns above could not store without losing digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL
		{
			get;
			set;
		}
		
		#endregion

		#region Navigation Properties

		/// <summary>
		/// Represents the parent Almacen object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ALMACEN", OtherKey="ID_ALMACEN")]
		public almacenQuery Almacen69almacen { get; private set; }
		
		/// <summary>
		/// Represents the parent Conversion object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CONVERSION", OtherKey="ID_CONVERSION")]
		public conversionQuery Alle_entrada_fkconversion { get; private set; }
		
		/// <summary>
		/// Represents the parent Entrada_producto object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ENTRADA_PRODUCTO", OtherKey="ID_ENTRADA_PRODUCTO")]
		public entrada_productoQuery Entrada_producto67entrada_producto { get; private set; }
		
		/// <summary>
		/// Represents the parent Usuario object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Alle_entrada_fk1usuario { get; private set; }
		
		/// <summary>
		/// Represents the parent Producto object
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PRODUCTO", OtherKey="ID_PRODUCTO")]
		public productoQuery Producto86producto { get; private set; }
		
		#endregion

	}
}
