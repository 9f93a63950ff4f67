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
	[Table(Name = @"inventario")]
	public class inventarioQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the CANTIDAD property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CANTIDAD", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the COMENTARIO property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"COMENTARIO", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string COMENTARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the DIFERENCIA property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"DIFERENCIA", DbType = "Decimal (18, 2)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal DIFERENCIA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the EN_STOCK property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"EN_STOCK", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal EN_STOCK
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the FECHA property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"FECHA", IsPrimaryKey = true, DbType = "Date", CanBeNull = false)]
		public virtual System.DateTime FECHA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_ALMACEN property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_ALMACEN", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_ALMACEN
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_MAESTRO_INVENTARIO property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_MAESTRO_INVENTARIO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_MAESTRO_INVENTARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_PRODUCTO property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_PRODUCTO", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_PRODUCTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_USUARIO property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_USUARIO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_USUARIO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the PRECIO_COSTE property of the inventario object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"PRECIO_COSTE", DbType = "Decimal (18, 5)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal PRECIO_COSTE
		{
			get;
			set;
		}
		#endregion
		
		#region Associations 
		
		/// <summary>
		/// Gets the almacenQuery value of the Entario_fk1almacen property of the inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_ALMACEN", OtherKey = @"ID_ALMACEN")]
		public almacenQuery Entario_fk1almacen
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the maestro_inventarioQuery value of the Entario_fk2maestro_inventario property of the inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MAESTRO_INVENTARIO", OtherKey = @"ID_MAESTRO_INVENTARIO")]
		public maestro_inventarioQuery Entario_fk2maestro_inventario
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the producto_almacenQuery value of the Entario_fkproducto_almacen property of the inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_PRODUCTO,ID_ALMACEN", OtherKey = @"ID_PRODUCTO,ID_ALMACEN")]
		public producto_almacenQuery Entario_fkproducto_almacen
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the usuarioQuery value of the Entario_fk3usuario property of the inventario object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_USUARIO", OtherKey = @"ID_USUARIO")]
		public usuarioQuery Entario_fk3usuario
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
