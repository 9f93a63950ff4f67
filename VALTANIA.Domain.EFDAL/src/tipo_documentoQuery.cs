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
	[Serializable,Table(Name="tipo_documento")]
	public class tipo_documentoQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO_DOC field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_DOC", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TIPO_DOC { get; set; }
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
		[Column(Name="TIPO", DbType="VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string TIPO { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse link to cliente on ID_TIPO_DOC. The key name here differs in form from the table
		/// name, so ThisKey and OtherKey must stay exactly ID_TIPO_DOC to match the primary key
		/// Column above and the column on cliente.
		/// </summary>
		[Association(ThisKey="ID_TIPO_DOC", OtherKey="ID_TIPO_DOC")]
		public clienteQuery Tipo_documento8clienteList { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tipo_documentoQuery()
		{
		}
		#endregion
	}
}
