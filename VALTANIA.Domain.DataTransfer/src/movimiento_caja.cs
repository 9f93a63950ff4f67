/*Inicio Datatransfer VALTANIA.Domain.DataTransfer.movimiento_cajaDTO*/
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
namespace VALTANIA.Domain.DataTransfer
{	
	/// <summary>
    /// Generated code. YOU SHOULD NOT MODIFY
    /// </summary> 
	[Serializable]
	[DataContract]
	public class movimiento_caja : Imovimiento_caja, IDTO
	{
		#region Constructors
		/// <summary>
		/// No defaults are set here. FECHA, FECHA_BUSQUEDA and HORA stay at DateTime.MinValue and
		/// TimeSpan.Zero until they are assigned.
		/// </summary>
		public movimiento_caja ()
		{
			
					}
		#endregion
		#region Fields
		///<summary>
		/// Campo: DESCRIPCION, Tipo: string, VarChar(50).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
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
		/// <summary>
		/// Campo: FECHA_BUSQUEDA, Tipo: DateTime.
		/// </summary>
		///
		[DataMember]
		[DisplayName("FECHA_BUSQUEDA")]
		public virtual DateTime FECHA_BUSQUEDA
		{
			get;
			set;
		}
		/// <summary>
		/// Campo: HORA, Tipo: TimeSpan, Time(2).
		/// </summary>
		///
		[DataMember]
		[DisplayName("HORA")]
		public virtual TimeSpan HORA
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
		/// <summary>
		/// Campo: ID_MOVIMIENTO_CAJA, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_MOVIMIENTO_CAJA")]
		[ReadOnly(true)]
		[Key]
		public virtual int ID_MOVIMIENTO_CAJA
		{
			// ID_MOVIMIENTO_CAJA is the key even though it is declared among the plain fields.
			// Clone copies it, so a cloned movement still points at the same stored row.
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
		/// Campo: IMPORTE, Tipo: Nullable<decimal>, Money(8,4).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("IMPORTE")]
		public virtual Nullable<decimal> IMPORTE
		{
			// IMPORTE may be null while IMPORTE_BASE may not. Code that sums movements has to
			// decide how to treat a null IMPORTE.
			get;
			set;
		}
		/// <summary>
		/// Campo: IMPORTE_BASE, Tipo: decimal, Money(8,4).
		/// </summary>
		///
		[DataMember]
		[DisplayName("IMPORTE_BASE")]
		public virtual decimal IMPORTE_BASE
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
		///<summary>
		/// Campo: TIPO, Tipo: string, VarChar(1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("TIPO")]
		public virtual string TIPO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: TIPO_MOVIMIENTO, Tipo: string, VarChar(10).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("TIPO_MOVIMIENTO")]
		public virtual string TIPO_MOVIMIENTO
		{
			get;
			set;
		}
		#endregion
		#region Relations
						/// <summary>
		/// Campo ID_APERTURA_CAJA, en la tabla apertura_caja
		/// </summary>		
		[DataMember]
		public virtual Iapertura_caja Imiento_caja_fk2apertura_caja  {get; set;}
		/// <summary>
		/// Campo ID_CAJA, en la tabla caja
		/// </summary>		
		[DataMember]
		public virtual Icaja Imiento_caja_fk3caja  {get; set;}
		/// <summary>
		/// Campo ID_CLIENTE, en la tabla cliente
		/// </summary>		
		[DataMember]
		public virtual Icliente Imiento_caja_fk5cliente  {get; set;}
		/// <summary>
		/// Campo ID_TASA_CAMBIO, en la tabla tasa_cambio
		/// </summary>		
		[DataMember]
		public virtual Itasa_cambio Imiento_caja_fk4tasa_cambio  {get; set;}
		/// <summary>
		/// Campo ID_TIPO_PAGO, en la tabla tipo_pago
		/// </summary>		
		[DataMember]
		public virtual Itipo_pago Imiento_caja_fktipo_pago  {get; set;}
		/// <summary>
		/// Campo ID_USUARIO, en la tabla usuario
		/// </summary>		
		[DataMember]
		public virtual Iusuario Imiento_caja_fk1usuario  {get; set;}
		/// <summary>
		/// Campo ID_CUENTA, en la tabla cuenta
		/// </summary>		
		[DataMember]
		public virtual Icuenta Imiento_caja_fk60cuenta  {get; set;}
		
