/*
 * Holds one charge line linked by ID_ESTANCIA, with a quantity, a date, optional invoice, ticket
 * and transfer ids, and decimal amounts, all as DataContract-serialized auto-properties. Its
 * single navigation property references an Iestancia. Both Clone methods copy the sixteen scalar
 * properties into a new object and leave that reference null. The instance method reads this
 * object, and the static one reads any Iestancia_cargo_extra.
 */
using System;
using System.Runtime.Serialization;
using Key = System.ComponentModel.DataAnnotations.KeyAttribute;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel;


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// "estancia_cargo_extra DTO."
	/// </summary>
	[Serializable]
	[DataContract]
	public class estancia_cargo_extra : Iestancia_cargo_extra, IDTO
	{
		/// <summary>
		/// Creates a new estancia_cargo_extra object.
		/// </summary>
		public estancia_cargo_extra(){}
			
		
				
						
		/// <summary>
		/// CANTIDAD is decimal rather than int, so fractional quantities such as 1.5 are
		/// representable.
		/// </summary>
		[DataMember]
		[DisplayName("CANTIDAD")]
		public virtual decimal CANTIDAD
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("FECHA")]
		public virtual DateTime FECHA
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_CARGO_EXTRA")]
		public virtual Nullable<int> ID_CARGO_EXTRA
		{
			get;
			set;
		}
								
		/// <summary>
		/// ID_ESTANCIA is a required int, and Ancia_cargo_extra_fkestancia is a separate reference;
		/// setting one does not update the other. A new object starts with ID_ESTANCIA at 0.
		/// </summary>
		[DataMember]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get;
			set;
		}
								
		[System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		[DataMember]
		[DisplayName("ID_ESTANCIA_CARGO_EXTRA")]
		public virtual int ID_ESTANCIA_CARGO_EXTRA
		{
			get;
			set;
		}
								
		/// <summary>
		/// ID_FACTURA, ID_TICKET and ID_TRANSFER start as null. Nothing here makes them mutually
		/// exclusive, so none, one or several may be set at once.
		/// </summary>
		[DataMember]
		[DisplayName("ID_FACTURA")]
		public virtual Nullable<int> ID_FACTURA
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_TICKET")]
		public virtual Nullable<int> ID_TICKET
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_TRANSFER")]
		public virtual Nullable<int> ID_TRANSFER
		{
			get;
			set;
		}
								
		/// <summary>
		/// IMPORTE, IMPUESTO, PROPINA, SUBTOTAL, TOTAL and TOTAL_IMPUESTO are set independently,
		/// and this class computes none of them. A caller that changes one amount must update the
		/// related totals itself.
		/// </summary>
		[DataMember]
		[DisplayName("IMPORTE")]
		public virtual decimal IMPORTE
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("PROPINA")]
		public virtual decimal PROPINA
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO
		{
			get;
			set;
		}
		
		/// <summary>
		/// This reference is serialized but not cloned, so a copy has it null even when ID_ESTANCIA
		/// is set.
		/// </summary>
		[DataMember]
		public	virtual Iestancia Ancia_cargo_extra_fkestancia
		{ 
			get;
			set;
		}
		
	
		
		/// <summary>
		/// Creates a new estancia_cargo_extra object with all their properties.
		/// </summary>
		/// <returns>Object Clone.</returns>
		public virtual object Clone()
		{			
			estancia_cargo_extra result = new estancia_cargo_extra();
			result.CANTIDAD = this.CANTIDAD;
			result.FECHA = this.FECHA;
			result.ID_CARGO_EXTRA = this.ID_CARGO_EXTRA;
			result.ID_ESTANCIA = this.ID_ESTANCIA;
			result.ID_ESTANCIA_CARGO_EXTRA = this.ID_ESTANCIA_CARGO_EXTRA;
			result.ID_FACTURA = this.ID_FACTURA;
			result.ID_TICKET = this.ID_TICKET;
			result.ID_TRANSFER = this.ID_TRANSFER;
			result.IMPORTE = this.IMPORTE;
			result.IMPUESTO = this.IMPUESTO;
			result.OBSERVACIONES = this.OBSERVACIONES;
			result.PROPINA = this.PROPINA;
			result.SUBTOTAL = this.SUBTOTAL;
			result.TIMESPAN = this.TIMESPAN;
			result.TOTAL = this.TOTAL;
			result.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
			return result;
			}

		/// <summary>
		/// Creates a new estancia_cargo_extra with all their properties.
		/// </summary>
		/// <param name="item">Object to Clone.</param>
		/// <returns>Object Clone.</returns>
		public static estancia_cargo_extra Clone(Iestancia_cargo_extra item)
		{
			// A null item throws NullReferenceException at item.CANTIDAD. Otherwise each
			// value-type field is copied by value, and OBSERVACIONES is shared as an immutable
			// string.
			estancia_cargo_extra result = new estancia_cargo_extra();
			result.CANTIDAD = item.CANTIDAD;
			result.FECHA = item.FECHA;
			result.ID_CARGO_EXTRA = item.ID_CARGO_EXTRA;
			result.ID_ESTANCIA = item.ID_ESTANCIA;
			result.ID_ESTANCIA_CARGO_EXTRA = item.ID_ESTANCIA_CARGO_EXTRA;
			result.ID_FACTURA = item.ID_FACTURA;
			result.ID_TICKET = item.ID_TICKET;
			result.ID_TRANSFER = item.ID_TRANSFER;
			result.IMPORTE = item.IMPORTE;
			result.IMPUESTO = item.IMPUESTO;
			result.OBSERVACIONES = item.OBSERVACIONES;
			result.PROPINA = item.PROPINA;
			result.SUBTOTAL = item.SUBTOTAL;
			result.TIMESPAN = item.TIMESPAN;
			result.TOTAL = item.TOTAL;
			result.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			return result;
			}
			

	}
}
