/*
 * Declares delegate pairs for intercepting ScriptableRuntimeReflectionSystem calls: its
 * constructor, TickRealtimeProbes and a Dispose overload that takes a bool. Each hook_ delegate
 * receives the matching orig_ delegate first, followed by self and the original arguments, and
 * returns what the caller will see.
 */
namespace On.UnityEngine.Experimental.Rendering
{
    public static class ScriptableRuntimeReflectionSystem
    {
        /// <summary>
        /// The disposing flag is passed through as given. A hook that calls orig with a different
        /// value changes which path the original disposal takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(ScriptableRuntimeReflectionSystem.orig_Dispose orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self, bool disposing);

        /// <summary>
        /// Returns a bool the hook may take from orig or supply itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TickRealtimeProbes(ScriptableRuntimeReflectionSystem.orig_TickRealtimeProbes orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScriptableRuntimeReflectionSystem.orig_ctor orig, global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self, bool disposing);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TickRealtimeProbes(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.ScriptableRuntimeReflectionSystem self);
    }
}
