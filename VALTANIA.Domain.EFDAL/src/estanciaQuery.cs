/*
 * Maps the estancia table, the widest entity here, to a LINQ query shape. Its columns include
 * counts, one-character flags, DateTime bounds, several optional foreign keys and money columns at
 * four decimal places. Six association properties connect a row outward. Three of them are lists
 * keyed by ID_ESTANCIA (extra charges, room assignments, pagos). Two are separate cliente links,
 * one through ID_CLIENTE and one through ID_CLIE_FAC. The last is a fuente_negocio link through
 * ID_AGENCIA. The constructor only runs the OnCreated hook.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class estanciaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		/// <summary>
		/// The six backing fields hold association targets; the constructor assigns none of them,
		/// so each starts null.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery _Ancia_cargo_extra_fkestancia_cargo_extraList;

		private global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery _estancia_habitacionList;

		private global::VALTANIA.Domain.EFDAL.pagoQuery _O_fk4pagoList;

		/// <summary>
		/// Target of the ID_CLIE_FAC association, which is distinct from _Cliente25cliente below
		/// even though both point at clienteQuery.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.clienteQuery _Ancia_fk2cliente;

		private global::VALTANIA.Domain.EFDAL.clienteQuery _Cliente25cliente;

		private global::VALTANIA.Domain.EFDAL.fuente_negocioQuery _Agencia22fuente_negocio;

		/// <summary>
		/// CANT_NINOS and CANT_PERSONAS are non-null Int columns, so each row always carries both
		/// counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_NINOS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANT_NINOS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_PERSONAS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANT_PERSONAS { get; set; }

		/// <summary>
		/// Char (1) stores a single-character flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CHECK_OUT", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string CHECK_OUT { get; set; }

		/// <summary>
		/// COBRADO and the other money columns of this class use Decimal (18, 4): 14 integer digits
		/// and 4 fractional, e.g. 1234.5678.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="COBRADO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal COBRADO { get; set; }

		/// <summary>
		/// EXEN_IMP1, EXEN_IMP2 and EXEN_IMP3 are three independent one-character columns, each
		/// required to hold a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP1", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string EXEN_IMP1 { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP2", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string EXEN_IMP2 { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP3", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string EXEN_IMP3 { get; set; }

		/// <summary>
		/// FECHA_FIN and FECHA_INI are full DateTime columns that keep a time of day, unlike the
		/// Date-only FECHA columns in other tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_FIN", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_INI", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI { get; set; }

		/// <summary>
		/// Nullable, so the fuente_negocio association reaches a row only when a value is present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_AGENCIA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_AGENCIA { get; set; }

		/// <summary>
		/// Nullable key for the second cliente link; it joins to cliente's ID_CLIENTE, not to a
		/// column of its own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIE_FAC", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_CLIE_FAC { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CLIENTE { get; set; }

		/// <summary>
		/// The sole primary key; the three list associations below all use it as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA { get; set; }

		/// <summary>
		/// ID_ESTANCIA_GRUPO, ID_TIPO_HAB and ID_TIPO_TARIFA have no association property in this
		/// class, so queries reaching their tables must join explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_GRUPO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_ESTANCIA_GRUPO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_HAB { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_TARIFA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_TIPO_TARIFA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE_ESTANCIA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPORTE_ESTANCIA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES { get; set; }

		/// <summary>
		/// Char (20) is fixed length, so a stored value shorter than 20 characters comes back
		/// padded with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PAGADA_AGENCIA", DbType="Char (20)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string PAGADA_AGENCIA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="POR_COBRAR", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal POR_COBRAR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO_PLAN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int TIPO_PLAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_PAGADO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_PAGADO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_PLAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALOR_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VALOR_PLAN { get; set; }

		/// <summary>
		/// List of estancia_cargo_extra rows whose ID_ESTANCIA equals this stay's key;
		/// estancia_cargo_extraQuery declares the matching reverse link on the same columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public global::VALTANIA.Domain.EFDAL.estancia_cargo_extraQuery Ancia_cargo_extra_fkestancia_cargo_extraList
		{
			get
			{
				return this._Ancia_cargo_extra_fkestancia_cargo_extraList;
			}
			private set
			{
				this._Ancia_cargo_extra_fkestancia_cargo_extraList = value;
			}
		}

		/// <summary>
		/// Room assignments for this stay, joined on ID_ESTANCIA; each assigned row is keyed
		/// further by room and start date in estancia_habitacionQuery.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public global::VALTANIA.Domain.EFDAL.estancia_habitacionQuery estancia_habitacionList
		{
			get
			{
				return this._estancia_habitacionList;
			}
			private set
			{
				this._estancia_habitacionList = value;
			}
		}

		/// <summary>
		/// pago rows whose ID_ESTANCIA matches this stay's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public global::VALTANIA.Domain.EFDAL.pagoQuery O_fk4pagoList
		{
			get
			{
				return this._O_fk4pagoList;
			}
			private set
			{
				this._O_fk4pagoList = value;
			}
		}

		/// <summary>
		/// ThisKey ID_CLIE_FAC is matched against OtherKey ID_CLIENTE. For a row with ID_CLIENTE 5
		/// and ID_CLIE_FAC 9, Cliente25cliente reaches client 5 while this property reaches client
		/// 9. When ID_CLIE_FAC is null, this property matches nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIE_FAC")]
		public global::VALTANIA.Domain.EFDAL.clienteQuery Ancia_fk2cliente
		{
			get
			{
				return this._Ancia_fk2cliente;
			}
			private set
			{
				this._Ancia_fk2cliente = value;
			}
		}

		/// <summary>
		/// Required cliente link: ID_CLIENTE is non-null, so every stay row has a key to match
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public global::VALTANIA.Domain.EFDAL.clienteQuery Cliente25cliente
		{
			get
			{
				return this._Cliente25cliente;
			}
			private set
			{
				this._Cliente25cliente = value;
			}
		}

		/// <summary>
		/// Joins ID_AGENCIA on this row to ID_AGENCIA on fuente_negocioQuery.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_AGENCIA", ThisKey="ID_AGENCIA")]
		public global::VALTANIA.Domain.EFDAL.fuente_negocioQuery Agencia22fuente_negocio
		{
			get
			{
				return this._Agencia22fuente_negocio;
			}
			private set
			{
				this._Agencia22fuente_negocio = value;
			}
		}

		/// <summary>
		/// Runs the OnCreated partial hook; without an implementation the call is removed.
		/// </summary>
		public estanciaQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
