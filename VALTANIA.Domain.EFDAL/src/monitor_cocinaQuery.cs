using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Diagnostics;
using nHydrate.EFCore.DataAccess;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL
{
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable]
	[Table(Name = @"monitor_cocina")]
	public class monitor_cocinaQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the DESCRIPCION property of the monitor_cocina object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"DESCRIPCION", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string DESCRIPCION
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_MONITOR_COCINA property of the monitor_cocina object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_MONITOR_COCINA", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_MONITOR_COCINA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the NOMBRE property of the monitor_cocina object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"NOMBRE", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TIMESPAN property of the monitor_cocina object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}
		#endregion
		
		#region Associations 
		
		/// <summary>
		/// Gets a list of productoQuery objects related to a monitor_cocinaQuery object through the Ducto_monproductoList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MONITOR_COCINA", OtherKey = @"ID_MONITOR_COCINA")]
		public productoQuery Ducto_monproductoList
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
