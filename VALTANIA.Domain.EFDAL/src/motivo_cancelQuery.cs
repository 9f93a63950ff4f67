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
	[Table(Name = @"motivo_cancel")]
	public class motivo_cancelQuery : IBusinessObjectLINQQuery
	{
	
		#region Model Properties 
			
		/// <summary>
		/// The value of the ID_MOTIVO_CANCEL property of the motivo_cancel object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_MOTIVO_CANCEL", IsPrimaryKey = true, DbType = "Int", CanBeNull = false)]
		public virtual int ID_MOTIVO_CANCEL
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the ID_TIPO property of the motivo_cancel object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"ID_TIPO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_TIPO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the MOTIVO property of the motivo_cancel object.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name = @"MOTIVO", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string MOTIVO
		{
			get;
			set;
		}
		
		/// <summary>
		/// The value of the TIMESPAN property of the motivo_cancel object.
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
		/// Gets a list of reserva_posQuery objects related to a motivo_cancelQuery object through the Erva_pos_fk2reserva_posList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MOTIVO_CANCEL", OtherKey = @"ID_MOTIVO_CANCEL")]
		public reserva_posQuery Erva_pos_fk2reserva_posList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of factura_posQuery objects related to a motivo_cancelQuery object through the Tura_pos_fk10factura_posList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MOTIVO_CANCEL", OtherKey = @"ID_MOTIVO_CANCEL")]
		public factura_posQuery Tura_pos_fk10factura_posList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of ticketQuery objects related to a motivo_cancelQuery object through the Ket_fk20ticketList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MOTIVO_CANCEL", OtherKey = @"ID_MOTIVO_CANCEL")]
		public ticketQuery Ket_fk20ticketList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of ventaQuery objects related to a motivo_cancelQuery object through the Ta_fk6ventaList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MOTIVO_CANCEL", OtherKey = @"ID_MOTIVO_CANCEL")]
		public ventaQuery Ta_fk6ventaList
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets a list of pagoQuery objects related to a motivo_cancelQuery object through the O_fk23pagoList property.
		/// </summary>
		[System.Data.Linq.Mapping.Association(ThisKey = @"ID_MOTIVO_CANCEL", OtherKey = @"ID_MOTIVO_CANCEL")]
		public pagoQuery O_fk23pagoList
		{
			get;
			private set;
		}
		#endregion
		
	}
	
}
