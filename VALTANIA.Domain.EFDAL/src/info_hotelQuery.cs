/*
 * Maps the info_hotel table's columns to typed properties and declares one association, to
 * paisQuery through the nullable ID_PAIS. Apart from the primary key id_info_hotel, every column
 * is nullable, so a row may exist with nothing but its key. Some column names are lowercase and
 * others uppercase, and each property copies its column's spelling exactly.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region info_hotelQuery

	/// <summary>
	/// This is a query class for info_hotel object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="info_hotel")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class info_hotelQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="CALLE", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CALLE { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="CIUDAD", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CIUDAD { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="COD_POSTAL", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string COD_POSTAL { get; set; }

		/// <summary>
		/// This property is lowercase, matching the lowercase Column Name. Code must write correo,
		/// not CORREO, because C# member names are case-sensitive.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="correo", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string correo { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="direccion", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string direccion { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="eslogan", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string eslogan { get; set; }

		/// <summary>
		/// ESTADO here is a nullable VarChar (50). It is shaped differently from the required Char
		/// (1) ESTADO column of factura_posQuery.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ESTADO", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string ESTADO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="FAX", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string FAX { get; set; }

		/// <summary>
		/// This is the primary key and the only required column. Like correo, it is spelled in
		/// lowercase.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="id_info_hotel", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int id_info_hotel { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_PAIS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_PAIS { get; set; }

		/// <summary>
		/// This nullable Image column maps to byte[], so code reading it must allow for null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="LOGO", DbType="Image", CanBeNull=true, IsPrimaryKey=false)]
		public virtual byte[] LOGO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="nombre", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string nombre { get; set; }

		/// <summary>
		/// REGISTRO, REGISTRO_2 and REGISTRO_3 are three separate optional VarChar (100) columns,
		/// with no key or association tying them together.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="REGISTRO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string REGISTRO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="REGISTRO_2", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string REGISTRO_2 { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="REGISTRO_3", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string REGISTRO_3 { get; set; }

		/// <summary>
		/// This column holds at most 20 characters, shorter than the 50 allowed for FAX.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="telefono", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string telefono { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="URL", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string URL { get; set; }

		/// <summary>
		/// ThisKey ID_PAIS is int?, so a row whose ID_PAIS is null has no key value to match in
		/// paisQuery. The setter is private.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public paisQuery O_hotel_fkpais { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
