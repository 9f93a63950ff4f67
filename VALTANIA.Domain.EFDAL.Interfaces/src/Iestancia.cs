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
	///    Entity for Iestancia
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for CANT_NINOS in the schema.
		/// </summary>
		[DisplayName(@"CANT_NINOS")]
		[Browsable(true)]
		int CANT_NINOS
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for CANT_PERSONAS in the schema.
		/// </summary>
		[DisplayName(@"CANT_PERSONAS")]
		[Browsable(true)]
		int CANT_PERSONAS
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for CHECK_OUT in the schema.
		/// </summary>
		[DisplayName(@"CHECK_OUT")]
		[Browsable(true)]
		string CHECK_OUT
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for COBRADO in the schema.
		/// </summary>
		[DisplayName(@"COBRADO")]
		[Browsable(true)]
		decimal COBRADO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for EXEN_IMP1 in the schema.
		/// </summary>
		[DisplayName(@"EXEN_IMP1")]
		[Browsable(true)]
		string EXEN_IMP1
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for EXEN_IMP2 in the schema.
		/// </summary>
		[DisplayName(@"EXEN_IMP2")]
		[Browsable(true)]
		string EXEN_IMP2
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for EXEN_IMP3 in the schema.
		/// </summary>
		[DisplayName(@"EXEN_IMP3")]
		[Browsable(true)]
		string EXEN_IMP3
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[DisplayName(@"FECHA_FIN")]
		[Browsable(true)]
		DateTime FECHA_FIN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA_INI in the schema.
		/// </summary>
		[DisplayName(@"FECHA_INI")]
		[Browsable(true)]
		DateTime FECHA_INI
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[DisplayName(@"ID_AGENCIA")]
		[Browsable(true)]
		int? ID_AGENCIA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_CLIE_FAC in the schema.
		/// </summary>
		[DisplayName(@"ID_CLIE_FAC")]
		[Browsable(true)]
		int? ID_CLIE_FAC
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
		///    There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[DisplayName(@"ID_ESTANCIA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_ESTANCIA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_ESTANCIA_GRUPO in the schema.
		/// </summary>
		[DisplayName(@"ID_ESTANCIA_GRUPO")]
		[Browsable(true)]
		int? ID_ESTANCIA_GRUPO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TIPO_HAB in the schema.
		/// </summary>
		[DisplayName(@"ID_TIPO_HAB")]
		[Browsable(true)]
		int ID_TIPO_HAB
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TIPO_TARIFA in the schema.
		/// </summary>
		[DisplayName(@"ID_TIPO_TARIFA")]
		[Browsable(true)]
		int? ID_TIPO_TARIFA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for IMPORTE_ESTANCIA in the schema.
		/// </summary>
		[DisplayName(@"IMPORTE_ESTANCIA")]
		[Browsable(true)]
		decimal IMPORTE_ESTANCIA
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
		///    There are no comments for PAGADA_AGENCIA in the schema.
		/// </summary>
		[DisplayName(@"PAGADA_AGENCIA")]
		[Browsable(true)]
		string PAGADA_AGENCIA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for POR_COBRAR in the schema.
		/// </summary>
		[DisplayName(@"POR_COBRAR")]
		[Browsable(true)]
		decimal POR_COBRAR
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
		///    There are no comments for TIPO_PLAN in the schema.
		/// </summary>
		[DisplayName(@"TIPO_PLAN")]
		[Browsable(true)]
		int TIPO_PLAN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_PAGADO in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_PAGADO")]
		[Browsable(true)]
		decimal TOTAL_PAGADO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_PLAN in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_PLAN")]
		[Browsable(true)]
		decimal TOTAL_PLAN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for VALOR_PLAN in the schema.
		/// </summary>
		[DisplayName(@"VALOR_PLAN")]
		[Browsable(true)]
		decimal VALOR_PLAN
		{
			get;
			set;
		}

		#endregion

		#region Navigation Properties
		/// <summary>
		/// Collection: 'Ancia_cargo_extra_fkestancia_cargo_extraList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'estancia_habitacionList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK__estancia_habitacion_estancia", "estancia_habitacionList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> estancia_habitacionList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'O_fk4pagoList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk4_pago_estancia", "O_fk4pagoList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk4pagoList 
		{ 
			get;
		}

		/// <summary>
		/// Reference: 'Ancia_fk2cliente'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente Ancia_fk2cliente
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Cliente25cliente'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente Cliente25cliente
		{
			get;
			set;				
		}
		
		/// <summary>
		/// Reference: 'Agencia22fuente_negocio'. Functionally the 1 side of a 1->? join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio Agencia22fuente_negocio
		{
			get;
			set;				
		}

		#endregion
	}
}
