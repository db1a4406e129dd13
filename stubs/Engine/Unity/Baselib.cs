// Stand-in for the engine's Unity.Baselib: declaration only, named by the hook library.

namespace Unity
{
	public class Baselib
	{
		public class LowLevel
		{
			public class Binding
			{
				public class Baselib_ErrorState { }
			}
		}
	}
}
