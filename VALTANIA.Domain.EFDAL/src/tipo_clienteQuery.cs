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
	[Serializable,Table(Name="tipo_cliente")]
	public class tipo_clienteQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO_CLIENTE field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_CLIENTE", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TIPO_CLIENTE { get; set; }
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
		/// Reverse link to cliente on ID_TIPO_CLIENTE. The type is one clienteQuery although the
		/// name ends in List; it tells the mapper to join cliente rows whose ID_TIPO_CLIENTE equals
		/// this row's primary key, and it has a private setter so it cannot be reassigned from
		/// outside.
		/// </summary>
		[Association(ThisKey="ID_TIPO_CLIENTE", OtherKey="ID_TIPO_CLIENTE")]
		public clienteQuery Ente_fkclienteList { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tipo_clienteQuery()
		{
		}
		#endregion
	}
}
