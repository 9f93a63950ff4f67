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
	[Serializable,Table(Name="ticket")]
	public class ticketQuery : IBusinessObjectLINQQuery
	{
		#region Primary Key Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_TICKET field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TICKET", DbType="Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_TICKET { get; set; }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the PropertyName property mapped to the A_DEVOLVER field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="A_DEVOLVER", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal A_DEVOLVER { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ANULADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ANULADO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string ANULADO { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the CANT_PER field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CANT_PER", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? CANT_PER { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the DESCUENTO_VENTA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DESCUENTO_VENTA", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal DESCUENTO_VENTA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ESTADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ESTADO", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string ESTADO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA", DbType="Date", CanBeNull = false, IsPrimaryKey = false)]
		public virtual DateTime FECHA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the FECHA_BUSQUEDA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_BUSQUEDA", DbType="DateTime", CanBeNull = false, IsPrimaryKey = false)]
		public virtual DateTime FECHA_BUSQUEDA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the HORA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="HORA", DbType="Time", CanBeNull = false, IsPrimaryKey = false)]
		public virtual TimeSpan HORA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_APERTURA_CAJA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_APERTURA_CAJA", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_APERTURA_CAJA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_CAJA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CAJA", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_CAJA { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_CLIENTE field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CLIENTE", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_CLIENTE { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_HAB field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_HAB", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_HAB { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_MESA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_MESA", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_MESA { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_MOTIVO_CANCEL field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_MOTIVO_CANCEL", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_MOTIVO_CANCEL { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the ID_USUARIO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_USUARIO", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_USUARIO { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the ID_VENTA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_VENTA", DbType="Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_VENTA { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the LIQUIDADA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="LIQUIDADA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string LIQUIDADA { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the OBSERVACIONES field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="OBSERVACIONES", DbType="Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string OBSERVACIONES { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the PAGADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PAGADO", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal PAGADO { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the SERV_PRESTADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SERV_PRESTADO", DbType="Decimal (18, 4)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual decimal? SERV_PRESTADO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the SUBTOTAL field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SUBTOTAL", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal SUBTOTAL { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the TIMESPAN field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual DateTime? TIMESPAN { get; set; }

		/// <summary>
		/// Represents the PropertyName property mapped to the TIPO_SERV_PRESTADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIPO_SERV_PRESTADO", DbType="Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? TIPO_SERV_PRESTADO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the TOTAL field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TOTAL", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal TOTAL { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the TOTAL_IMPUESTO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TOTAL_IMPUESTO", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal TOTAL_IMPUESTO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the TOTAL_SERV_PRESTADO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TOTAL_SERV_PRESTADO", DbType="Decimal (18, 4)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual decimal? TOTAL_SERV_PRESTADO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the VALOR_DESCUENTO field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VALOR_DESCUENTO", DbType="Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal VALOR_DESCUENTO { get; set; }
		
		/// <summary>
		/// Represents the PropertyName property mapped to the VENTA_CERRADA field
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VENTA_CERRADA", DbType="Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string VENTA_CERRADA { get; set; }
		#endregion
		#region Association Properties
		/// <summary>
		/// Reverse link to venta on ID_TICKET. This table also holds a non-null ID_VENTA column,
		/// but this association joins on the ticket key, not on ID_VENTA, so it finds venta rows
		/// that point at this ticket rather than the one sale this ticket names. The List suffix
		/// notwithstanding, the type is a single ventaQuery used only to describe the join.
		/// </summary>
		[Association(ThisKey="ID_TICKET", OtherKey="ID_TICKET")]
		public ventaQuery Ta_fk4ventaList { get; private set; }
		/// <summary>
		/// Reverse link to pago on ID_TICKET. Amounts on both sides are Decimal (18, 4) on this
		/// table, for example PAGADO 100.0000 against TOTAL 95.5000; no arithmetic between them
		/// happens in this class, it only declares the join key.
		/// </summary>
		[Association(ThisKey="ID_TICKET", OtherKey="ID_TICKET")]
		public pagoQuery O_fk22pagoList { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaQuery Ket_fk1caja { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Ket_fk4cliente { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public habitacionQuery Ket_fk5habitacion { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_MESA", OtherKey="ID_MESA")]
		public mesaQuery Ket_fk6mesa { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_MOTIVO_CANCEL", OtherKey="ID_MOTIVO_CANCEL")]
		public motivo_cancelQuery Ket_fk20motivo_cancel { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Ket_fk3usuario { get; private set; }
		/// <summary>
		/// Represents the entity referenced by the foreign key
		/// </summary>
		[Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery Ket_fkapertura_caja { get; private set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public ticketQuery()
		{
		}
		#endregion
	}
}
