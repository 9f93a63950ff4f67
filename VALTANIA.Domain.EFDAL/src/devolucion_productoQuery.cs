/*
 * Maps the devolucion_producto table to a LINQ query shape. Each column is a virtual auto-property
 * whose ColumnAttribute carries the database name, SQL type, nullability and key flag. Three
 * association properties link a row to its detalle_devolucion rows, its proveedor and its usuario
 * by matching key columns. The class holds no state beyond those properties and the three backing
 * fields. The constructor runs the OnCreated hook so another partial declaration can add setup.
 * Warning 1591 is turned off so the public members compile without XML documentation.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="devolucion_producto")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class devolucion_productoQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		/// <summary>
		/// Backing field for the detail-row association; it starts null because the constructor
		/// does not assign it.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.detalle_devolucionQuery _Alle_devolucion_fk2detalle_devolucionList;

		private global::VALTANIA.Domain.EFDAL.proveedorQuery _Tura_proveedor_fkproveedor;

		private global::VALTANIA.Domain.EFDAL.usuarioQuery _Olucion_producto_fkusuario;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="Date", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA { get; set; }

		/// <summary>
		/// IsPrimaryKey marks this as the single key column, and the detail-row association joins
		/// on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DEVOLUCION_PRODUCTO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DEVOLUCION_PRODUCTO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PROVEEDOR", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PROVEEDOR { get; set; }

		/// <summary>
		/// Nullable both in the database and in the CLR type, so a row may have no usuario, and
		/// then the usuario association matches nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_USUARIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_USUARIO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// Decimal (18, 2) keeps 16 integer digits and 2 fractional digits, so the largest value is
		/// 9999999999999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL { get; set; }

		/// <summary>
		/// ThisKey names the column on this class and OtherKey the column on
		/// detalle_devolucionQuery, so this reaches every detail row carrying the same
		/// ID_DEVOLUCION_PRODUCTO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_DEVOLUCION_PRODUCTO", ThisKey="ID_DEVOLUCION_PRODUCTO")]
		public global::VALTANIA.Domain.EFDAL.detalle_devolucionQuery Alle_devolucion_fk2detalle_devolucionList
		{
			get
			{
				return this._Alle_devolucion_fk2detalle_devolucionList;
			}
			private set
			{
				this._Alle_devolucion_fk2detalle_devolucionList = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PROVEEDOR", ThisKey="ID_PROVEEDOR")]
		public global::VALTANIA.Domain.EFDAL.proveedorQuery Tura_proveedor_fkproveedor
		{
			get
			{
				return this._Tura_proveedor_fkproveedor;
			}
			private set
			{
				this._Tura_proveedor_fkproveedor = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_USUARIO", ThisKey="ID_USUARIO")]
		public global::VALTANIA.Domain.EFDAL.usuarioQuery Olucion_producto_fkusuario
		{
			get
			{
				return this._Olucion_producto_fkusuario;
			}
			private set
			{
				this._Olucion_producto_fkusuario = value;
			}
		}

		/// <summary>
		/// If no partial declaration implements OnCreated, C# removes the call and construction
		/// does nothing else.
		/// </summary>
		public devolucion_productoQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
