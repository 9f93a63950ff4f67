/*
 * Maps the habitacion table's seven columns to typed properties and declares two associations, to
 * estancia_habitacionQuery and ticketQuery. Both associations are matched on the primary key
 * ID_HAB, and the class holds mapping metadata only.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region habitacionQuery

	/// <summary>
	/// This is a query class for habitacion object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="habitacion")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class habitacionQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		/// <summary>
		/// ID_EST_HAB and ID_TIPO_HAB are required Int columns, and this class declares no
		/// association for either of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_EST_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_EST_HAB { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_HAB { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_TIPO_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_TIPO_HAB { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string NOMBRE { get; set; }

		/// <summary>
		/// NUMERO is required and holds up to 50 characters, while NOMBRE is optional and holds up
		/// to 30. SUCIA is an optional single Char (1).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NUMERO", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NUMERO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="SUCIA", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string SUCIA { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		/// <summary>
		/// The setter is private, so callers can read this property to express a join on ID_HAB but
		/// cannot replace it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public estancia_habitacionQuery estancia_habitacionList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public ticketQuery Ket_fk5ticketList { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
