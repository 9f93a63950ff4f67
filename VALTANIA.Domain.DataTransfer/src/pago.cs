/*Inicio Datatransfer VALTANIA.Domain.DataTransfer.pagoDTO*/
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.Collections.Generic;
namespace VALTANIA.Domain.DataTransfer
{	
	/// <summary>
    /// Generated code. YOU SHOULD NOT MODIFY
    /// </summary> 
	[Serializable]
	[DataContract]
	public class pago : Ipago, IDTO
	{
		#region Constructors
		/// <summary>
		/// The ES_PROPINA default applies only when the object is built through this constructor.
		/// </summary>
		public pago ()
		{
			// Gives the non-nullable Char(1) column a value, since it has no "Puede ser null"
			// note. DataContractSerializer does not run constructors, so a deserialized pago keeps
			// whatever value was sent, including null when the member is absent.
			ES_PROPINA="N";
					}
		#endregion
		#region Fields
		///<summary>
		/// Campo: ANTICIPO, Tipo: string, VarChar(1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ANTICIPO")]
		public virtual string ANTICIPO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: APP, Tipo: string, VarChar(20).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("APP")]
		public virtual string APP
		{
			get;
			set;
		}
		///<summary>
		/// Campo: AUTORIZACION, Tipo: string, VarChar(50).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("AUTORIZACION")]
		public virtual string AUTORIZACION
		{
			get;
			set;
		}
		///<summary>
		/// Campo: CANCELADO, Tipo: string, VarChar(1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("CANCELADO")]
		public virtual string CANCELADO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: CVV, Tipo: string, NVarChar(5).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("CVV")]
		public virtual string CVV
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ES_CUENTA, Tipo: string, VarChar(1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ES_CUENTA")]
		public virtual string ES_CUENTA
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: ES_PROPINA, Tipo: string, Char(1).
		/// </summary>
		///
		[DataMember]
		[DisplayName("ES_PROPINA")]
		public virtual string ES_PROPINA
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: FECHA, Tipo: DateTime.
		/// </summary>
		///
		[DataMember]
		[DisplayName("FECHA")]
		public virtual DateTime FECHA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: FECHA_BUSQUEDA, Tipo: Nullable<DateTime>, Date.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("FECHA_BUSQUEDA")]
		public virtual Nullable<DateTime> FECHA_BUSQUEDA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: HORA, Tipo: Nullable<TimeSpan>, Time(2).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("HORA")]
		public virtual Nullable<TimeSpan> HORA
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: ID_APERTURA_CAJA, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_APERTURA_CAJA")]
		public virtual int ID_APERTURA_CAJA
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: ID_CAJA, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_CAJA")]
		public virtual int ID_CAJA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_CLIENTE, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_CLIENTE")]
		public virtual Nullable<int> ID_CLIENTE
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_CUENTA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_CUENTA")]
		public virtual Nullable<int> ID_CUENTA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_ESTANCIA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_ESTANCIA")]
		public virtual Nullable<int> ID_ESTANCIA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_FACTURA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_FACTURA")]
		public virtual Nullable<int> ID_FACTURA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_FACTURA_POS, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_FACTURA_POS")]
		public virtual Nullable<int> ID_FACTURA_POS
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_MOTIVO_CANCEL, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_MOTIVO_CANCEL")]
		public virtual Nullable<int> ID_MOTIVO_CANCEL
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: ID_PAGO, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_PAGO")]
		[ReadOnly(true)]
		[Key]
		public virtual int ID_PAGO
		{
			// ID_PAGO is the key even though it sits among the plain fields. Copies keep it, so
			// they refer to the same stored payment.
			get;
			set;
		}
		///<summary>
		/// Campo: ID_PLANTILLA_TARJETA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_PLANTILLA_TARJETA")]
		public virtual Nullable<int> ID_PLANTILLA_TARJETA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_RESERVA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_RESERVA")]
		public virtual Nullable<int> ID_RESERVA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_TARJETA_LOYALTY, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_TARJETA_LOYALTY")]
		public virtual Nullable<int> ID_TARJETA_LOYALTY
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_TASA_CAMBIO, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_TASA_CAMBIO")]
		public virtual Nullable<int> ID_TASA_CAMBIO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_TICKET, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_TICKET")]
		public virtual Nullable<int> ID_TICKET
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_TIPO_PAGO, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_TIPO_PAGO")]
		public virtual Nullable<int> ID_TIPO_PAGO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_USUARIO, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_USUARIO")]
		public virtual Nullable<int> ID_USUARIO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: ID_VENTA, Tipo: Nullable<int>, Integer.
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_VENTA")]
		public virtual Nullable<int> ID_VENTA
		{
			get;
			set;
		}
		///<summary>
		/// Campo: INFO_BANCO, Tipo: string, VarChar(150).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("INFO_BANCO")]
		public virtual string INFO_BANCO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: LIQUIDADO, Tipo: string, Char(1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("LIQUIDADO")]
		public virtual string LIQUIDADO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: NOMB_TITULAR, Tipo: string, NVarChar(50).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("NOMB_TITULAR")]
		public virtual string NOMB_TITULAR
		{
			get;
			set;
		}
		///<summary>
		/// Campo: NUM_TARJ_CHEQ, Tipo: string, NVarChar(30).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("NUM_TARJ_CHEQ")]
		public virtual string NUM_TARJ_CHEQ
		{
			get;
			set;
		}
		///<summary>
		/// Campo: OBSERVACIONES, Tipo: string, NVarChar(300).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}
		///<summary>
		/// Campo: TIMESPAN, Tipo: Nullable<DateTime>, Time(7).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: TOTAL, Tipo: decimal, Money(8,4).
		/// </summary>
		///
		[DataMember]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			// TOTAL and TOTAL_BASE are non-nullable and default to 0. A zero total cannot be told
			// apart from an unset one.
			get;
			set;
		}
		/// <summary>
		/// Campo: TOTAL_BASE, Tipo: decimal, Money(8,4).
		/// </summary>
		///
		[DataMember]
		[DisplayName("TOTAL_BASE")]
		public virtual decimal TOTAL_BASE
		{
			get;
			set;
		}
		///<summary>
		/// Campo: VALIDO_HASTA, Tipo: string, VarChar(4).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("VALIDO_HASTA")]
		public virtual string VALIDO_HASTA
		{
			get;
			set;
		}
		#endregion
		#region Relations
				/// <summary>
		/// Campo ID_VINC_PAGO_CUENTA, en la tabla vinc_pago_cuenta
		/// </summary>		
		[DataMember]
		public virtual ICollection<Ivinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList  {get; set;} 
		/// <summary>
		/// Campo ID_VINC_PAGO_CUENTA, en la tabla vinc_pago_cuenta
		/// </summary>		
		[DataMember]
		public virtual ICollection<Ivinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList  {get; set;} 
		/// <summary>
		/// Campo ID_TRANSACCION, en la tabla transaccion_tarjeta
		/// </summary>		
		[DataMember]
		public virtual ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk1transaccion_tarjetaList  {get; set;} 
		/// <summary>
		/// Campo ID_APERTURA_CAJA, en la tabla apertura_caja
		/// </summary>		
		[DataMember]
		public virtual Iapertura_caja O_fk5apertura_caja  {get; set;}
		/// <summary>
		/// Campo ID_CAJA, en la tabla caja
		/// </summary>		
		[DataMember]
		public virtual Icaja O_fk9caja  {get; set;}
		/// <summary>
		/// Campo ID_CLIENTE, en la tabla cliente
		/// </summary>		
		[DataMember]
		public virtual Icliente O_fkcliente  {get; set;}
		/// <summary>
		/// Campo ID_ESTANCIA, en la tabla estancia
		/// </summary>		
		[DataMember]
		public virtual Iestancia O_fk4estancia  {get; set;}
		/// <summary>
		/// Campo ID_FACTURA_POS, en la tabla factura_pos
		/// </summary>		
		[DataMember]
		public virtual Ifactura_pos O_fk20factura_pos  {get; set;}
		/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla motivo_cancel
		/// </summary>		
		[DataMember]
		public virtual Imotivo_cancel O_fk23motivo_cancel  {get; set;}
		/// <summary>
		/// Campo ID_PLANTILLA_TARJETA, en la tabla plantilla_tarjeta
		/// </summary>		
		[DataMember]
		public virtual Iplantilla_tarjeta O_fk81plantilla_tarjeta  {get; set;}
		/// <summary>
		/// Campo ID_TARJETA_LOYALTY, en la tabla tarjeta_loyalty
		/// </summary>		
		[DataMember]
		public virtual Itarjeta_loyalty O_fk80tarjeta_loyalty  {get; set;}
		/// <summary>
		/// Campo ID_TASA_CAMBIO, en la tabla tasa_cambio
		/// </summary>		
		[DataMember]
		public virtual Itasa_cambio O_fk2tasa_cambio  {get; set;}
		/// <summary>
		/// Campo ID_TICKET, en la tabla ticket
		/// </summary>		
		[DataMember]
		public virtual Iticket O_fk22ticket  {get; set;}
		/// <summary>
		/// Campo ID_TIPO_PAGO, en la tabla tipo_pago
		/// </summary>		
		[DataMember]
		public virtual Itipo_pago O_fk1tipo_pago  {get; set;}
		/// <summary>
		/// Campo ID_USUARIO, en la tabla usuario
		/// </summary>		
		[DataMember]
		public virtual Iusuario O_fk24usuario  {get; set;}
		/// <summary>
		/// Campo ID_VENTA, en la tabla venta
		/// </summary>		
		[DataMember]
		public virtual Iventa O_fk21venta  {get; set;}
		/// <summary>
		/// Campo ID_CUENTA, en la tabla cuenta
		/// </summary>		
		[DataMember]
		public virtual Icuenta O_fk7cuenta  {get; set;}
		
		#endregion
		#region Metodos P2PCGenerator2
        /// <summary>
        /// Retorna una copia de esta instancia
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Starts from the constructor, so ES_PROPINA is first "N". The next lines then
            // overwrite it with the source value, null included.
            pago Result=new pago();
                        Result.ANTICIPO=this.ANTICIPO;
                        Result.APP=this.APP;
                        Result.AUTORIZACION=this.AUTORIZACION;
                        Result.CANCELADO=this.CANCELADO;
                        Result.CVV=this.CVV;
                        Result.ES_CUENTA=this.ES_CUENTA;
                        // Overwrites the constructor default. If this instance holds null, the
                        // copy holds null too, not "N".
                        Result.ES_PROPINA=this.ES_PROPINA;
                        Result.FECHA=this.FECHA;
                        Result.FECHA_BUSQUEDA=this.FECHA_BUSQUEDA;
                        Result.HORA=this.HORA;
                        Result.ID_APERTURA_CAJA=this.ID_APERTURA_CAJA;
                        Result.ID_CAJA=this.ID_CAJA;
                        Result.ID_CLIENTE=this.ID_CLIENTE;
                        Result.ID_CUENTA=this.ID_CUENTA;
                        Result.ID_ESTANCIA=this.ID_ESTANCIA;
                        Result.ID_FACTURA=this.ID_FACTURA;
                        Result.ID_FACTURA_POS=this.ID_FACTURA_POS;
                        Result.ID_MOTIVO_CANCEL=this.ID_MOTIVO_CANCEL;
                        Result.ID_PAGO=this.ID_PAGO;
                        Result.ID_PLANTILLA_TARJETA=this.ID_PLANTILLA_TARJETA;
                        Result.ID_RESERVA=this.ID_RESERVA;
                        Result.ID_TARJETA_LOYALTY=this.ID_TARJETA_LOYALTY;
                        Result.ID_TASA_CAMBIO=this.ID_TASA_CAMBIO;
                        Result.ID_TICKET=this.ID_TICKET;
                        Result.ID_TIPO_PAGO=this.ID_TIPO_PAGO;
                        Result.ID_USUARIO=this.ID_USUARIO;
                        Result.ID_VENTA=this.ID_VENTA;
                        Result.INFO_BANCO=this.INFO_BANCO;
                        Result.LIQUIDADO=this.LIQUIDADO;
                        Result.NOMB_TITULAR=this.NOMB_TITULAR;
                        Result.NUM_TARJ_CHEQ=this.NUM_TARJ_CHEQ;
                        Result.OBSERVACIONES=this.OBSERVACIONES;
                        Result.TIMESPAN=this.TIMESPAN;
                        Result.TOTAL=this.TOTAL;
                        Result.TOTAL_BASE=this.TOTAL_BASE;
                        // Only the thirty-six columns are copied. All fifteen relation properties
                        // and collections stay null on the result.
                        Result.VALIDO_HASTA=this.VALIDO_HASTA;
                        
            return Result;
        }

        /// <summary>
        /// Retorna una copia de la instancia pasada como parametro
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static pago Clone(Ipago item)
        {
            // Builds a detached pago from any Ipago, with the same column values including the
            // card fields and the key. A null item throws NullReferenceException.
            pago Result=new pago();
                        Result.ANTICIPO=item.ANTICIPO;
                        Result.APP=item.APP;
                        Result.AUTORIZACION=item.AUTORIZACION;
                        Result.CANCELADO=item.CANCELADO;
                        Result.CVV=item.CVV;
                        Result.ES_CUENTA=item.ES_CUENTA;
                        // The source value replaces the "N" set by the constructor, so a null
                        // ES_PROPINA on the item comes through as null.
                        Result.ES_PROPINA=item.ES_PROPINA;
                        Result.FECHA=item.FECHA;
                        Result.FECHA_BUSQUEDA=item.FECHA_BUSQUEDA;
                        Result.HORA=item.HORA;
                        Result.ID_APERTURA_CAJA=item.ID_APERTURA_CAJA;
                        Result.ID_CAJA=item.ID_CAJA;
                        Result.ID_CLIENTE=item.ID_CLIENTE;
                        Result.ID_CUENTA=item.ID_CUENTA;
                        Result.ID_ESTANCIA=item.ID_ESTANCIA;
                        Result.ID_FACTURA=item.ID_FACTURA;
                        Result.ID_FACTURA_POS=item.ID_FACTURA_POS;
                        Result.ID_MOTIVO_CANCEL=item.ID_MOTIVO_CANCEL;
                        Result.ID_PAGO=item.ID_PAGO;
                        Result.ID_PLANTILLA_TARJETA=item.ID_PLANTILLA_TARJETA;
                        Result.ID_RESERVA=item.ID_RESERVA;
                        Result.ID_TARJETA_LOYALTY=item.ID_TARJETA_LOYALTY;
                        Result.ID_TASA_CAMBIO=item.ID_TASA_CAMBIO;
                        Result.ID_TICKET=item.ID_TICKET;
                        Result.ID_TIPO_PAGO=item.ID_TIPO_PAGO;
                        Result.ID_USUARIO=item.ID_USUARIO;
                        Result.ID_VENTA=item.ID_VENTA;
                        Result.INFO_BANCO=item.INFO_BANCO;
                        Result.LIQUIDADO=item.LIQUIDADO;
                        Result.NOMB_TITULAR=item.NOMB_TITULAR;
                        Result.NUM_TARJ_CHEQ=item.NUM_TARJ_CHEQ;
                        Result.OBSERVACIONES=item.OBSERVACIONES;
                        Result.TIMESPAN=item.TIMESPAN;
                        Result.TOTAL=item.TOTAL;
                        Result.TOTAL_BASE=item.TOTAL_BASE;
                        Result.VALIDO_HASTA=item.VALIDO_HASTA;
                        
            return Result;
        }
        #endregion
	}
}
/*Fin Datatransfer VALTANIA.Domain.DataTransfer.pagoDTO*/
