namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class plantilla_tarjetaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ACTIVAR_AL_CREAR' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ACTIVAR_AL_CREAR", AutoGenerateField = true)]
		public object ACTIVAR_AL_CREAR;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ANN_TRAN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ANN_TRAN", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ANN_TRAN' has a maximum length of 1")]
		public object ANN_TRAN;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_PROD_COMP' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CANT_PROD_COMP", AutoGenerateField = true)]
		public object CANT_PROD_COMP;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CANT_PROD_INS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_PROD_INS' is required.")]
		public object CANT_PROD_INS;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DAR_PROD_EN_COMP' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DAR_PROD_EN_COMP", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'DAR_PROD_EN_COMP' has a maximum length of 1")]
		public object DAR_PROD_EN_COMP;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DAR_PROD_EN_INS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DAR_PROD_EN_INS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'DAR_PROD_EN_INS' has a maximum length of 1")]
		public object DAR_PROD_EN_INS;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DAR_PUNTOS_EN_COMP' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'DAR_PUNTOS_EN_COMP' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DAR_PUNTOS_EN_COMP", AutoGenerateField = true)]
		public object DAR_PUNTOS_EN_COMP;
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'DAR_PUNTOS_EN_INS' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DAR_PUNTOS_EN_INS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DAR_PUNTOS_EN_INS' is required.")]
		public object DAR_PUNTOS_EN_INS;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DESCUENTO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DESCUENTO' is required.")]
		public object DESCUENTO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PLANTILLA_TARJETA' is required.")]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PLANTILLA_TARJETA", AutoGenerateField = true)]
		public object ID_PLANTILLA_TARJETA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PRODUCTO_COMP", AutoGenerateField = true)]
		public object ID_PRODUCTO_COMP;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PRODUCTO_INS", AutoGenerateField = true)]
		public object ID_PRODUCTO_INS;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TIPO_TARJETA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TIPO_TARJETA' is required.")]
		public object ID_TIPO_TARJETA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MAX_PUN", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'MAX_PUN' is required.")]
		public object MAX_PUN;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MIN_PUN", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'MIN_PUN' is required.")]
		public object MIN_PUN;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MIN_REC", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'MIN_REC' is required.")]
		public object MIN_REC;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE_PLANTILLA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE_PLANTILLA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE_PLANTILLA' has a maximum length of 100")]
		public object NOMBRE_PLANTILLA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PERMITIR_DESCUENTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "PERMITIR_DESCUENTO", AutoGenerateField = true)]
		public object PERMITIR_DESCUENTO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PUNTOS_EN_COMP' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "PUNTOS_EN_COMP", AutoGenerateField = true)]
		public object PUNTOS_EN_COMP;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "PUNTOS_EN_INV", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PUNTOS_EN_INV' is required.")]
		public object PUNTOS_EN_INV;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "PUNTOS_POR_MONEDA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PUNTOS_POR_MONEDA' is required.")]
		public object PUNTOS_POR_MONEDA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALIDEZ_TARJETA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VALIDEZ_TARJETA", AutoGenerateField = true)]
		public object VALIDEZ_TARJETA;
	}
}
