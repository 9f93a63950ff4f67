using System;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Settings a context is created with.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class ContextStartup
	{
		/// <summary>
		/// Creates the settings with lazy loading on, no command timeout of its own and the
		/// platform named in the configuration.
		/// </summary>
		/// <param name="modifier">The user name that the context reports as the modifier of the records it saves.</param>
		public ContextStartup(string modifier)
		{
			this.Modifer = modifier;
			this.AllowLazyLoading = true;
			this.CommandTimeout = null;
			this.CurrentPlatform = Util.GetDefinedPlatform();
		}

		/// <summary>
		/// The user name passed to the constructor.
		/// </summary>
		public string Modifer { get; protected set; }

		/// <summary>
		/// Turns lazy loading of navigation properties on or off for the context.
		/// </summary>
		public bool AllowLazyLoading { get; set; }

		/// <summary>
		/// The command timeout of the context in seconds. Null uses the provider's default.
		/// </summary>
		public int? CommandTimeout { get; set; }

		/// <summary>
		/// The database platform the context talks to.
		/// </summary>
		public DatabasePlatformConstants CurrentPlatform { get; set; }
	}
}
