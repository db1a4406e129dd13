/*
 * Declares hook/orig pairs for the DynamicGI members, including three UpdateMaterials overloads
 * told apart by suffix. Only the constructor pair carries a self parameter. Every other pair has
 * none, so those pairs correspond to static members, and their handlers get only the arguments.
 */
namespace On.UnityEngine {

    public static class DynamicGI {
        /// <summary>
        /// Color is a struct and arrives by value. A handler may pass orig a different color for
        /// the same renderer without changing the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEmissive(orig_SetEmissive orig, global::UnityEngine.Renderer renderer, global::UnityEngine.Color color);

        /// <summary>
        /// The float[] is a single array shared by the caller, the handler and orig. Writes a
        /// handler makes to it before calling orig are what orig reads, and they remain visible to
        /// the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnvironmentData(orig_SetEnvironmentData orig, float[] input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvironment(orig_UpdateEnvironment orig);

        /// <summary>
        /// The suffixes name the parameter types: _Object takes a UnityEngine.Object, _Renderer
        /// takes a Renderer, and _Object_int_int_int_int adds x, y, width and height. C# picks an
        /// overload from the argument's static type. So a Renderer held in a variable typed
        /// UnityEngine.Object calls the overload this pair matches, not the _Renderer one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterials_Object(orig_UpdateMaterials_Object orig, global::UnityEngine.Object renderer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterials_Object_int_int_int_int(orig_UpdateMaterials_Object_int_int_int_int orig, global::UnityEngine.Object renderer, int x, int y, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterials_Renderer(orig_UpdateMaterials_Renderer orig, global::UnityEngine.Renderer renderer);

        /// <summary>
        /// The constructor pair is the only one in this class with self, and its handler receives
        /// the DynamicGI instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DynamicGI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEmissive(global::UnityEngine.Renderer renderer, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnvironmentData(float[] input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvironment();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterials_Object(global::UnityEngine.Object renderer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterials_Object_int_int_int_int(global::UnityEngine.Object renderer, int x, int y, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterials_Renderer(global::UnityEngine.Renderer renderer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DynamicGI self);
    }
}
