using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class cuentaMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'APELLIDOS' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "APELLIDOS", AutoGenerateField = true)]
		public object APELLIDOS;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'BALANCE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "BALANCE", AutoGenerateField = true)]
		public object BALANCE;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'CALLE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CALLE", AutoGenerateField = true)]
		public object CALLE;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'CIUDAD' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CIUDAD", AutoGenerateField = true)]
		public object CIUDAD;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "COD_POSTAL", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'COD_POSTAL' has a maximum length of 20")]
		public object COD_POSTAL;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CORREO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		public object CORREO;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'DIRECCION' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DIRECCION", AutoGenerateField = true)]
		public object DIRECCION;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'ESTADO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ESTADO", AutoGenerateField = true)]
		public object ESTADO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_AGENCIA", AutoGenerateField = true)]
		public object ID_AGENCIA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CUENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CUENTA", AutoGenerateField = true)]
		public object ID_CUENTA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
		public object ID_PAIS;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TIPO_CUENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TIPO_CUENTA", AutoGenerateField = true)]
		public object ID_TIPO_CUENTA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'LIM_CREDITO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "LIM_CREDITO", AutoGenerateField = true)]
		public object LIM_CREDITO;
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'MOVIL' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MOVIL", AutoGenerateField = true)]
		public object MOVIL;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MUNICIPIO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'MUNICIPIO' has a maximum length of 50")]
		public object MUNICIPIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
		public object NOMBRE;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE_CUENTA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE_CUENTA' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE_CUENTA", AutoGenerateField = true)]
		public object NOMBRE_CUENTA;
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "REGISTRO_1", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'REGISTRO_1' has a maximum length of 50")]
		public object REGISTRO_1;
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'TELEFONO' has a maximum length of 20")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TELEFONO", AutoGenerateField = true)]
		public object TELEFONO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public cuentaMetadata()
		{
		}
	}
}

/* end of generated file */
