namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class clienteMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'APELLIDOS' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'APELLIDOS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="APELLIDOS", AutoGenerateField = true)]
		public object APELLIDOS;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'CALLE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CALLE", AutoGenerateField = true)]
		public object CALLE;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'CIUDAD' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CIUDAD", AutoGenerateField = true)]
		public object CIUDAD;

		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage="The property 'COD_POSTAL' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="COD_POSTAL", AutoGenerateField = true)]
		public object COD_POSTAL;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'CORREO' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CORREO", AutoGenerateField = true)]
		public object CORREO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'DIRECCION' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DIRECCION", AutoGenerateField = true)]
		public object DIRECCION;

		[System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage="The property 'DOCUMENTO' has a maximum length of 30")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DOCUMENTO", AutoGenerateField = true)]
		public object DOCUMENTO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'ESTADO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ESTADO", AutoGenerateField = true)]
		public object ESTADO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'FECHA_NAC' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_NAC", AutoGenerateField = true)]
		public object FECHA_NAC;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CLIENTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PAIS", AutoGenerateField = true)]
		public object ID_PAIS;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_SEXO", AutoGenerateField = true)]
		public object ID_SEXO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_CLIENTE", AutoGenerateField = true)]
		public object ID_TIPO_CLIENTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_DOC", AutoGenerateField = true)]
		public object ID_TIPO_DOC;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TITULO_CLIENTE", AutoGenerateField = true)]
		public object ID_TITULO_CLIENTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMAGEN", AutoGenerateField = true)]
		public object IMAGEN;

		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage="The property 'MOVIL' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="MOVIL", AutoGenerateField = true)]
		public object MOVIL;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'MUNICIPIO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="MUNICIPIO", AutoGenerateField = true)]
		public object MUNICIPIO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage="The property 'TELEFONO' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TELEFONO", AutoGenerateField = true)]
		public object TELEFONO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
