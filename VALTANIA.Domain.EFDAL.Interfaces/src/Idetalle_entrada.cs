using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Idetalle_entrada
	{
		#region Primitive Properties
	
		[DisplayName(@"ACT_COSTE")]
		[Browsable(true)]
		string ACT_COSTE { get; set; }
			
		[DisplayName(@"CANTIDAD")]
		[Browsable(true)]
		decimal CANTIDAD { get; set; }
			
		[DisplayName(@"ID_ALMACEN")]
		[Browsable(true)]
		int ID_ALMACEN { get; set; }
			
		[DisplayName(@"ID_CATEGORIA")]
		[Browsable(true)]
		int ID_CATEGORIA { get; set; }
			
		[DisplayName(@"ID_CONVERSION")]
		[Browsable(true)]
		int ID_CONVERSION { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_DETALLE_ENTRADA")]
		[Browsable(true)]
		int ID_DETALLE_ENTRADA { get; set; }
			
		[DisplayName(@"ID_ENTRADA_PRODUCTO")]
		[Browsable(true)]
		int ID_ENTRADA_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_PRODUCTO")]
		[Browsable(true)]
		int ID_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_USUARIO")]
		[Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }
			
		[DisplayName(@"IMPUESTO")]
		[Browsable(true)]
		decimal IMPUESTO { get; set; }
			
		[DisplayName(@"PRECIO_COMPRA")]
		[Browsable(true)]
		decimal PRECIO_COMPRA { get; set; }
			
		[DisplayName(@"TOTAL")]
		[Browsable(true)]
		decimal TOTAL { get; set; }
			

		#endregion

		#region Navigation Properties
	
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Almacen69almacen { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion Alle_entrada_fkconversion { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto Entrada_producto67entrada_producto { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Alle_entrada_fk1usuario { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Producto86producto { get; set; }
		

		#endregion

	}// end of Idetalle_entrada
}
#pragma warning restore 1591
