#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iagencia
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("APELLIDO_CONTACTO")]
		string APELLIDO_CONTACTO { get; set; }

		[Browsable(true)]
		[DisplayName("CELULAR")]
		string CELULAR { get; set; }

		[Browsable(true)]
		[DisplayName("CORREO")]
		string CORREO { get; set; }

		[Browsable(true)]
		[Key]
		[DisplayName("ID_AGENCIA")]
		[ReadOnly(true)]
		int ID_AGENCIA { get; set; }

		[Browsable(true)]
		[DisplayName("NOMBRE_AGENCIA")]
		string NOMBRE_AGENCIA { get; set; }

		[Browsable(true)]
		[DisplayName("NOMBRE_CONTACTO")]
		string NOMBRE_CONTACTO { get; set; }

		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		string OBSERVACIONES { get; set; }

		[Browsable(true)]
		[DisplayName("TELEFONO")]
		string TELEFONO { get; set; }

		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }

		[Browsable(true)]
		[DisplayName("TIPO_PLAN")]
		int TIPO_PLAN { get; set; }

		[Browsable(true)]
		[DisplayName("TIPO_PLAN_POS")]
		int TIPO_PLAN_POS { get; set; }

		[Browsable(true)]
		[DisplayName("URL")]
		string URL { get; set; }

		[Browsable(true)]
		[DisplayName("VALOR_PLAN")]
		decimal VALOR_PLAN { get; set; }

		[Browsable(true)]
		[DisplayName("VALOR_PLAN_POS")]
		decimal VALOR_PLAN_POS { get; set; }

		#endregion

		#region Navigation Properties
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Agencia22_estancia_agencia", "Agencia22estanciaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> Agencia22estanciaList { get; }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Erva_pos_fk1_reserva_pos_agencia", "Erva_pos_fk1reserva_posList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> Erva_pos_fk1reserva_posList { get; }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk3_venta_agencia", "Ta_fk3ventaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fk3ventaList { get; }

		#endregion

	}
}
#pragma warning restore 1591
