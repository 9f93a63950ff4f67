/*
 * Carries one stay record's counts, dates, foreign-key ids, text flags and decimal amounts as
 * DataContract-serialized auto-properties with display names. Related records hang off six
 * navigation properties, three collections and three single references, which are serialized but
 * never cloned. The two Clone methods copy the same twenty-five scalar properties in the same
 * order, one from this instance and one from any Iestancia. A property added to the class needs an
 * assignment in both methods to survive copying.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Key = System.ComponentModel.DataAnnotations.KeyAttribute;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel;


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// "estancia DTO."
	/// </summary>
	[Serializable]
	[DataContract]
	public class estancia : Iestancia, IDTO
	{
		/// <summary>
		/// Creates a new estancia object.
		/// </summary>
		public estancia(){}
			
		
				
						
		[DataMember]
		[DisplayName("CANT_NINOS")]
		public virtual int CANT_NINOS
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("CANT_PERSONAS")]
		public virtual int CANT_PERSONAS
		{
			get;
			set;
		}
						
		/// <summary>
		/// CHECK_OUT, EXEN_IMP1 to EXEN_IMP3 and PAGADA_AGENCIA are strings rather than booleans.
		/// Nothing here restricts their values, and a new object leaves them null.
		/// </summary>
		[DataMember]
		[DisplayName("CHECK_OUT")]
		public virtual string CHECK_OUT
		{
			get;
			set;
		}
				

		[DataMember]
		[DisplayName("COBRADO")]
		public virtual decimal COBRADO
		{
			get;
			set;
		}
						
		[DataMember]
		[DisplayName("EXEN_IMP1")]
		public virtual string EXEN_IMP1
		{
			get;
			set;
		}
						
		[DataMember]
		[DisplayName("EXEN_IMP2")]
		public virtual string EXEN_IMP2
		{
			get;
			set;
		}
						
		[DataMember]
		[DisplayName("EXEN_IMP3")]
		public virtual string EXEN_IMP3
		{
			get;
			set;
		}
										
		/// <summary>
		/// Both dates are non-nullable, so a new object holds DateTime.MinValue for each until they
		/// are set. Nothing here checks that FECHA_FIN falls on or after FECHA_INI.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA_FIN")]
		public virtual DateTime FECHA_FIN
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("FECHA_INI")]
		public virtual DateTime FECHA_INI
		{
			get;
			set;
		}
								
		/// <summary>
		/// ID_AGENCIA, ID_CLIE_FAC, ID_ESTANCIA_GRUPO and ID_TIPO_TARIFA are nullable and start as
		/// null. ID_CLIENTE and ID_TIPO_HAB are plain ints that start at 0, so an unset id cannot
		/// be told apart from a real id of 0.
		/// </summary>
		[DataMember]
		[DisplayName("ID_AGENCIA")]
		public virtual Nullable<int> ID_AGENCIA
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_CLIE_FAC")]
		public virtual Nullable<int> ID_CLIE_FAC
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("ID_CLIENTE")]
		public virtual int ID_CLIENTE
		{
			get;
			set;
		}
										
		/// <summary>
		/// Key and ReadOnly only describe the property to DataAnnotations and component-model
		/// consumers. The setter stays public, and both Clone methods copy the value, so a copy has
		/// the same identity.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		[DataMember]
		[DisplayName("ID_ESTANCIA")]
		public virtual int ID_ESTANCIA
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		public virtual Nullable<int> ID_ESTANCIA_GRUPO
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("ID_TIPO_HAB")]
		public virtual int ID_TIPO_HAB
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("ID_TIPO_TARIFA")]
		public virtual Nullable<int> ID_TIPO_TARIFA
		{
			get;
			set;
		}
										
		/// <summary>
		/// The decimal amounts are stored independently, and no property here computes one from
		/// another. For example, POR_COBRAR is not derived from TOTAL_PLAN and TOTAL_PAGADO by this
		/// class, so callers must keep them consistent.
		/// </summary>
		[DataMember]
		[DisplayName("IMPORTE_ESTANCIA")]
		public virtual decimal IMPORTE_ESTANCIA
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
		[DisplayName("PAGADA_AGENCIA")]
		public virtual string PAGADA_AGENCIA
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("POR_COBRAR")]
		public virtual decimal POR_COBRAR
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
		[DisplayName("TIPO_PLAN")]
		public virtual int TIPO_PLAN
		{
			get;
			set;
		}
						
		[DataMember]
		[DisplayName("TOTAL_PAGADO")]
		public virtual decimal TOTAL_PAGADO
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN
		{
			get;
			set;
		}
		
		/// <summary>
		/// The three collections and the client and business-source references are DataMember like
		/// the scalars. Clone leaves all six null on the copy.
		/// </summary>
		[DataMember]
		public	virtual ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual ICollection<Iestancia_habitacion> estancia_habitacionList
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual ICollection<Ipago> O_fk4pagoList
		{ 
			get;
			set;
		}
		
		/// <summary>
		/// Two properties share the Icliente type, and the class itself ties neither to ID_CLIENTE
		/// or ID_CLIE_FAC. Setting a reference does not update the matching id, and setting an id
		/// does not update the reference.
		/// </summary>
		[DataMember]
		public	virtual Icliente Ancia_fk2cliente
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual Icliente Cliente25cliente
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual Ifuente_negocio Agencia22fuente_negocio
		{ 
			get;
			set;
		}
		
	
		
		/// <summary>
		/// Creates a new estancia object with all their properties.
		/// </summary>
		/// <returns>Object Clone.</returns>
		public virtual object Clone()
		{			
			// Value-type fields such as the ints, decimals and DateTimes are copied by value. The
			// five strings are shared references, which is fine because strings are immutable.
			estancia result = new estancia();
			result.CANT_NINOS = this.CANT_NINOS;
			result.CANT_PERSONAS = this.CANT_PERSONAS;
			result.CHECK_OUT = this.CHECK_OUT;
			result.COBRADO = this.COBRADO;
			result.EXEN_IMP1 = this.EXEN_IMP1;
			result.EXEN_IMP2 = this.EXEN_IMP2;
			result.EXEN_IMP3 = this.EXEN_IMP3;
			result.FECHA_FIN = this.FECHA_FIN;
			result.FECHA_INI = this.FECHA_INI;
			result.ID_AGENCIA = this.ID_AGENCIA;
			result.ID_CLIE_FAC = this.ID_CLIE_FAC;
			result.ID_CLIENTE = this.ID_CLIENTE;
			result.ID_ESTANCIA = this.ID_ESTANCIA;
			result.ID_ESTANCIA_GRUPO = this.ID_ESTANCIA_GRUPO;
			result.ID_TIPO_HAB = this.ID_TIPO_HAB;
			result.ID_TIPO_TARIFA = this.ID_TIPO_TARIFA;
			result.IMPORTE_ESTANCIA = this.IMPORTE_ESTANCIA;
			result.OBSERVACIONES = this.OBSERVACIONES;
			result.PAGADA_AGENCIA = this.PAGADA_AGENCIA;
			result.POR_COBRAR = this.POR_COBRAR;
			result.TIMESPAN = this.TIMESPAN;
			result.TIPO_PLAN = this.TIPO_PLAN;
			result.TOTAL_PAGADO = this.TOTAL_PAGADO;
			result.TOTAL_PLAN = this.TOTAL_PLAN;
			result.VALOR_PLAN = this.VALOR_PLAN;
			return result;
			}

		/// <summary>
		/// Creates a new estancia with all their properties.
		/// </summary>
		/// <param name="item">Object to Clone.</param>
		/// <returns>Object Clone.</returns>
		public static estancia Clone(Iestancia item)
		{
			// Reads every property through the Iestancia interface, so any implementation can be
			// turned into this DTO. A null item throws NullReferenceException on the first read.
			estancia result = new estancia();
			result.CANT_NINOS = item.CANT_NINOS;
			result.CANT_PERSONAS = item.CANT_PERSONAS;
			result.CHECK_OUT = item.CHECK_OUT;
			result.COBRADO = item.COBRADO;
			result.EXEN_IMP1 = item.EXEN_IMP1;
			result.EXEN_IMP2 = item.EXEN_IMP2;
			result.EXEN_IMP3 = item.EXEN_IMP3;
			result.FECHA_FIN = item.FECHA_FIN;
			result.FECHA_INI = item.FECHA_INI;
			result.ID_AGENCIA = item.ID_AGENCIA;
			result.ID_CLIE_FAC = item.ID_CLIE_FAC;
			result.ID_CLIENTE = item.ID_CLIENTE;
			result.ID_ESTANCIA = item.ID_ESTANCIA;
			result.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
			result.ID_TIPO_HAB = item.ID_TIPO_HAB;
			result.ID_TIPO_TARIFA = item.ID_TIPO_TARIFA;
			result.IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA;
			result.OBSERVACIONES = item.OBSERVACIONES;
			result.PAGADA_AGENCIA = item.PAGADA_AGENCIA;
			result.POR_COBRAR = item.POR_COBRAR;
			result.TIMESPAN = item.TIMESPAN;
			result.TIPO_PLAN = item.TIPO_PLAN;
			result.TOTAL_PAGADO = item.TOTAL_PAGADO;
			result.TOTAL_PLAN = item.TOTAL_PLAN;
			result.VALOR_PLAN = item.VALOR_PLAN;
			return result;
			}
			

	}
}
