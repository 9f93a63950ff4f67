// Stand-in for the nHydrate.EFCore runtime: replaces the attributes of nHydrate.EFCore.Attributes
// (EntityMetadataAttribute, FieldNameConstantsAttribute, PrimaryKeyAttribute) that the generated
// entities carry. Nothing in the project reads them back, so they keep no values.

namespace nHydrate.EFCore.Attributes
{
	/// <summary>
	/// Describes the table behind an entity. The class-level attributes repeat on several partial
	/// files of one entity.
	/// </summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
	public class EntityMetadataAttribute : global::System.Attribute
	{
		/// <summary>
		/// Creates the attribute with the values the generator writes.
		/// </summary>
		public EntityMetadataAttribute(string name, bool allowCreateAudit, bool allowModifyAudit, bool allowTimestamp, bool isTypeTable, string description, bool enforcePrimaryKey, bool immutable, bool isAssociative, string schema)
		{
		}
	}

	/// <summary>
	/// Names the FieldNameConstants enum of an entity.
	/// </summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
	public class FieldNameConstantsAttribute : global::System.Attribute
	{
		/// <summary>
		/// Creates the attribute for the given enum type.
		/// </summary>
		public FieldNameConstantsAttribute(global::System.Type fieldNameConstantsType)
		{
		}
	}

	/// <summary>
	/// Marks the FieldNameConstants values that are primary key fields.
	/// </summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.Field)]
	public class PrimaryKeyAttribute : global::System.Attribute
	{
	}
}
