/*
 * Maps the entrada_producto table to a LINQ query shape, with money columns stored at five decimal
 * places. Columns are virtual auto-properties whose ColumnAttribute carries the database name and
 * type. Three association properties join a row to its detalle_entrada lines by
 * ID_ENTRADA_PRODUCTO, to its proveedor by ID_PROVEEDOR and to an optional usuario by ID_USUARIO.
 * The constructor calls the OnCreated partial hook and does nothing more.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="entrada_producto")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class entrada_productoQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		private global::VALTANIA.Domain.EFDAL.detalle_entradaQuery _Entrada_producto67detalle_entradaList;

		private global::VALTANIA.Domain.EFDAL.proveedorQuery _Proveedor80proveedor;

		private global::VALTANIA.Domain.EFDAL.usuarioQuery _Rada_producto_fkusuario;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="Date", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ENTRADA_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ENTRADA_PRODUCTO { get; set; }

		/// <summary>
		/// A non-null int, so the proveedor association always has a key value to match, unlike
		/// ID_USUARIO below, which may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PROVEEDOR", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PROVEEDOR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_USUARIO { get; set; }

		/// <summary>
		/// IMPUESTO, SUB_TOTAL and TOTAL all use Decimal (18, 5): 13 integer digits and 5
		/// fractional. A value such as 1.23456 fits exactly, but the column has no room for a sixth
		/// fractional digit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPUESTO", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO { get; set; }

		/// <summary>
		/// Char (1) holds a single character, so any value written here must be one character long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PAGADA", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string PAGADA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SUB_TOTAL", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal SUB_TOTAL { get; set; }

		/// <summary>
		/// Nullable DateTime, so a row with no value reads as null rather than as a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL { get; set; }

		/// <summary>
		/// Joins ThisKey ID_ENTRADA_PRODUCTO against the same-named OtherKey on
		/// detalle_entradaQuery, reaching every detail row for this entry.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ENTRADA_PRODUCTO", ThisKey="ID_ENTRADA_PRODUCTO")]
		public global::VALTANIA.Domain.EFDAL.detalle_entradaQuery Entrada_producto67detalle_entradaList
		{
			get
			{
				return this._Entrada_producto67detalle_entradaList;
			}
			private set
			{
				this._Entrada_producto67detalle_entradaList = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PROVEEDOR", ThisKey="ID_PROVEEDOR")]
		public global::VALTANIA.Domain.EFDAL.proveedorQuery Proveedor80proveedor
		{
			get
			{
				return this._Proveedor80proveedor;
			}
			private set
			{
				this._Proveedor80proveedor = value;
			}
		}

		/// <summary>
		/// ThisKey ID_USUARIO is nullable, so when it is null this association matches no usuario
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_USUARIO", ThisKey="ID_USUARIO")]
		public global::VALTANIA.Domain.EFDAL.usuarioQuery Rada_producto_fkusuario
		{
			get
			{
				return this._Rada_producto_fkusuario;
			}
			private set
			{
				this._Rada_producto_fkusuario = value;
			}
		}

		/// <summary>
		/// Runs the OnCreated partial hook; if no implementation exists, the call is dropped and
		/// the constructor is empty.
		/// </summary>
		public entrada_productoQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
