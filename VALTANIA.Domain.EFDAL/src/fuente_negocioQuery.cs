#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region fuente_negocioQuery

	/// <summary>
	/// This is a query class for fuente_negocio object.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.Table(Name="fuente_negocio")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class fuente_negocioQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{

		/// <summary>
		/// These string columns are nullable VarChar, and the numbers are maximum lengths. For
		/// example, CELULAR takes at most 18 characters and TELEFONO at most 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="APELLIDO_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string APELLIDO_CONTACTO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="CELULAR", DbType="VarChar (18)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CELULAR { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string CORREO { get; set; }

		/// <summary>
		/// This is the primary key of this table. It is also the ThisKey of the estanciaQuery,
		/// reserva_posQuery, ventaQuery and cuentaQuery associations, each matched against a column
		/// of the same name on the other class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_AGENCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_AGENCIA { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="ID_TIPO_FUENTE_NEGOCIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual int? ID_TIPO_FUENTE_NEGOCIO { get; set; }

		/// <summary>
		/// NOMBRE is the only non-nullable string column in this class. The C# type still accepts
		/// null, so the rule lives only in the mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NOMBRE { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="NOMBRE_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string NOMBRE_CONTACTO { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string OBSERVACIONES { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TELEFONO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string TELEFONO { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime, not a TimeSpan.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

		/// <summary>
		/// TIPO_PLAN and TIPO_PLAN_POS are required Int columns. They sit alongside the required
		/// Decimal (18, 4) columns VALOR_PLAN and VALOR_PLAN_POS, which keep four decimal places
		/// (for example 1500.2500) and up to fourteen integer digits.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIPO_PLAN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int TIPO_PLAN { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="TIPO_PLAN_POS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int TIPO_PLAN_POS { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="URL", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string URL { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="VALOR_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal VALOR_PLAN { get; set; }

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name="VALOR_PLAN_POS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal VALOR_PLAN_POS { get; set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public estanciaQuery Agencia22estanciaList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public reserva_posQuery Erva_pos_fk1reserva_posList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public ventaQuery Ta_fk1ventaList { get; private set; }

		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public cuentaQuery Nta_fk30cuentaList { get; private set; }

		/// <summary>
		/// The local key is int?, matching its CanBeNull=true column. A row with no value there has
		/// nothing to match in tipo_fuente_negocioQuery. Like the other association properties, it
		/// has a private setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey="ID_TIPO_FUENTE_NEGOCIO", ThisKey="ID_TIPO_FUENTE_NEGOCIO")]
		public tipo_fuente_negocioQuery Nte_negocio_fktipo_fuente_negocio { get; private set; }
}
	#endregion
}
#pragma warning restore 1591
