namespace VALTANIA.Domain.EFDAL.Interfaces
{
	/// <summary>
	/// Marks a data transfer object: a plain copy of an entity's fields.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface IDTO
	{
	}
}
