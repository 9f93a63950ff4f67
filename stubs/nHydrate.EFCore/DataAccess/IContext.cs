// Stand-in for the nHydrate.EFCore runtime: replaces nHydrate.EFCore.DataAccess.IContext and
// IAuditable.

namespace nHydrate.EFCore.DataAccess
{
	/// <summary>
	/// The model-wide lookups of a generated context.
	/// </summary>
	public interface IContext
	{
		/// <summary>
		/// The entity that a FieldNameConstants value belongs to.
		/// </summary>
		global::System.Enum GetEntityFromField(global::System.Enum field);

		/// <summary>
		/// The metadata object of an entity.
		/// </summary>
		object GetMetaData(global::System.Enum entity);

		/// <summary>
		/// The .NET type of a field.
		/// </summary>
		global::System.Type GetFieldType(global::System.Enum field);
	}

	/// <summary>
	/// An entity that records who modified it.
	/// </summary>
	public interface IAuditable
	{
		/// <summary>
		/// Determines if the entity keeps the modify audit fields.
		/// </summary>
		bool IsModifyAuditImplemented { get; }

		/// <summary>
		/// The user who last modified the entity.
		/// </summary>
		string ModifiedBy { get; }
	}
}
