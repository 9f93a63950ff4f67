using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.Data.Linq.Mapping;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Legacy query class
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[Serializable,Table(Name="tasa_cambio")]
	public class tasa_cambioQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TASA_CAMBIO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TASA_CAMBIO", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TASA_CAMBIO { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the CAMBIO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CAMBIO", DbType="Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal CAMBIO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the DECIMALES field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DECIMALES", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int DECIMALES { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_PAIS field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAIS", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_PAIS { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the NOMBRE field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE", DbType="VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string NOMBRE { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the PRINCIPAL field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PRINCIPAL", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int PRINCIPAL { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the SIGLAS field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SIGLAS", DbType="VarChar (4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string SIGLAS { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the SIMBOLO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SIMBOLO", DbType="VarChar (10)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string SIMBOLO { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the TIMESPAN field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse link to denominacion_moneda on ID_TASA_CAMBIO. CAMBIO above is stored as Decimal
		/// (18, 5), so a rate such as 24.12345 keeps five places here while the ticket amounts use
		/// four; joins through this key do not rescale either value.
		/// </summary>
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public denominacion_monedaQuery Ominacion_moneda_fkdenominacion_monedaList { get; private set; }
		/// <summary>
		/// Reverse link to pago on ID_TASA_CAMBIO. The single pagoQuery type describes the join
		/// only; a rate row may be referenced by many payments, and PRINCIPAL, stored as a non-null
		/// Int, is just a column on this side and does not filter this association.
		/// </summary>
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public pagoQuery O_fk2pagoList { get; private set; }
		/// <summary>
		/// Reverse link to movimiento_caja on ID_TASA_CAMBIO. Keep the key names matching the
		/// Column name of the primary key above, since the mapping attribute compares them as text
		/// and a mismatch only shows up when a query is translated.
		/// </summary>
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public movimiento_cajaQuery Imiento_caja_fk4movimiento_cajaList { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisQuery A_cambio_fkpais { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tasa_cambioQuery()
		{
		}
		#endregion
	}
}
