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
	[Serializable,Table(Name="tipo_descuento")]
	public class tipo_descuentoQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO_DESCUENTO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_DESCUENTO", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TIPO_DESCUENTO { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TIPO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_TIPO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the IMPORTE_DESC field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMPORTE_DESC", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal IMPORTE_DESC { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the NOMBRE field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the PORCIENTO_DESC field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PORCIENTO_DESC", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal PORCIENTO_DESC { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the TIMESPAN field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN { get; set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public tipo_descuentoQuery()
		{
		}
		#endregion
	}
}
