namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///    Entity for Ifactura_pos
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ifactura_pos
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for BALANCE in the schema.
		/// </summary>
		[DisplayName(@"BALANCE")]
		[Browsable(true)]
		decimal BALANCE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for CANCELADA in the schema.
		/// </summary>
		[DisplayName(@"CANCELADA")]
		[Browsable(true)]
		string CANCELADA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for DESCUENTO in the schema.
		/// </summary>
		[DisplayName(@"DESCUENTO")]
		[Browsable(true)]
		decimal DESCUENTO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for DESCUENTO_VENTA in the schema.
		/// </summary>
		[DisplayName(@"DESCUENTO_VENTA")]
		[Browsable(true)]
		decimal DESCUENTO_VENTA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ESTADO in the schema.
		/// </summary>
		[DisplayName(@"ESTADO")]
		[Browsable(true)]
		string ESTADO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA in the schema.
		/// </summary>
		[DisplayName(@"FECHA")]
		[Browsable(true)]
		DateTime FECHA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA_BUSQUEDA in the schema.
		/// </summary>
		[DisplayName(@"FECHA_BUSQUEDA")]
		[Browsable(true)]
		DateTime FECHA_BUSQUEDA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for HORA in the schema.
		/// </summary>
		[DisplayName(@"HORA")]
		[Browsable(true)]
		TimeSpan HORA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[DisplayName(@"ID_APERTURA_CAJA")]
		[Browsable(true)]
		int ID_APERTURA_CAJA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_CAJA in the schema.
		/// </summary>
		[DisplayName(@"ID_CAJA")]
		[Browsable(true)]
		int ID_CAJA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[DisplayName(@"ID_CLIENTE")]
		[Browsable(true)]
		int ID_CLIENTE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_FACTURA_POS in the schema.
		/// </summary>
		[DisplayName(@"ID_FACTURA_POS")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_FACTURA_POS
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_MOTIVO_CANCEL in the schema.
		/// </summary>
		[DisplayName(@"ID_MOTIVO_CANCEL")]
		[Browsable(true)]
		int? ID_MOTIVO_CANCEL
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[DisplayName(@"ID_USUARIO")]
		[Browsable(true)]
		int? ID_USUARIO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_VENTA in the schema.
		/// </summary>
		[DisplayName(@"ID_VENTA")]
		[Browsable(true)]
		int ID_VENTA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for IMPORTE in the schema.
		/// </summary>
		[DisplayName(@"IMPORTE")]
		[Browsable(true)]
		decimal IMPORTE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for LIQUIDADA in the schema.
		/// </summary>
		[DisplayName(@"LIQUIDADA")]
		[Browsable(true)]
		string LIQUIDADA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for NO_FACTURA in the schema.
		/// </summary>
		[DisplayName(@"NO_FACTURA")]
		[Browsable(true)]
		string NO_FACTURA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for PAGADA in the schema.
		/// </summary>
		[DisplayName(@"PAGADA")]
		[Browsable(true)]
		string PAGADA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for SERV_PRESTADO in the schema.
		/// </summary>
		[DisplayName(@"SERV_PRESTADO")]
		[Browsable(true)]
		decimal? SERV_PRESTADO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TIPO_SERV_PRESTADO in the schema.
		/// </summary>
		[DisplayName(@"TIPO_SERV_PRESTADO")]
		[Browsable(true)]
		int? TIPO_SERV_PRESTADO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL in the schema.
		/// </summary>
		[DisplayName(@"TOTAL")]
		[Browsable(true)]
		decimal TOTAL
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_IMPUESTO")]
		[Browsable(true)]
		decimal TOTAL_IMPUESTO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_PAGOS in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_PAGOS")]
		[Browsable(true)]
		decimal TOTAL_PAGOS
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_SERV_PRESTADO in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_SERV_PRESTADO")]
		[Browsable(true)]
		decimal? TOTAL_SERV_PRESTADO
		{
			get;
			set;
		}

		#endregion

		#region Navigation Properties
		/// <summary>
		/// Collection: 'Ta_fk5ventaList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk5_venta_factura_pos", "Ta_fk5ventaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fk5ventaList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'O_fk20pagoList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk20_pago_factura_pos", "O_fk20pagoList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk20pagoList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'Ta_producto_fk3venta_productoList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3venta_productoList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> Ta_producto_fk3venta_productoList 
		{ 
			get;
		}

		/// <summary>
		/// Reference: 'Tura_pos_fk4caja'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja Tura_pos_fk4caja
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Tura_pos_fkcliente'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente Tura_pos_fkcliente
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Tura_pos_fk10motivo_cancel'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel Tura_pos_fk10motivo_cancel
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Tura_pos_fk2usuario'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Tura_pos_fk2usuario
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Tura_pos_fk3apertura_caja'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja Tura_pos_fk3apertura_caja
		{
			get;
			set;				
		}

		#endregion
	}
}
