using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'sexo'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class sexoMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: ID_SEXO
		/// PK: True
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_SEXO", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_SEXO' is required.")]
		public object ID_SEXO;
		
		/// <summary>
		/// Database Name: SEX
		/// Nullable: False
		/// Max Length: 10
		/// </summary>
		[Display(Description = "", Name="SEX", AutoGenerateField=true)]
		[Required(ErrorMessage="'SEX' is required.")]
		[StringLength(10, ErrorMessage = "The property 'SEX' has a maximum length of 10")]
		public object SEX;
	}
}
#endregion
