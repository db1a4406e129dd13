// Stand-in for the engine's Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class GeneratePropertyBagsForTypesQualifiedWithAttribute { }
}
