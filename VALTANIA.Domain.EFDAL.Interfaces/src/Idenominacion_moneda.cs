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
	public interface Idenominacion_moneda
	{
		#region Primitive Properties
	
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_DENOMINACION_MONEDA")]
		[Browsable(true)]
		int ID_DENOMINACION_MONEDA { get; set; }
			
		[DisplayName(@"ID_TASA_CAMBIO")]
		[Browsable(true)]
		int ID_TASA_CAMBIO { get; set; }
			
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
			
		[DisplayName(@"VALOR")]
		[Browsable(true)]
		decimal VALOR { get; set; }
			

		#endregion

		#region Navigation Properties
	
		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Rre_caja_fk_cierre_caja_denominacion_moneda", @"Rre_caja_fkcierre_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja> Rre_caja_fkcierre_cajaList { get; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio Ominacion_moneda_fktasa_cambio { get; set; }
		

		#endregion

	}// end of Idenominacion_moneda
}
#pragma warning restore 1591
