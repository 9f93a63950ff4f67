using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Collections.Generic;
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icuenta
	{
		#region Primitive Properties
	
		[DisplayName(@"APELLIDOS")]
		[Browsable(true)]
		string APELLIDOS { get; set; }
			
		[DisplayName(@"BALANCE")]
		[Browsable(true)]
		decimal BALANCE { get; set; }
			
		[DisplayName(@"CALLE")]
		[Browsable(true)]
		string CALLE { get; set; }
			
		[DisplayName(@"CIUDAD")]
		[Browsable(true)]
		string CIUDAD { get; set; }
			
		[DisplayName(@"COD_POSTAL")]
		[Browsable(true)]
		string COD_POSTAL { get; set; }
			
		[DisplayName(@"CORREO")]
		[Browsable(true)]
		string CORREO { get; set; }
			
		[DisplayName(@"DIRECCION")]
		[Browsable(true)]
		string DIRECCION { get; set; }
			
		[DisplayName(@"ESTADO")]
		[Browsable(true)]
		string ESTADO { get; set; }
			
		[DisplayName(@"ID_AGENCIA")]
		[Browsable(true)]
		System.Nullable<int> ID_AGENCIA { get; set; }
			
		[DisplayName(@"ID_CLIENTE")]
		[Browsable(true)]
		System.Nullable<int> ID_CLIENTE { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_CUENTA")]
		[Browsable(true)]
		int ID_CUENTA { get; set; }
			
		[DisplayName(@"ID_PAIS")]
		[Browsable(true)]
		System.Nullable<int> ID_PAIS { get; set; }
			
		[DisplayName(@"ID_TIPO_CUENTA")]
		[Browsable(true)]
		int ID_TIPO_CUENTA { get; set; }
			
		[DisplayName(@"LIM_CREDITO")]
		[Browsable(true)]
		decimal LIM_CREDITO { get; set; }
			
		[DisplayName(@"MOVIL")]
		[Browsable(true)]
		string MOVIL { get; set; }
			
		[DisplayName(@"MUNICIPIO")]
		[Browsable(true)]
		string MUNICIPIO { get; set; }
			
		[DisplayName(@"NOMBRE")]
		[Browsable(true)]
		string NOMBRE { get; set; }
			
		[DisplayName(@"NOMBRE_CUENTA")]
		[Browsable(true)]
		string NOMBRE_CUENTA { get; set; }
			
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES { get; set; }
			
		[DisplayName(@"REGISTRO_1")]
		[Browsable(true)]
		string REGISTRO_1 { get; set; }
			
		[DisplayName(@"TELEFONO")]
		[Browsable(true)]
		string TELEFONO { get; set; }
			
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
			

		#endregion

		#region Navigation Properties
	
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente Nta_fk2cliente { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio Nta_fk30fuente_negocio { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais Nta_fk1pais { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta Nta_fktipo_cuenta { get; set; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Imiento_caja_fk60_movimiento_caja_cuenta", @"Imiento_caja_fk60movimiento_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> Imiento_caja_fk60movimiento_cajaList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_O_fk7_pago_cuenta", @"O_fk7pagoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk7pagoList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", @"Jeta_loyalty_fk6tarjeta_loyaltyList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> Jeta_loyalty_fk6tarjeta_loyaltyList { get; }
		

		#endregion

	}// end of Icuenta
}
#pragma warning restore 1591
