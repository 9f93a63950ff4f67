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
	public interface Iempleado
	{
		#region Primitive Properties
	
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_EMPLEADO")]
		[Browsable(true)]
		int ID_EMPLEADO { get; set; }
			
		[DisplayName(@"NOMBRE")]
		[Browsable(true)]
		string NOMBRE { get; set; }
			

		#endregion

		#region Navigation Properties
	
		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Ta_fk_venta_empleado", @"Ta_fkventaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fkventaList { get; }
		

		#endregion

	}// end of Iempleado
}
#pragma warning restore 1591
