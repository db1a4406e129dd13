/*
 * Provides two ways to intercept the ScanMultipleFilter constructor that takes a List<string> of
 * names. The first is a detour event, whose handlers receive an orig_ctor delegate, the instance
 * under construction (as object) and the names list. The second is an IL event that accepts an
 * ILContext.Manipulator for the constructor body. Both resolve the constructor by reflection on
 * each add and remove and pass it to MonoMod's HookEndpointManager. The hook receives the caller's
 * list reference, so a handler can inspect the names, or pass a different list to orig, before the
 * original constructor runs.
 */
using System.Collections.Generic;

namespace On.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.ctor(Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter,System.Collections.Generic.List`1&lt;System.String&gt;)
    /// </summary>
    public static partial class ScanMultipleFilter
    {
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::.ctor(System.Collections.Generic.List&lt;System.String&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object
            self, List<string> names);
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::.ctor(System.Collections.Generic.List&lt;System.String&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object
            self, List<string> names);
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::.ctor(System.Collections.Generic.List&lt;System.String&gt;).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The parameter type is the concrete List<string>, not an interface, so
                // GetConstructor matches only a constructor declared with exactly that parameter
                // type. Both public and non-public constructors are considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
            remove
            {
                // Performs the same constructor lookup as add before unregistering the detour
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::.ctor(System.Collections.Generic.List&lt;System.String&gt;)
    /// </summary>
    public static partial class ScanMultipleFilter
    {
        /// <summary>
        /// Add a manual IL hook to be applied to Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::.ctor(System.Collections.Generic.List&lt;System.String&gt;).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator keyed by the On namespace's hook_ctor for
                // ScanMultipleFilter, sharing the signature description with the detour event
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup and generic argument used by Modify, so the
                // manipulator is detached from the same List<string> constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) }, null), value);
            }
        }
    }
}
