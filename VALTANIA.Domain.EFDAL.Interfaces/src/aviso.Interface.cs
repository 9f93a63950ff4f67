namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iaviso
	{
		[DisplayName("AVISO_PARA")]
		[Browsable(true)]
		System.String AVISO_PARA { get; set; } 
		[DisplayName("ID_AVISO")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_AVISO { get; set; } 
		[DisplayName("NOTICE")]
		[Browsable(true)]
		System.String NOTICE { get; set; } 
	}
}
