// Stand-in for the nHydrate.EFCore runtime: replaces the entity, query and include interfaces of
// nHydrate.EFCore.DataAccess (IReadOnlyBusinessObject, IBusinessObject, IPrimaryKey,
// IBusinessObjectLINQQuery, IContextInclude).

namespace nHydrate.EFCore.DataAccess
{
	/// <summary>
	/// The primary key of an entity.
	/// </summary>
	public interface IPrimaryKey
	{
	}

	/// <summary>
	/// Field access by FieldNameConstants value, implemented explicitly by each entity.
	/// </summary>
	public interface IReadOnlyBusinessObject
	{
		/// <summary>
		/// The maximum length of a field, 0 when it has none.
		/// </summary>
		int GetMaxLength(global::System.Enum field);

		/// <summary>
		/// The FieldNameConstants enum type of the entity.
		/// </summary>
		global::System.Type GetFieldNameConstants();

		/// <summary>
		/// The .NET type of a field.
		/// </summary>
		global::System.Type GetFieldType(global::System.Enum field);

		/// <summary>
		/// The value of a field.
		/// </summary>
		object GetValue(global::System.Enum field);

		/// <summary>
		/// The value of a field, or defaultValue when it holds null.
		/// </summary>
		object GetValue(global::System.Enum field, object defaultValue);

		/// <summary>
		/// The primary key of the entity.
		/// </summary>
		IPrimaryKey PrimaryKey { get; }
	}

	/// <summary>
	/// Field access by FieldNameConstants value, writing included.
	/// </summary>
	public interface IBusinessObject : IReadOnlyBusinessObject
	{
		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		void SetValue(global::System.Enum field, object newValue);
	}

	/// <summary>
	/// Marks the LINQ to SQL query classes (the "...Query" classes).
	/// </summary>
	public interface IBusinessObjectLINQQuery
	{
	}

	/// <summary>
	/// Marks the classes that name the navigation paths of an Include.
	/// </summary>
	public interface IContextInclude
	{
	}
}
