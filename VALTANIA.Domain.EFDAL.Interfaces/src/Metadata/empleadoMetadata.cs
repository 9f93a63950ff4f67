using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class empleadoMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_EMPLEADO' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_EMPLEADO", AutoGenerateField = true)]
		public object ID_EMPLEADO;
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'NOMBRE' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public empleadoMetadata()
		{
		}
	}
}

/* end of generated file */
