using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class mesaMetadata : IMetadata
	{
		[StringLength(1, ErrorMessage="The property 'ACTIVO' has a maximum length of 1")]
		[Display(Description = "",Name = "ACTIVO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ACTIVO' is required.")]
		public System.Object ACTIVO;

		[Display(Description = "",Name = "ALINEACION",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ALINEACION' is required.")]
		public System.Object ALINEACION;

		[Required(ErrorMessage = "'CAPACIDAD' is required.")]
		[Display(Description = "",Name = "CAPACIDAD",AutoGenerateField = true)]
		public System.Object CAPACIDAD;

		[StringLength(50, ErrorMessage="The property 'COL_FONDO' has a maximum length of 50")]
		[Display(Description = "",Name = "COL_FONDO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'COL_FONDO' is required.")]
		public System.Object COL_FONDO;

		[Display(Description = "",Name = "COL_TEXTO",AutoGenerateField = true)]
		[StringLength(50, ErrorMessage="The property 'COL_TEXTO' has a maximum length of 50")]
		[Required(ErrorMessage = "'COL_TEXTO' is required.")]
		public System.Object COL_TEXTO;

		[Display(Description = "",Name = "ESTADO",AutoGenerateField = true)]
		[StringLength(1, ErrorMessage="The property 'ESTADO' has a maximum length of 1")]
		[Required(ErrorMessage = "'ESTADO' is required.")]
		public System.Object ESTADO;

		[Display(Description = "",Name = "HEIGHT",AutoGenerateField = true)]
		public System.Object HEIGHT;

		[Display(Description = "",Name = "ID_AREA",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_AREA' is required.")]
		public System.Object ID_AREA;

		[Display(Description = "",Name = "ID_IMAGEN_MESA",AutoGenerateField = true)]
		public System.Object ID_IMAGEN_MESA;

		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "",Name = "ID_MESA",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_MESA' is required.")]
		[Key()]
		public System.Object ID_MESA;

		[Display(Description = "",Name = "IZQ",AutoGenerateField = true)]
		public System.Object IZQ;

		[Display(Description = "",Name = "MOSTRAR_TEXTO",AutoGenerateField = true)]
		[StringLength(1, ErrorMessage="The property 'MOSTRAR_TEXTO' has a maximum length of 1")]
		[Required(ErrorMessage = "'MOSTRAR_TEXTO' is required.")]
		public System.Object MOSTRAR_TEXTO;

		[Required(ErrorMessage = "'NOMBRE' is required.")]
		[Display(Description = "",Name = "NOMBRE",AutoGenerateField = true)]
		[StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		public System.Object NOMBRE;

		[Required(ErrorMessage = "'NUMERO' is required.")]
		[Display(Description = "",Name = "NUMERO",AutoGenerateField = true)]
		public System.Object NUMERO;

		[Display(Description = "",Name = "TAM_TEXTO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'TAM_TEXTO' is required.")]
		public System.Object TAM_TEXTO;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

		[Display(Description = "",Name = "TOP",AutoGenerateField = true)]
		public System.Object TOP;

		[Display(Description = "",Name = "WIDTH",AutoGenerateField = true)]
		public System.Object WIDTH;

	}
	
} // Namespace
