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
	[Table(Name = @"mesa")]
	public class mesaQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the ACTIVO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ACTIVO", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string ACTIVO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ALINEACION property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ALINEACION", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ALINEACION
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the CAPACIDAD property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"CAPACIDAD", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int CAPACIDAD
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the COL_FONDO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"COL_FONDO", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string COL_FONDO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the COL_TEXTO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"COL_TEXTO", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string COL_TEXTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ESTADO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ESTADO", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string ESTADO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the HEIGHT property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"HEIGHT", DbType = "BigInt", CanBeNull = true, IsPrimaryKey = false)]
		public virtual long? HEIGHT
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_AREA property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_AREA", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_AREA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_IMAGEN_MESA property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_IMAGEN_MESA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_IMAGEN_MESA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_MESA property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_MESA", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_MESA
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the IZQ property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"IZQ", DbType = "BigInt", CanBeNull = true, IsPrimaryKey = false)]
		public virtual long? IZQ
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the MOSTRAR_TEXTO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"MOSTRAR_TEXTO", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string MOSTRAR_TEXTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the NOMBRE property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"NOMBRE", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the NUMERO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"NUMERO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NUMERO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TAM_TEXTO property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"TAM_TEXTO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int TAM_TEXTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TIMESPAN property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TOP property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"TOP", DbType = "BigInt", CanBeNull = true, IsPrimaryKey = false)]
		public virtual long? TOP
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the WIDTH property of the mesa object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"WIDTH", DbType = "BigInt", CanBeNull = true, IsPrimaryKey = false)]
		public virtual long? WIDTH
		{
			get;
			set;
		}
		#endregion
		
		#region Associations 
		
		/// <summary>
		/// Gets a list of reserva_posQuery objects related to a mesaQuery object through the Mesa75reserva_posList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MESA", OtherKey = @"ID_MESA")]
		public reserva_posQuery Mesa75reserva_posList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of ticketQuery objects related to a mesaQuery object through the Ket_fk6ticketList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MESA", OtherKey = @"ID_MESA")]
		public ticketQuery Ket_fk6ticketList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of ventaQuery objects related to a mesaQuery object through the Mesa84ventaList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MESA", OtherKey = @"ID_MESA")]
		public ventaQuery Mesa84ventaList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the areaQuery value of the Area72area property of the mesa object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_AREA", OtherKey = @"ID_AREA")]
		public areaQuery Area72area
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the imagen_mesaQuery value of the A_fkimagen_mesa property of the mesa object.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_IMAGEN_MESA", OtherKey = @"ID_IMAGEN_MESA")]
		public imagen_mesaQuery A_fkimagen_mesa
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
