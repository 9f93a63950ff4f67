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
	///    Entity for Ifuente_negocio
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ifuente_negocio
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for APELLIDO_CONTACTO in the schema.
		/// </summary>
		[DisplayName(@"APELLIDO_CONTACTO")]
		[Browsable(true)]
		string APELLIDO_CONTACTO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for CELULAR in the schema.
		/// </summary>
		[DisplayName(@"CELULAR")]
		[Browsable(true)]
		string CELULAR
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for CORREO in the schema.
		/// </summary>
		[DisplayName(@"CORREO")]
		[Browsable(true)]
		string CORREO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[DisplayName(@"ID_AGENCIA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_AGENCIA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TIPO_FUENTE_NEGOCIO in the schema.
		/// </summary>
		[DisplayName(@"ID_TIPO_FUENTE_NEGOCIO")]
		[Browsable(true)]
		int? ID_TIPO_FUENTE_NEGOCIO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for NOMBRE in the schema.
		/// </summary>
		[DisplayName(@"NOMBRE")]
		[Browsable(true)]
		string NOMBRE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for NOMBRE_CONTACTO in the schema.
		/// </summary>
		[DisplayName(@"NOMBRE_CONTACTO")]
		[Browsable(true)]
		string NOMBRE_CONTACTO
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
		///    There are no comments for TELEFONO in the schema.
		/// </summary>
		[DisplayName(@"TELEFONO")]
		[Browsable(true)]
		string TELEFONO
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
		///    There are no comments for TIPO_PLAN_POS in the schema.
		/// </summary>
		[DisplayName(@"TIPO_PLAN_POS")]
		[Browsable(true)]
		int TIPO_PLAN_POS
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for URL in the schema.
		/// </summary>
		[DisplayName(@"URL")]
		[Browsable(true)]
		string URL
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

		/// <summary>
		///    There are no comments for VALOR_PLAN_POS in the schema.
		/// </summary>
		[DisplayName(@"VALOR_PLAN_POS")]
		[Browsable(true)]
		decimal VALOR_PLAN_POS
		{
			get;
			set;
		}

		#endregion

		#region Navigation Properties
		/// <summary>
		/// Collection: 'Agencia22estanciaList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Agencia22_estancia_fuente_negocio", "Agencia22estanciaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> Agencia22estanciaList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'Erva_pos_fk1reserva_posList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1reserva_posList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> Erva_pos_fk1reserva_posList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'Ta_fk1ventaList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1ventaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fk1ventaList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'Nta_fk30cuentaList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fk30cuentaList 
		{ 
			get;
		}

		/// <summary>
		/// Reference: 'Nte_negocio_fktipo_fuente_negocio'. Functionally this is the Many side of a 1->n join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio
		{
			get;
			set;				
		}

		#endregion
	}
}
