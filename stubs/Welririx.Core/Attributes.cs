// Stand-in for the framework (Welririx.Core) that the module was generated against:
// the attribute that tells the client framework how far a member may be shown.
using System;

namespace Welririx.Core.Attributes
{
	public static class ClientVisibility
	{
		public enum VisibilityLevel
		{
			AssemblyOnly,
			AvailableToClient,
			Controls,
			DisplayNotAvailable,
			INTERNAL,
			Internal,
			Public,
			ReadOnly,
			Server,
			VALUE_RETRIEVAL_ONLY
		}
	}

	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibility.VisibilityLevel Level { get; }

		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
			Level = level;
		}
	}
}
