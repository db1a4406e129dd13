/*
 * Declares orig/hook delegate pairs for four Ping members: the native-pointer conversion in the
 * nested BindingsMarshaller, the destroy call, the finalizer and the address-taking constructor.
 * Each hook type repeats the original's parameters after a leading orig, so a handler can run code
 * before or after orig, alter the arguments, or skip it.
 */
namespace On.UnityEngine {
	public static class Ping {
		public static class BindingsMarshaller {
			/// <summary>
			/// Here the Ping is a plain argument, not self, and a hook that bypasses orig still has
			/// to return an IntPtr of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Ping ping);

		    
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Ping ping);
		}
	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyPing(global::UnityEngine.Ping self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyPing(orig_DestroyPing orig, global::UnityEngine.Ping self);
		
		/// <summary>
		/// Finalize is the method the garbage collector invokes before reclaiming an object, so a
		/// handler of this shape sees the Ping at the end of its life.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.Ping self);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Ping self);
	

		/// <summary>
		/// The constructor pairs self with the address string, so a hook can pass orig a different
		/// address than the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Ping self, string address);

	    
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Ping self, string address);
	}
}
