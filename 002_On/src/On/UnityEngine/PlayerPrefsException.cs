/*
 * Declares the delegate pair for the PlayerPrefsException constructor that takes an error string.
 * The hook receives orig, the exception as self and the error, and may pass orig a different
 * message.
 */
namespace On.UnityEngine {
	public static class PlayerPrefsException {
	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PlayerPrefsException self, string error);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlayerPrefsException self, string error);
	}
}
