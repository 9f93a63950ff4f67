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
	public interface Ientrada_producto
	{
		#region Primitive Properties
	
		[DisplayName(@"FECHA")]
		[Browsable(true)]
		System.DateTime FECHA { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_ENTRADA_PRODUCTO")]
		[Browsable(true)]
		int ID_ENTRADA_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_PROVEEDOR")]
		[Browsable(true)]
		int ID_PROVEEDOR { get; set; }
			
		[DisplayName(@"ID_USUARIO")]
		[Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }
			
		[DisplayName(@"IMPUESTO")]
		[Browsable(true)]
		decimal IMPUESTO { get; set; }
			
		[DisplayName(@"PAGADA")]
		[Browsable(true)]
		string PAGADA { get; set; }
			
		[DisplayName(@"SUB_TOTAL")]
		[Browsable(true)]
		decimal SUB_TOTAL { get; set; }
			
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
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Entrada_producto67_detalle_entrada_entrada_producto", @"Entrada_producto67detalle_entradaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> Entrada_producto67detalle_entradaList { get; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor Proveedor80proveedor { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Rada_producto_fkusuario { get; set; }
		

		#endregion

	}// end of Ientrada_producto
}
#pragma warning restore 1591
