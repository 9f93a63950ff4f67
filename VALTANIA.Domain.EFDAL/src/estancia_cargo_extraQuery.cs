/*
 * Maps the estancia_cargo_extra table, the charge lines attached to a stay, to a LINQ query shape.
 * Each row must name an ID_ESTANCIA, and the single association uses that key to reach back to
 * estanciaQuery. That mirrors the list association on the estancia side, which uses the same key
 * pair. Money columns mix scales of two and four decimal places. Several optional reference ids
 * (cargo extra, factura, ticket, transfer) are plain nullable ints with no association property.
 * The constructor runs only the OnCreated hook.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_cargo_extra")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class estancia_cargo_extraQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		/// <summary>
		/// Backing field for the estancia link; it starts null because the constructor leaves it
		/// unset.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.estanciaQuery _Ancia_cargo_extra_fkestancia;

		/// <summary>
		/// Decimal (18, 2) allows fractional quantities such as 1.5, but only to two places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA { get; set; }

		/// <summary>
		/// Nullable reference id with no association declared here, so joining on it requires an
		/// explicit query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CARGO_EXTRA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_CARGO_EXTRA { get; set; }

		/// <summary>
		/// Non-null, so every charge row names a stay; the association below joins on this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA { get; set; }

		/// <summary>
		/// Sole primary key of the charge row, independent of ID_ESTANCIA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_CARGO_EXTRA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTANCIA_CARGO_EXTRA { get; set; }

		/// <summary>
		/// ID_FACTURA, ID_TICKET and ID_TRANSFER are each nullable and independent of one another;
		/// a row may carry any combination of them or none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_FACTURA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_FACTURA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TICKET", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_TICKET { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TRANSFER", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<int> ID_TRANSFER { get; set; }

		/// <summary>
		/// IMPORTE uses four fractional digits, while IMPUESTO below uses two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPORTE { get; set; }

		/// <summary>
		/// Decimal (18, 2), unlike TOTAL_IMPUESTO at Decimal (18, 4), so a tax of 0.1234 fits the
		/// total column exactly but not this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPUESTO", DbType="Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES { get; set; }

		/// <summary>
		/// PROPINA, SUBTOTAL, TOTAL and TOTAL_IMPUESTO share Decimal (18, 4): 14 integer digits and
		/// 4 fractional.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PROPINA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PROPINA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SUBTOTAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal SUBTOTAL { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_IMPUESTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_IMPUESTO { get; set; }

		/// <summary>
		/// Many-to-one link: ThisKey ID_ESTANCIA on this charge matches OtherKey ID_ESTANCIA on
		/// estanciaQuery, giving the one stay the charge belongs to.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public global::VALTANIA.Domain.EFDAL.estanciaQuery Ancia_cargo_extra_fkestancia
		{
			get
			{
				return this._Ancia_cargo_extra_fkestancia;
			}
			private set
			{
				this._Ancia_cargo_extra_fkestancia = value;
			}
		}

		/// <summary>
		/// Runs the OnCreated partial hook; without an implementation C# drops the call.
		/// </summary>
		public estancia_cargo_extraQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
