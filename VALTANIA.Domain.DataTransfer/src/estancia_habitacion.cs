/*
 * Records an association between an Iestancia and an Ihabitacion over a date range, identified by
 * the composite key of FECHA_INI, ID_ESTANCIA and ID_HAB. It serializes the five scalar properties
 * and two navigation references through DataContract. Both Clone methods copy only the scalars
 * into a new object.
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
	/// "estancia_habitacion DTO."
	/// </summary>
	[Serializable]
	[DataContract]
	public class estancia_habitacion : Iestancia_habitacion, IDTO
	{
		/// <summary>
		/// Creates a new estancia_habitacion object.
		/// </summary>
		public estancia_habitacion(){}
			
		
				
						
		[DataMember]
		[DisplayName("FECHA_FIN")]
		public virtual DateTime FECHA_FIN
		{
			get;
			set;
		}
										
		/// <summary>
		/// FECHA_INI is part of the key, so two rows for the same ID_ESTANCIA and ID_HAB are told
		/// apart by start date. FECHA_FIN is not part of the key.
		/// </summary>
		[ReadOnly(true)]
		[DataMember]
		[DisplayName("FECHA_INI")]
		[System.ComponentModel.DataAnnotations.Key]
		public virtual DateTime FECHA_INI
		{
			get;
			set;
		}
										
		[ReadOnly(true)]
		[DataMember]
		[System.ComponentModel.DataAnnotations.Key]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get;
			set;
		}
										
		[ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[DataMember]
		[DisplayName("ID_HAB")]
		public virtual int ID_HAB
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
		
		/// <summary>
		/// These references are not kept in step with ID_ESTANCIA and ID_HAB, and both Clone
		/// methods leave them null.
		/// </summary>
		[DataMember]
		public	virtual Iestancia estancia
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual Ihabitacion habitacion
		{ 
			get;
			set;
		}
		
	
		
		/// <summary>
		/// Creates a new estancia_habitacion object with all their properties.
		/// </summary>
		/// <returns>Object Clone.</returns>
		public virtual object Clone()
		{			
			estancia_habitacion result = new estancia_habitacion();
			result.FECHA_FIN = this.FECHA_FIN;
			result.FECHA_INI = this.FECHA_INI;
			result.ID_ESTANCIA = this.ID_ESTANCIA;
			result.ID_HAB = this.ID_HAB;
			result.TIMESPAN = this.TIMESPAN;
			return result;
			}

		/// <summary>
		/// Creates a new estancia_habitacion with all their properties.
		/// </summary>
		/// <param name="item">Object to Clone.</param>
		/// <returns>Object Clone.</returns>
		public static estancia_habitacion Clone(Iestancia_habitacion item)
		{
			// Copies the key fields too, so the copy represents the same row. A null item throws
			// NullReferenceException.
			estancia_habitacion result = new estancia_habitacion();
			result.FECHA_FIN = item.FECHA_FIN;
			result.FECHA_INI = item.FECHA_INI;
			result.ID_ESTANCIA = item.ID_ESTANCIA;
			result.ID_HAB = item.ID_HAB;
			result.TIMESPAN = item.TIMESPAN;
			return result;
			}
			

	}
}
