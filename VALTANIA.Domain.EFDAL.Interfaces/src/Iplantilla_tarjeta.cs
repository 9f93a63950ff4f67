using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	/// <summary>
	/// Interface for 'Iplantilla_tarjeta'.<br/><br/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iplantilla_tarjeta
	{
		#region Class Members

		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ACTIVAR_AL_CREAR")]
		global::System.Int32 ACTIVAR_AL_CREAR{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ANN_TRAN")]
		global::System.String ANN_TRAN{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANT_PROD_COMP")]
		global::System.Decimal CANT_PROD_COMP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANT_PROD_INS")]
		global::System.Decimal CANT_PROD_INS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DAR_PROD_EN_COMP")]
		global::System.String DAR_PROD_EN_COMP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DAR_PROD_EN_INS")]
		global::System.String DAR_PROD_EN_INS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DAR_PUNTOS_EN_COMP")]
		global::System.String DAR_PUNTOS_EN_COMP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DAR_PUNTOS_EN_INS")]
		global::System.String DAR_PUNTOS_EN_INS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DESCUENTO")]
		global::System.Decimal DESCUENTO{ get; set;}
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DisplayName("ID_PLANTILLA_TARJETA")]
		global::System.Int32 ID_PLANTILLA_TARJETA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_PRODUCTO_COMP")]
		global::System.Nullable<global::System.Int32> ID_PRODUCTO_COMP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_PRODUCTO_INS")]
		global::System.Nullable<global::System.Int32> ID_PRODUCTO_INS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_TARJETA")]
		global::System.Int32 ID_TIPO_TARJETA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MAX_PUN")]
		global::System.Decimal MAX_PUN{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MIN_PUN")]
		global::System.Decimal MIN_PUN{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MIN_REC")]
		global::System.Decimal MIN_REC{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE_PLANTILLA")]
		global::System.String NOMBRE_PLANTILLA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PERMITIR_DESCUENTO")]
		global::System.Int32 PERMITIR_DESCUENTO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PUNTOS_EN_COMP")]
		global::System.Decimal PUNTOS_EN_COMP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PUNTOS_EN_INV")]
		global::System.Decimal PUNTOS_EN_INV{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PUNTOS_POR_MONEDA")]
		global::System.Decimal PUNTOS_POR_MONEDA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		global::System.Nullable<global::System.DateTime> TIMESPAN{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VALIDEZ_TARJETA")]
		global::System.Int32 VALIDEZ_TARJETA{ get; set;}

		#endregion
		#region Class Relational Members

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fktarjeta_loyaltyList")]
		global::System.Collections.Generic.ICollection<Itarjeta_loyalty> Jeta_loyalty_fktarjeta_loyaltyList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk81_pago_plantilla_tarjeta", "O_fk81pagoList")]
		global::System.Collections.Generic.ICollection<Ipago> O_fk81pagoList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkrecompensaList")]
		global::System.Collections.Generic.ICollection<Irecompensa> Ompensa_fkrecompensaList { get; }

		#endregion

	} //End of Interface
} //End of Namespace
