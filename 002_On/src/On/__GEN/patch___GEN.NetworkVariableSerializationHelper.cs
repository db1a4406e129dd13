/*
 * Declares the single delegate pair for the parameterless InitializeSerialization, which has no
 * self. A hook that never calls orig keeps the original body from running at all.
 */
namespace On.__GEN {
	/// <summary>
	/// Hooking class for type <c>__GEN.NetworkVariableSerializationHelper</c>.
	/// </summary>
	public static class NetworkVariableSerializationHelper {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitializeSerialization();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeSerialization(orig_InitializeSerialization orig);
	}
}
