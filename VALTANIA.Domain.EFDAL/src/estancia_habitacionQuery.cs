/*
 * Maps the estancia_habitacion table, which ties a stay to a room, to a LINQ query shape.
 * FECHA_INI, ID_ESTANCIA and ID_HAB together form the key. Two associations lead to the owning
 * estancia and to the habitacion. The constructor runs only the OnCreated hook.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_habitacion")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class estancia_habitacionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		private global::VALTANIA.Domain.EFDAL.estanciaQuery _estancia;

		private global::VALTANIA.Domain.EFDAL.habitacionQuery _habitacion;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_FIN", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN { get; set; }

		/// <summary>
		/// FECHA_INI is part of a three-column key with ID_ESTANCIA and ID_HAB. The same stay and
		/// room can therefore appear more than once if the start values differ: stay 7, room 12 at
		/// two different starts are two distinct rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_INI", DbType="DateTime", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_HAB { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// Joins ID_ESTANCIA to the owning stay; estanciaQuery lists these rows on the same key
		/// pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public global::VALTANIA.Domain.EFDAL.estanciaQuery estancia
		{
			get
			{
				return this._estancia;
			}
			private set
			{
				this._estancia = value;
			}
		}

		/// <summary>
		/// Joins ID_HAB to habitacionQuery; ID_HAB is non-null, so a key value is always present.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_HAB", ThisKey="ID_HAB")]
		public global::VALTANIA.Domain.EFDAL.habitacionQuery habitacion
		{
			get
			{
				return this._habitacion;
			}
			private set
			{
				this._habitacion = value;
			}
		}

		/// <summary>
		/// Runs the OnCreated partial hook, the only construction step.
		/// </summary>
		public estancia_habitacionQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
