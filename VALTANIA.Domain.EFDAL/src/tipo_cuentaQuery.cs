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
	[Serializable,Table(Name="tipo_cuenta")]
	public class tipo_cuentaQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO_CUENTA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_CUENTA", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TIPO_CUENTA { get; set; }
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
		/// Reverse link to cuenta on ID_TIPO_CUENTA. It is a join description rather than a loaded
		/// collection: the single cuentaQuery type and private setter mean it is only useful inside
		/// a query expression over these mapped shapes.
		/// </summary>
		[Association(ThisKey="ID_TIPO_CUENTA", OtherKey="ID_TIPO_CUENTA")]
		public cuentaQuery Nta_fkcuentaList { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tipo_cuentaQuery()
		{
		}
		#endregion
	}
}
