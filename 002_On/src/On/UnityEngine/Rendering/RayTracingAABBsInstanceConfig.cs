/*
 * Declares hook and orig delegates for the two constructors of the RayTracingAABBsInstanceConfig
 * struct, one taking no arguments and one taking a buffer, count, dynamic flag and material. Self
 * is passed by ref, so the hook and orig both work on the struct being initialised.
 */
namespace On.UnityEngine.Rendering {
    using global::UnityEngine.Rendering;

    public static class RayTracingAABBsInstanceConfig {
        /// <summary>
        /// The plain ctor pair matches the parameterless constructor and carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self);
        /// <summary>
        /// The suffix spells out the parameter types, GraphicsBuffer, int, bool and Material, to
        /// keep this overload's delegate name distinct from the parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsBuffer_int_bool_Material(orig_ctor_GraphicsBuffer_int_bool_Material orig, ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self, global::UnityEngine.GraphicsBuffer aabbBuffer, int aabbCount, bool dynamicGeometry, global::UnityEngine.Material material);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsBuffer_int_bool_Material(ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self, global::UnityEngine.GraphicsBuffer aabbBuffer, int aabbCount, bool dynamicGeometry, global::UnityEngine.Material material);
    }
}
