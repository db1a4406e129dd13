/*
 * Provides two ways to intercept the ScanFilter constructor that takes a single string. The first
 * is a detour event, whose handlers receive an orig_ctor delegate, the instance being built (typed
 * as object) and the name argument. The second is an IL event that accepts an
 * ILContext.Manipulator for editing the constructor body. Both events resolve the constructor by
 * reflection on each add and remove and pass it to MonoMod's HookEndpointManager. Both delegate
 * types return void because a constructor yields no value. A handler affects construction only
 * through what it does before or after calling orig, or through the name it passes on.
 */
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.ctor(Newtonsoft.Json.Linq.JsonPath.ScanFilter,System.String)
    /// </summary>
    public static partial class ScanFilter
    {
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanFilter::.ctor(System.String).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object
            self, string name);
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanFilter::.ctor(System.String).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object
            self, string name);
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Linq.JsonPath.ScanFilter::.ctor(System.String).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with a one-element array holding System.String selects the
                // single-string constructor. Public and non-public instance constructors are
                // searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove
            {
                // Resolves the same string constructor as add, then unregisters the given detour
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// Newtonsoft.Json.Linq.JsonPath.ScanFilter::.ctor(System.String)
    /// </summary>
    public static partial class ScanFilter
    {
        /// <summary>
        /// Add a manual IL hook to be applied to Newtonsoft.Json.Linq.JsonPath.ScanFilter::.ctor(System.String).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator through Modify, keyed by the On namespace's hook_ctor
                // type, so the IL edit and the detour event share one signature description.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup and generic argument as Modify, so the
                // manipulator is detached from the constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }
    }
}
