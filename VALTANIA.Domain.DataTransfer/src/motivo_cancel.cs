/*Inicio Datatransfer VALTANIA.Domain.DataTransfer.motivo_cancelDTO*/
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
	public class motivo_cancel : Imotivo_cancel, IDTO
	{
		#region Constructors
		/// <summary>
		/// Leaves every property at its default: ids 0, strings and relation collections null.
		/// Relation lists must be checked for null before use.
		/// </summary>
		public motivo_cancel ()
		{
			
					}
		#endregion
		#region PrimaryKeys
		/// <summary>
		/// Campo: ID_MOTIVO_CANCEL, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_MOTIVO_CANCEL")]
		[ReadOnly(true)]
		[Key]
		public virtual int ID_MOTIVO_CANCEL
		{
			// This is the only [Key] column, so two instances with the same ID_MOTIVO_CANCEL stand
			// for the same stored row.
			get;
			set;
		}
		#endregion	
		#region Fields
		/// <summary>
		/// Campo: ID_TIPO, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_TIPO")]
		public virtual int ID_TIPO
		{
			get;
			set;
		}
		///<summary>
		/// Campo: MOTIVO, Tipo: string, VarChar(256).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("MOTIVO")]
		public virtual string MOTIVO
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
		#endregion
		#region Relations
				/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla reserva_pos
		/// </summary>		
		[DataMember]
		public virtual ICollection<Ireserva_pos> Erva_pos_fk2reserva_posList  {get; set;} 
		/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla factura_pos
		/// </summary>		
		[DataMember]
		public virtual ICollection<Ifactura_pos> Tura_pos_fk10factura_posList  {get; set;} 
		/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla ticket
		/// </summary>		
		[DataMember]
		public virtual ICollection<Iticket> Ket_fk20ticketList  {get; set;} 
		/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla venta
		/// </summary>		
		[DataMember]
		public virtual ICollection<Iventa> Ta_fk6ventaList  {get; set;} 
		/// <summary>
		/// Campo ID_MOTIVO_CANCEL, en la tabla pago
		/// </summary>		
		[DataMember]
		public virtual ICollection<Ipago> O_fk23pagoList  {get; set;} 
		
		#endregion
		#region Metodos P2PCGenerator2
        /// <summary>
        /// Retorna una copia de esta instancia
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Copies only the scalar columns. The five relation collections stay null on the copy,
            // so a cloned reason carries no linked tickets, sales or payments.
            motivo_cancel Result=new motivo_cancel();
                        Result.ID_MOTIVO_CANCEL=this.ID_MOTIVO_CANCEL;
                        Result.ID_TIPO=this.ID_TIPO;
                        Result.MOTIVO=this.MOTIVO;
                        // A null TIMESPAN stays null, because Nullable<DateTime> is copied by
                        // value.
                        Result.TIMESPAN=this.TIMESPAN;
                        
            return Result;
        }

        /// <summary>
        /// Retorna una copia de la instancia pasada como parametro
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static motivo_cancel Clone(Imotivo_cancel item)
        {
            // Builds the copy from any Imotivo_cancel, not only this class. A null item throws
            // NullReferenceException on the first read.
            motivo_cancel Result=new motivo_cancel();
                        Result.ID_MOTIVO_CANCEL=item.ID_MOTIVO_CANCEL;
                        Result.ID_TIPO=item.ID_TIPO;
                        Result.MOTIVO=item.MOTIVO;
                        Result.TIMESPAN=item.TIMESPAN;
                        
            return Result;
        }
        #endregion
	}
}
/*Fin Datatransfer VALTANIA.Domain.DataTransfer.motivo_cancelDTO*/
