// Stand-in for the engine's UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject: declaration only, named by the hook library.

namespace UnityEngine.Localization.PropertyVariants.TrackedObjects
{
	public class JsonSerializerTrackedObject
	{
		public class ArrayResult { }
		public class DeferredJsonObjectOperation { }
		public class DeferredJsonStringOperation { }
	}
}
