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
	[Serializable,Table(Name="tipo_fuente_negocio")]
	public class tipo_fuente_negocioQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO_FUENTE_NEGOCIO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_FUENTE_NEGOCIO", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TIPO_FUENTE_NEGOCIO { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the TIMESPAN field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the TIPO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIPO", DbType="VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string TIPO { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse link to fuente_negocio on ID_TIPO_FUENTE_NEGOCIO. Typed as a single
		/// fuente_negocioQuery despite the List suffix, it only names the join; the key string must
		/// match the primary key Column name above or the association cannot be resolved when the
		/// query is translated.
		/// </summary>
		[Association(ThisKey="ID_TIPO_FUENTE_NEGOCIO", OtherKey="ID_TIPO_FUENTE_NEGOCIO")]
		public fuente_negocioQuery Nte_negocio_fkfuente_negocioList { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tipo_fuente_negocioQuery()
		{
		}
		#endregion
	}
}
