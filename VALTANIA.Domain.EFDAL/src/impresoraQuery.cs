/*
 * Maps the impresora table to five properties and declares one association, to productoQuery,
 * joined on the primary key ID_IMPRESORA. This lets LINQ queries filter on these columns and name
 * that join by property.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region impresoraQuery

	/// <summary>
	/// This is a query class for impresora object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="impresora")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class impresoraQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="DESCRIPCION", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string DESCRIPCION { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_IMPRESORA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_IMPRESORA { get; set; }

		/// <summary>
		/// MAPEO_IMP and NOMBRE are both required VarChar (100) columns, capped at 100 characters.
		/// DESCRIPCION is the only nullable string column in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="MAPEO_IMP", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string MAPEO_IMP { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NOMBRE { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime, not a TimeSpan.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		/// <summary>
		/// Links to productoQuery rows whose ID_IMPRESORA equals this row's key. Because the setter
		/// is private, the property is read-only from outside the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_IMPRESORA", ThisKey="ID_IMPRESORA")]
		public productoQuery Ducto_impproductoList { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
