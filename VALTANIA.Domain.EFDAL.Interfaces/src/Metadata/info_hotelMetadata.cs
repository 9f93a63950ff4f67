using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class info_hotelMetadata : IMetadata
	{
		[StringLength(50, ErrorMessage="The property 'CALLE' has a maximum length of 50")]
		[Display(Description = "",Name = "CALLE",AutoGenerateField = true)]
		public System.Object CALLE;

		[StringLength(50, ErrorMessage="The property 'CIUDAD' has a maximum length of 50")]
		[Display(Description = "",Name = "CIUDAD",AutoGenerateField = true)]
		public System.Object CIUDAD;

		[Display(Description = "",Name = "COD_POSTAL",AutoGenerateField = true)]
		[StringLength(20, ErrorMessage="The property 'COD_POSTAL' has a maximum length of 20")]
		public System.Object COD_POSTAL;

		[StringLength(100, ErrorMessage="The property 'correo' has a maximum length of 100")]
		[Display(Description = "",Name = "correo",AutoGenerateField = true)]
		public System.Object correo;

		[Display(Description = "",Name = "direccion",AutoGenerateField = true)]
		[StringLength(100, ErrorMessage="The property 'direccion' has a maximum length of 100")]
		public System.Object direccion;

		[StringLength(100, ErrorMessage="The property 'eslogan' has a maximum length of 100")]
		[Display(Description = "",Name = "eslogan",AutoGenerateField = true)]
		public System.Object eslogan;

		[StringLength(50, ErrorMessage="The property 'ESTADO' has a maximum length of 50")]
		[Display(Description = "",Name = "ESTADO",AutoGenerateField = true)]
		public System.Object ESTADO;

		[Display(Description = "",Name = "FAX",AutoGenerateField = true)]
		[StringLength(50, ErrorMessage="The property 'FAX' has a maximum length of 50")]
		public System.Object FAX;

		[Display(Description = "",Name = "id_info_hotel",AutoGenerateField = true)]
		[Key()]
		[Required(ErrorMessage = "'id_info_hotel' is required.")]
		[Editable(false)]
		[ReadOnly(true)]
		public System.Object id_info_hotel;

		[Display(Description = "",Name = "ID_PAIS",AutoGenerateField = true)]
		public System.Object ID_PAIS;

		[Display(Description = "",Name = "LOGO",AutoGenerateField = true)]
		public System.Object LOGO;

		[Display(Description = "",Name = "nombre",AutoGenerateField = true)]
		[StringLength(50, ErrorMessage="The property 'nombre' has a maximum length of 50")]
		public System.Object nombre;

		[Display(Description = "",Name = "REGISTRO",AutoGenerateField = true)]
		[StringLength(100, ErrorMessage="The property 'REGISTRO' has a maximum length of 100")]
		public System.Object REGISTRO;

		[StringLength(100, ErrorMessage="The property 'REGISTRO_2' has a maximum length of 100")]
		[Display(Description = "",Name = "REGISTRO_2",AutoGenerateField = true)]
		public System.Object REGISTRO_2;

		[StringLength(100, ErrorMessage="The property 'REGISTRO_3' has a maximum length of 100")]
		[Display(Description = "",Name = "REGISTRO_3",AutoGenerateField = true)]
		public System.Object REGISTRO_3;

		[Display(Description = "",Name = "telefono",AutoGenerateField = true)]
		[StringLength(20, ErrorMessage="The property 'telefono' has a maximum length of 20")]
		public System.Object telefono;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

		[Display(Description = "",Name = "URL",AutoGenerateField = true)]
		[StringLength(100, ErrorMessage="The property 'URL' has a maximum length of 100")]
		public System.Object URL;

	}
	
} // Namespace
