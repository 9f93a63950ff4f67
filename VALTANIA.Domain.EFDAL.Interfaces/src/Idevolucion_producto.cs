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
	public interface Idevolucion_producto
	{
		#region Primitive Properties
	
		[DisplayName(@"FECHA")]
		[Browsable(true)]
		System.DateTime FECHA { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_DEVOLUCION_PRODUCTO")]
		[Browsable(true)]
		int ID_DEVOLUCION_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_PROVEEDOR")]
		[Browsable(true)]
		int ID_PROVEEDOR { get; set; }
			
		[DisplayName(@"ID_USUARIO")]
		[Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }
			
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES { get; set; }
			
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
			
		[DisplayName(@"TOTAL")]
		[Browsable(true)]
		decimal TOTAL { get; set; }
			

		#endregion

		#region Navigation Properties
	
		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", @"Alle_devolucion_fk2detalle_devolucionList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> Alle_devolucion_fk2detalle_devolucionList { get; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor Tura_proveedor_fkproveedor { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Olucion_producto_fkusuario { get; set; }
		

		#endregion

	}// end of Idevolucion_producto
}
#pragma warning restore 1591
