using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Idetalle_devolucion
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
		[DisplayName(@"ID_DETALLE_DEVOLUCION")]
		[Browsable(true)]
		int ID_DETALLE_DEVOLUCION { get; set; }
			
		[DisplayName(@"ID_DEVOLUCION_PRODUCTO")]
		[Browsable(true)]
		int ID_DEVOLUCION_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_PRODUCTO")]
		[Browsable(true)]
		int ID_PRODUCTO { get; set; }
			
		[DisplayName(@"ID_USUARIO")]
		[Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }
			
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES { get; set; }
			
		[DisplayName(@"TOTAL")]
		[Browsable(true)]
		decimal TOTAL { get; set; }
			

		#endregion

		#region Navigation Properties
	
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Alle_devolucion_fk1almacen { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion Alle_devolucion_fkconversion { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto Alle_devolucion_fk2devolucion_producto { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Alle_devolucion_fk4usuario { get; set; }
		

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Alle_devolucion_fk3producto { get; set; }
		

		#endregion

	}// end of Idetalle_devolucion
}
#pragma warning restore 1591
