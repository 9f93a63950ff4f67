// Stand-in for the nHydrate.EFCore runtime: replaces nHydrate.EFCore.EventArgs.ChangedEventArgs<T>
// and ChangingEventArgs<T>, which the entity setters build before they store a new value.

namespace nHydrate.EFCore.EventArgs
{
	/// <summary>
	/// A property value and the name of the property.
	/// </summary>
	public class ChangedEventArgs<T> : global::System.EventArgs
	{
		/// <summary>
		/// Creates the arguments for the given value and property.
		/// </summary>
		public ChangedEventArgs(T value, string propertyName)
		{
			this.Value = value;
			this.PropertyName = propertyName;
		}

		/// <summary>
		/// The value; the setters store this one.
		/// </summary>
		public T Value { get; set; }

		/// <summary>
		/// The name of the property.
		/// </summary>
		public string PropertyName { get; set; }
	}

	/// <summary>
	/// A value about to be stored in a property, which can be cancelled.
	/// </summary>
	public class ChangingEventArgs<T> : ChangedEventArgs<T>
	{
		/// <summary>
		/// Creates the arguments for the given value and property, not cancelled.
		/// </summary>
		public ChangingEventArgs(T value, string propertyName)
			: base(value, propertyName)
		{
		}

		/// <summary>
		/// True to leave the property as it is.
		/// </summary>
		public bool Cancel { get; set; }
	}
}
