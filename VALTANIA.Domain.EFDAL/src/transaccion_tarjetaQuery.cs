/*
 * Maps transaccion_tarjeta, keyed by ID_TRANSACCION_TARJETA, with four outward associations to
 * pago, tarjeta_loyalty, usuario and producto, each joining a local column to the same-named key
 * on the target. Of those four columns only ID_TARJETA_LOYALTY is declared non-null, so a row
 * always carries a card id but may lack a payment, user or product id. Amounts use fixed-scale
 * decimals. ID_FACTURA_POS, ID_TICKET, ID_VENTA and ID_TIPO_TRANSACCION are plain columns with no
 * association in this class.
 */
namespace VALTANIA.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="transaccion_tarjeta")]
	public class transaccion_tarjetaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery 
	{
		#region Associations
		/// <summary>
		/// ID_PAGO is nullable, so for a row whose ID_PAGO is null this association has no pago row
		/// to match; the same holds for the usuario and producto associations below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public pagoQuery Nsaccion_tarjeta_fk1pago {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyQuery Nsaccion_tarjeta_fktarjeta_loyalty {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioQuery Nsaccion_tarjeta_fk2usuario {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoQuery Nsaccion_tarjeta_fk3producto {get; private set; }
		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// Scale 5 allows five digits after the point and thirteen before, so 1234.56789 fits
		/// exactly. DESCUENTO, IMPORTE and PUNTOS use scale 4, so a value like 0.12345 fits here
		/// but not exactly in those columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal CANTIDAD
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="COMENTARIO", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string COMENTARIO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CONSUMIDO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int CONSUMIDO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCUENTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal DESCUENTO
		{
			get;
			set;
		}			
	
		/// <summary>
		/// FECHA is a non-null DateTime that keeps the time of day, unlike the Date-typed FECHA in
		/// transferencia_producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.DateTime FECHA
		{
			get;
			set;
		}			
	
		/// <summary>
		/// ID_FACTURA_POS, ID_TICKET and ID_VENTA are nullable ints with no AssociationAttribute in
		/// this class, so no navigation property here leads from them to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_FACTURA_POS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_FACTURA_POS
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PAGO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_PAGO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_PRODUCTO
		{
			get;
			set;
		}			
	
		/// <summary>
		/// This is the only non-null column backing an association in this class. Being a plain
		/// int, an unset value reads as 0 rather than null, so a new instance points at card id 0
		/// until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TARJETA_LOYALTY", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TARJETA_LOYALTY
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TICKET", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_TICKET
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_TRANSACCION", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TIPO_TRANSACCION
		{
			get;
			set;
		}			
	
		/// <summary>
		/// This is the primary key; as a non-nullable int it reads 0 on a new instance until it is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TRANSACCION_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TRANSACCION_TARJETA
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_VENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_VENTA
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal IMPORTE
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PUNTOS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal PUNTOS
		{
			get;
			set;
		}			
		#endregion
	}
}
