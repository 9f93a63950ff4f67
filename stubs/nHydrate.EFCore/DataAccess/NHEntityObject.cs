// Stand-in for the nHydrate.EFCore runtime: replaces nHydrate.EFCore.DataAccess.NHEntityObject and
// INHEntityObject, the base class and interface of every generated entity.

namespace nHydrate.EFCore.DataAccess
{
	/// <summary>
	/// An entity that can be compared field by field with another entity of the same kind.
	/// </summary>
	public interface INHEntityObject
	{
		/// <summary>
		/// Determines if the given item holds the same values as this instance.
		/// </summary>
		bool IsEquivalent(INHEntityObject item);
	}

	/// <summary>
	/// The base class of the generated entities. It is an Entity Framework EntityObject, so the
	/// entities use its change tracking (ReportPropertyChanging/ReportPropertyChanged), EntityState
	/// and RelationshipManager as they are.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public abstract class NHEntityObject : global::System.Data.Objects.DataClasses.EntityObject, INHEntityObject
	{
		/// <summary>
		/// Determines if the given item holds the same values as this instance. Each entity
		/// supplies its own comparison.
		/// </summary>
		public abstract bool IsEquivalent(INHEntityObject item);

		/// <summary>
		/// The object-level validation text for IDataErrorInfo.Error. There is no object-level rule
		/// here, so it is always empty; the entities add their own checks after it.
		/// </summary>
		protected virtual string GetObjectDataErrorInfo()
		{
			return string.Empty;
		}

		/// <summary>
		/// The validation text of one column for IDataErrorInfo. There is no column rule here, so
		/// it is always empty and the entity's own "... is required!" checks decide.
		/// </summary>
		protected virtual string GetObjectPropertyDataErrorInfo(string columnName)
		{
			return string.Empty;
		}
	}
}
