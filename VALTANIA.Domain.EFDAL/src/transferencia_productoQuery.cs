/*
 * Maps transferencia_producto, keyed by ID_TRANSFERENCIA_PRODUCTO, and links each row to two
 * almacen rows, a conversion, a product and a user. ID_ALMACEN_ORIGEN and ID_ALMACEN_DESTINO both
 * point at almacen's ID_ALMACEN, so the two almacen associations differ only in which local column
 * they read. Every foreign-key column except ID_USUARIO is declared non-null.
 */
namespace VALTANIA.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="transferencia_producto")]
	public class transferencia_productoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery 
	{
		#region Associations
		/// <summary>
		/// Both almacen associations match the same OtherKey through different ThisKey columns;
		/// swapping the two ThisKey strings would exchange the rows these two properties return.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN_ORIGEN", OtherKey = "ID_ALMACEN")]
		public almacenQuery Nsferencia_producto_fk1almacen {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN_DESTINO", OtherKey = "ID_ALMACEN")]
		public almacenQuery Nsferencia_producto_fk2almacen {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_CONVERSION", OtherKey = "ID_CONVERSION")]
		public conversionQuery Nsferencia_producto_fk3conversion {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioQuery Nsferencia_producto_fk4usuario {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoQuery Nsferencia_producto_fkproducto {get; private set; }
		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// Scale 2 keeps two decimal places, so 12.5 is held as 12.50, and a value with a third
		/// decimal such as 1.255 cannot be stored exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual decimal CANTIDAD
		{
			get;
			set;
		}			
	
		/// <summary>
		/// The Date type holds no time of day, so the time part of any DateTime assigned here is
		/// not kept in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="Date", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.DateTime FECHA
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ALMACEN_DESTINO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_ALMACEN_DESTINO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ALMACEN_ORIGEN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_ALMACEN_ORIGEN
		{
			get;
			set;
		}			
	
		/// <summary>
		/// ID_CONVERSION is a non-null int backing the conversion association; an unset value reads
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CONVERSION", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_CONVERSION
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_PRODUCTO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TRANSFERENCIA_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TRANSFERENCIA_PRODUCTO
		{
			get;
			set;
		}			
	
		/// <summary>
		/// This is the only nullable foreign key in this class; when it is null, the usuario
		/// association has no row to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string OBSERVACIONES
		{
			get;
			set;
		}			
	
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