		#endregion
		#region Metodos P2PCGenerator2
        /// <summary>
        /// Retorna una copia de esta instancia
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Copies the eighteen columns only. The seven navigation properties, such as the
            // cash-box opening, the customer and the user, stay null on the copy even when their
            // id columns are set.
            movimiento_caja Result=new movimiento_caja();
                        Result.DESCRIPCION=this.DESCRIPCION;
                        Result.FECHA=this.FECHA;
                        Result.FECHA_BUSQUEDA=this.FECHA_BUSQUEDA;
                        Result.HORA=this.HORA;
                        Result.ID_APERTURA_CAJA=this.ID_APERTURA_CAJA;
                        Result.ID_CAJA=this.ID_CAJA;
                        Result.ID_CLIENTE=this.ID_CLIENTE;
                        Result.ID_CUENTA=this.ID_CUENTA;
                        // The key is copied too. A clone sent back as a new row would carry the
                        // original's id unless the caller resets it.
                        Result.ID_MOVIMIENTO_CAJA=this.ID_MOVIMIENTO_CAJA;
                        Result.ID_TASA_CAMBIO=this.ID_TASA_CAMBIO;
                        Result.ID_TIPO_PAGO=this.ID_TIPO_PAGO;
                        Result.ID_USUARIO=this.ID_USUARIO;
                        Result.ID_VENTA=this.ID_VENTA;
                        Result.IMPORTE=this.IMPORTE;
                        Result.IMPORTE_BASE=this.IMPORTE_BASE;
                        Result.TIMESPAN=this.TIMESPAN;
                        Result.TIPO=this.TIPO;
                        Result.TIPO_MOVIMIENTO=this.TIPO_MOVIMIENTO;
                        
            return Result;
        }

        /// <summary>
        /// Retorna una copia de la instancia pasada como parametro
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static movimiento_caja Clone(Imovimiento_caja item)
        {
            // Takes any Imovimiento_caja, for example a loaded entity, and gives back a detached
            // DTO with the same column values. A null item throws NullReferenceException.
            movimiento_caja Result=new movimiento_caja();
                        Result.DESCRIPCION=item.DESCRIPCION;
                        Result.FECHA=item.FECHA;
                        Result.FECHA_BUSQUEDA=item.FECHA_BUSQUEDA;
                        Result.HORA=item.HORA;
                        Result.ID_APERTURA_CAJA=item.ID_APERTURA_CAJA;
                        Result.ID_CAJA=item.ID_CAJA;
                        Result.ID_CLIENTE=item.ID_CLIENTE;
                        Result.ID_CUENTA=item.ID_CUENTA;
                        Result.ID_MOVIMIENTO_CAJA=item.ID_MOVIMIENTO_CAJA;
                        Result.ID_TASA_CAMBIO=item.ID_TASA_CAMBIO;
                        Result.ID_TIPO_PAGO=item.ID_TIPO_PAGO;
                        Result.ID_USUARIO=item.ID_USUARIO;
                        Result.ID_VENTA=item.ID_VENTA;
                        // Nullable and decimal values are copied by value. Strings are shared,
                        // which is harmless because strings cannot be changed.
                        Result.IMPORTE=item.IMPORTE;
                        Result.IMPORTE_BASE=item.IMPORTE_BASE;
                        Result.TIMESPAN=item.TIMESPAN;
                        Result.TIPO=item.TIPO;
                        Result.TIPO_MOVIMIENTO=item.TIPO_MOVIMIENTO;
                        
            return Result;
        }
        #endregion
	}
}
/*Fin Datatransfer VALTANIA.Domain.DataTransfer.movimiento_cajaDTO*/
