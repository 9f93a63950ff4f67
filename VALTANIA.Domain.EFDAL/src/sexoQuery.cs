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
	[Serializable,Table(Name="sexo")]
	public class sexoQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_SEXO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_SEXO", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_SEXO { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the SEX field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SEX", DbType="VarChar (10)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string SEX { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse side of the link to cliente, matched on ID_SEXO in both tables. The property
		/// type is a single clienteQuery though the name ends in List, so it marks which table and
		/// key to join on rather than holding a collection. It has a private setter and is only
		/// meaningful inside query expressions built over these mapped shapes.
		/// </summary>
		[Association(ThisKey="ID_SEXO", OtherKey="ID_SEXO")]
		public clienteQuery Sexo24clienteList { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public sexoQuery()
		{
		}
		#endregion
	}
}
