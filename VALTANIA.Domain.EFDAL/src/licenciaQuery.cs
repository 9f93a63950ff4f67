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
	[Table(Name = @"licencia")]
	public class licenciaQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the APP property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"APP", DbType = "VarChar (20)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string APP
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the CADENA_LICENCIA property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CADENA_LICENCIA", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string CADENA_LICENCIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the CANTIDAD property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CANTIDAD", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int CANTIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the CLIENTE property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CLIENTE", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string CLIENTE
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the CORREO property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CORREO", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string CORREO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_LICENCIA property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_LICENCIA", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_LICENCIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the INTENTO property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"INTENTO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int INTENTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the NOMBRE_PC property of the licencia object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"NOMBRE_PC", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE_PC
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TIMESPAN property of the licencia object.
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
		#endregion
		
	}
	
}
