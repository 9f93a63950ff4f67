/*
 * Maps the usuario table, keyed by ID_USUARIO, and carries the largest set of associations here,
 * one property per related table whose rows hold this user's id. Most associations join on an
 * ID_USUARIO column on the other side. Three point at tarjeta_loyalty through EMISION_POR,
 * ACTIVACION_POR and DESACTIVACION_POR instead, so one user can be linked to a card through three
 * different columns. The primitive columns are single-character strings, decimals, the LOGIN and
 * PASSWORD strings and an optional IMAGEN.
 */
namespace VALTANIA.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="usuario")]
	public class usuarioQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery 
	{
		/// <summary>
		/// ThisKey is ID_USUARIO on every association in this class; only OtherKey varies, naming
		/// the column on the related table that holds this user's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public detalle_devolucionQuery Alle_devolucion_fk4detalle_devolucionList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public detalle_entradaQuery Alle_entrada_fk1detalle_entradaList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public devolucion_productoQuery Olucion_producto_fkdevolucion_productoList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public entrada_productoQuery Rada_producto_fkentrada_productoList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventarioQuery Entario_fk3inventarioList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventario_ajusteQuery Entario_ajuste_fk3inventario_ajusteList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventario_mermaQuery Entario_merma_fk3inventario_mermaList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public maestro_inventarioQuery Stro_inventario_fk1maestro_inventarioList {get; private set; }
		/// <summary>
		/// Unlike the others, this property's name has no List suffix, but its attribute is
		/// identical in form, so nothing declared here limits it to a single related row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public privilegios_posQuery Vilegios_pos_fkprivilegios_pos {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public reserva_posQuery Erva_pos_fkreserva_posList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public transferencia_productoQuery Nsferencia_producto_fk4transferencia_productoList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public factura_posQuery Tura_pos_fk2factura_posList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public ticketQuery Ket_fk3ticketList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public apertura_cajaQuery Rtura_caja_fkapertura_cajaList {get; private set; }
		/// <summary>
		/// These three associations all target tarjeta_loyaltyQuery but read different columns. A
		/// card row can match this user on any, all or none of them, depending on which of
		/// EMISION_POR, ACTIVACION_POR and DESACTIVACION_POR hold this ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "EMISION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk2tarjeta_loyaltyList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ACTIVACION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk3tarjeta_loyaltyList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "DESACTIVACION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk5tarjeta_loyaltyList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public ventaQuery UsuarioventaList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public pagoQuery O_fk24pagoList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public movimiento_cajaQuery Imiento_caja_fk1movimiento_cajaList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public transaccion_tarjetaQuery Nsaccion_tarjeta_fk2transaccion_tarjetaList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public venta_productoQuery Ta_producto_fk40venta_productoList {get; private set; }
		#region Primitive Properties
	
		/// <summary>
		/// ACCESO_HOTEL, ACCESO_POS, ACTIVO, DESCUENTO_IMP and DESCUENTO_POR are all fixed-width
		/// Char(1) columns held in a string, so each stored value is exactly one character wide.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACCESO_HOTEL", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string ACCESO_HOTEL
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACCESO_POS", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string ACCESO_POS
		{
			get;
			set;
		}			
	
		/// <summary>
		/// TinyInt maps to byte, giving a range of 0 to 255. Assigning an int needs an explicit
		/// cast, which silently wraps an out-of-range value in an unchecked context and throws in a
		/// checked one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACCESO_POS_MOBILE", DbType="TinyInt", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual byte ACCESO_POS_MOBILE
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACTIVO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string ACTIVO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO_IMP", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string DESCUENTO_IMP
		{
			get;
			set;
		}			
	
		/// <summary>
		/// Scale 2 holds two decimals, such as 15.75; DESCUENTO_POR_VALOR below uses the same
		/// precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO_IMP_VALOR", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal DESCUENTO_IMP_VALOR
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO_POR", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string DESCUENTO_POR
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO_POR_VALOR", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal DESCUENTO_POR_VALOR
		{
			get;
			set;
		}			
	
		/// <summary>
		/// GRUPO is the only nullable text column in this class, with at most 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GRUPO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string GRUPO
		{
			get;
			set;
		}			
	
		/// <summary>
		/// This is the primary key and the ThisKey of every association above, so renaming it means
		/// editing all of those attribute strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_USUARIO
		{
			get;
			set;
		}			
	
		/// <summary>
		/// The Image column maps to byte[] and may be null. The auto-property returns the stored
		/// array itself, so a caller that changes the returned array changes this object's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMAGEN", DbType="Image", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual byte[] IMAGEN
		{
			get;
			set;
		}			
	
		/// <summary>
		/// LOGIN and PASSWORD are both non-null VarChar(24), but nothing in this class checks
		/// length or null, so a 25-character value is accepted here unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="LOGIN", DbType="VarChar (24)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string LOGIN
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PASSWORD", DbType="VarChar (24)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string PASSWORD
		{
			get;
			set;
		}			
	
		/// <summary>
		/// TIMESPAN is a nullable DateTime, like the column of the same name on the other tables in
		/// this namespace.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get;
			set;
		}			
		#endregion
	}
}
