using System;

namespace Welririx.Core.Attributes
{
	/// <summary>
	/// Marks how far a member is shown to the clients of a component.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibility : Attribute
	{
		/// <summary>
		/// The levels that the components name; one value stands for each pair of spellings.
		/// </summary>
		public enum VisibilityLevel
		{
			FullVisibility,
			Client,
			SmartClientLevel,
			Business,
			EDITING_ONLY,
			ReadOnly,
			AdminOnly,
			Local,
			AssemblyOnly,
			Internal,
			Private,
			Framework,
			Hidden,
			HIDDEN = Hidden,
			Never,
		}

		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}

		public VisibilityLevel Level { get; }
	}
}
