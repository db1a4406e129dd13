/*
 * Lets callers wrap the parameterless constructor of UnityEngine.ProceduralPropertyDescription. A
 * hook_ctor added through the ctor event goes to HookEndpointManager.Add and receives the original
 * constructor as orig_ctor, along with the instance being built.
 */
namespace On.UnityEngine
{
    #pragma warning disable CS0626
    /// <summary>
    /// On-detour for operations on type UnityEngine.ProceduralPropertyDescription.
    /// </summary>
    public static class ProceduralPropertyDescription
    {
#pragma warning disable CS1591
        /// <summary>
        /// orig_ctor runs the original constructor body on self; a hook that never invokes it
        /// leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ProceduralPropertyDescription self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ProceduralPropertyDescription self);

        public static event hook_ctor ctor
        {
            // Add installs a detour around the constructor rather than rewriting its IL, unlike
            // Modify, and Remove with the same delegate detaches it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralPropertyDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralPropertyDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
#pragma warning restore CS1591
    }
}
