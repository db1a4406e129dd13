/*
 * Declares hook/orig pairs for the two ExitGUIException constructors: hook_ctor for the
 * parameterless one and hook_ctor_string for the one taking a message.
 */
namespace On.UnityEngine {

    public static class ExitGUIException {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExitGUIException self);

        /// <summary>
        /// A handler for the string constructor can forward the message as is or pass orig a
        /// replacement. The exception being built receives only what orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.ExitGUIException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExitGUIException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.ExitGUIException self, string message);
    }
}
