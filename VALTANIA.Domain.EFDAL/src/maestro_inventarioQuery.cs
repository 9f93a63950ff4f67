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
	[Table(Name = @"maestro_inventario")]
	public class maestro_inventarioQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the COMENTARIO property of the maestro_inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"COMENTARIO", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string COMENTARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the FECHA property of the maestro_inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"FECHA", DbType = "Date", CanBeNull = false, IsPrimaryKey = false)]
		public virtual System.DateTime FECHA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_ALMACEN property of the maestro_inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_ALMACEN", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_ALMACEN
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_MAESTRO_INVENTARIO property of the maestro_inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_MAESTRO_INVENTARIO", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_MAESTRO_INVENTARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_USUARIO property of the maestro_inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_USUARIO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_USUARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TIMESPAN property of the maestro_inventario object.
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
		/// Gets a list of inventarioQuery objects related to a maestro_inventarioQuery object through the Entario_fk2inventarioList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MAESTRO_INVENTARIO", OtherKey = @"ID_MAESTRO_INVENTARIO")]
		public inventarioQuery Entario_fk2inventarioList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the almacenQuery value of the Stro_inventario_fkalmacen property of the maestro_inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_ALMACEN", OtherKey = @"ID_ALMACEN")]
		public almacenQuery Stro_inventario_fkalmacen
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the usuarioQuery value of the Stro_inventario_fk1usuario property of the maestro_inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_USUARIO", OtherKey = @"ID_USUARIO")]
		public usuarioQuery Stro_inventario_fk1usuario
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
