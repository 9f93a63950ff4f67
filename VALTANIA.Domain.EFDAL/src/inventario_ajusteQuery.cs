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
	[Table(Name = @"inventario_ajuste")]
	public class inventario_ajusteQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the CANTIDAD property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CANTIDAD", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the COMENTARIO property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"COMENTARIO", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string COMENTARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the FECHA property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"FECHA", DbType = "Date", CanBeNull = false, IsPrimaryKey = false)]
		public virtual System.DateTime FECHA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_ALMACEN property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_ALMACEN", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_ALMACEN
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_CONVERSION property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_CONVERSION", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_CONVERSION
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_INVENTARIO_AJUSTE property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_INVENTARIO_AJUSTE", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_INVENTARIO_AJUSTE
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_PRODUCTO property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_PRODUCTO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_USUARIO property of the inventario_ajuste object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_USUARIO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_USUARIO
		{
			get;
			set;
		}
		#endregion
		
		#region Associations 
		
		/// <summary>
		/// Gets the almacenQuery value of the Entario_ajuste_fkalmacen property of the inventario_ajuste object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_ALMACEN", OtherKey = @"ID_ALMACEN")]
		public almacenQuery Entario_ajuste_fkalmacen
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the conversionQuery value of the Entario_ajuste_fk2conversion property of the inventario_ajuste object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_CONVERSION", OtherKey = @"ID_CONVERSION")]
		public conversionQuery Entario_ajuste_fk2conversion
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the usuarioQuery value of the Entario_ajuste_fk3usuario property of the inventario_ajuste object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_USUARIO", OtherKey = @"ID_USUARIO")]
		public usuarioQuery Entario_ajuste_fk3usuario
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the productoQuery value of the Entario_ajuste_fk1producto property of the inventario_ajuste object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_PRODUCTO", OtherKey = @"ID_PRODUCTO")]
		public productoQuery Entario_ajuste_fk1producto
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
