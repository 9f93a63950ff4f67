namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Data.Objects.DataClasses;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// There are no comments for tipo_pago in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Itipo_pago
	{
		/// <summary>
		/// There are no comments for ID_TIPO_PAGO in the schema.
		/// </summary>
		[DisplayName("ID_TIPO_PAGO")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TIPO_PAGO { get; set; }

		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		string NOMBRE { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for TIPO in the schema.
		/// </summary>
		[DisplayName("TIPO")]
		[Browsable(true)]
		int TIPO { get; set; }

		/// <summary>
		/// Represents the navigation property O_fk1pagoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk1_pago_tipo_pago", "O_fk1pagoList")]
		ICollection<Ipago> O_fk1pagoList { get; }

		/// <summary>
		/// Represents the navigation property Imiento_caja_fkmovimiento_cajaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk_movimiento_caja_tipo_pago", "Imiento_caja_fkmovimiento_cajaList")]
		ICollection<Imovimiento_caja> Imiento_caja_fkmovimiento_cajaList { get; }
	}
}
