/*
 * Maps the imagen_mesa table to four properties and one association. The association links to
 * mesaQuery, matched on the primary key ID_IMAGEN_MESA.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region imagen_mesaQuery

	/// <summary>
	/// This is a query class for imagen_mesa object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="imagen_mesa")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class imagen_mesaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_IMAGEN_MESA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_IMAGEN_MESA { get; set; }

		/// <summary>
		/// The Image column maps to byte[] and is declared non-nullable, so every row carries
		/// binary data. Selecting this property brings those bytes along.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="IMAGEN", DbType="Image", CanBeNull=false, IsPrimaryKey=false)]
		public virtual byte[] IMAGEN { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NOMBRE { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		/// <summary>
		/// Matches mesaQuery rows whose ID_IMAGEN_MESA equals this row's key. The setter is
		/// private, so the property is read-only from outside.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_IMAGEN_MESA", ThisKey="ID_IMAGEN_MESA")]
		public mesaQuery A_fkmesaList { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
