/*
 * Provides two ways to intercept the ExecuteFilter instance method of Newtonsoft's JSONPath
 * ScanFilter. The first is a detour event in the On namespace, whose handlers receive an
 * orig_ExecuteFilter delegate plus the instance (typed as object), the root token, the current
 * token sequence and the select settings. A handler wanting the original behaviour calls orig with
 * those arguments and returns or transforms its IEnumerable<JToken> result. The second is an event
 * in the IL namespace that takes an ILContext.Manipulator to rewrite the method body. Both resolve
 * the target by reflection on every add and remove and delegate registration to MonoMod's
 * HookEndpointManager.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace On.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings)
    /// </summary>
    public static partial class ScanFilter
    {
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object
            self, global::Newtonsoft.Json.Linq.JToken root, IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings
            settings);
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object
            self, global::Newtonsoft.Json.Linq.JToken root, IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings
            settings);
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Linq.JsonPath.ScanFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        public static event hook_ExecuteFilter ExecuteFilter
        {
            add
            {
                // The type array includes the closed generic IEnumerable<JToken>, so the lookup
                // matches only a parameter declared with exactly that type. The array also fixes
                // the order: JToken, then the sequence, then JsonSelectSettings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            remove
            {
                // Repeats the add lookup so the manager receives the same MethodBase; pass the
                // same delegate instance that was added to detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// Newtonsoft.Json.Linq.JsonPath.ScanFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings)
    /// </summary>
    public static partial class ScanFilter
    {
        /// <summary>
        /// Add a manual IL hook to be applied to Newtonsoft.Json.Linq.JsonPath.ScanFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter
        {
            add
            {
                // Modify registers an IL manipulator rather than a detour. The generic argument is
                // the On namespace's hook_ExecuteFilter type, which ties this IL edit to the same
                // method signature the detour event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same lookup and generic argument, so the
                // manipulator is removed from the same method it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.ScanFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }
    }
}
