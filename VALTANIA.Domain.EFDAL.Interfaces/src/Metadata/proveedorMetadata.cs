using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'proveedor'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class proveedorMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: COD_POSTAL
		/// Nullable: True
		/// Max Length: 30
		/// </summary>
		[Display(Description = "", Name="COD_POSTAL", AutoGenerateField=true)]
		[StringLength(30, ErrorMessage = "The property 'COD_POSTAL' has a maximum length of 30")]
		public object COD_POSTAL;
		
		/// <summary>
		/// Database Name: CORREO
		/// Nullable: True
		/// Max Length: 100
		/// </summary>
		[Display(Description = "", Name="CORREO", AutoGenerateField=true)]
		[StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		public object CORREO;
		
		/// <summary>
		/// Database Name: DIRECCION
		/// Nullable: True
		/// Max Length: 50
		/// </summary>
		[Display(Description = "", Name="DIRECCION", AutoGenerateField=true)]
		[StringLength(50, ErrorMessage = "The property 'DIRECCION' has a maximum length of 50")]
		public object DIRECCION;
		
		/// <summary>
		/// Database Name: FAX
		/// Nullable: True
		/// Max Length: 30
		/// </summary>
		[Display(Description = "", Name="FAX", AutoGenerateField=true)]
		[StringLength(30, ErrorMessage = "The property 'FAX' has a maximum length of 30")]
		public object FAX;
		
		/// <summary>
		/// Database Name: ID
		/// Nullable: True
		/// Max Length: 50
		/// </summary>
		[Display(Description = "", Name="ID", AutoGenerateField=true)]
		[StringLength(50, ErrorMessage = "The property 'ID' has a maximum length of 50")]
		public object ID;
		
		/// <summary>
		/// Database Name: ID_PROVEEDOR
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_PROVEEDOR", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_PROVEEDOR' is required.")]
		public object ID_PROVEEDOR;
		
		/// <summary>
		/// Database Name: MOVIL
		/// Nullable: True
		/// Max Length: 30
		/// </summary>
		[Display(Description = "", Name="MOVIL", AutoGenerateField=true)]
		[StringLength(30, ErrorMessage = "The property 'MOVIL' has a maximum length of 30")]
		public object MOVIL;
		
		/// <summary>
		/// Database Name: NOMBRE
		/// Nullable: False
		/// Max Length: 50
		/// </summary>
		[Display(Description = "", Name="NOMBRE", AutoGenerateField=true)]
		[Required(ErrorMessage="'NOMBRE' is required.")]
		[StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
		public object NOMBRE;
		
		/// <summary>
		/// Database Name: OBSERVACIONES
		/// Nullable: True
		/// Max Length: 7FFFFFFFh
		/// </summary>
		[Display(Description = "", Name="OBSERVACIONES", AutoGenerateField=true)]
		[StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;
		
		/// <summary>
		/// Database Name: PERS_CONTACTO
		/// Nullable: True
		/// Max Length: 50
		/// </summary>
		[Display(Description = "", Name="PERS_CONTACTO", AutoGenerateField=true)]
		[StringLength(50, ErrorMessage = "The property 'PERS_CONTACTO' has a maximum length of 50")]
		public object PERS_CONTACTO;
		
		/// <summary>
		/// Database Name: TELEFONO
		/// Nullable: True
		/// Max Length: 30
		/// </summary>
		[Display(Description = "", Name="TELEFONO", AutoGenerateField=true)]
		[StringLength(30, ErrorMessage = "The property 'TELEFONO' has a maximum length of 30")]
		public object TELEFONO;
		
		/// <summary>
		/// Database Name: TIMESPAN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
		public object TIMESPAN;
		
		/// <summary>
		/// Database Name: WEB
		/// Nullable: True
		/// Max Length: 100
		/// </summary>
		[Display(Description = "", Name="WEB", AutoGenerateField=true)]
		[StringLength(100, ErrorMessage = "The property 'WEB' has a maximum length of 100")]
		public object WEB;
	}
}
#endregion
