namespace VALTANIA.Domain.EFDAL.Interfaces
{
	/// <summary>
	/// Marks a class that holds the annotations (keys, required fields, lengths) of an entity's fields.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface IMetadata
	{
	}
}
