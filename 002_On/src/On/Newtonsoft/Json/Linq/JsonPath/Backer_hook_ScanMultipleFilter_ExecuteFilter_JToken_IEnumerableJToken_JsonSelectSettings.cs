/*
 * Provides two ways to intercept the ExecuteFilter instance method of Newtonsoft's JSONPath
 * ScanMultipleFilter. The first is a detour event, whose handlers get an orig_ExecuteFilter
 * delegate plus the instance (as object), the root token, the incoming token sequence and the
 * select settings, and return an IEnumerable<JToken>. The second is an IL event that takes an
 * ILContext.Manipulator to rewrite the method body. Each add and remove looks the method up by
 * reflection and hands it to MonoMod's HookEndpointManager. The signature is the same as
 * ScanFilter's ExecuteFilter, but the lookup is made on the ScanMultipleFilter type, so handlers
 * here affect only that class.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace On.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable`1&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings)
    /// </summary>
    public static partial class ScanMultipleFilter
    {
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object
            self, global::Newtonsoft.Json.Linq.JToken root, IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings
            settings);
        /// <summary>
        /// Hook delegate type for Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object
            self, global::Newtonsoft.Json.Linq.JToken root, IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings
            settings);
        
        /// <summary>
        /// Add a manual hook to Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        public static event hook_ExecuteFilter ExecuteFilter
        {
            add
            {
                // The lookup searches public and non-public instance members. It requires the
                // parameters to be exactly JToken, the closed IEnumerable<JToken> and
                // JsonSelectSettings, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the manager gets the same MethodBase; remove with the
                // same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Linq.JsonPath
{
    /// <summary>
    /// Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings)
    /// </summary>
    public static partial class ScanMultipleFilter
    {
        /// <summary>
        /// Add a manual IL hook to be applied to Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter::ExecuteFilter(Newtonsoft.Json.Linq.JToken,System.Collections.Generic.IEnumerable&lt;Newtonsoft.Json.Linq.JToken&gt;,Newtonsoft.Json.Linq.JsonSelectSettings).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFilter
        {
            add
            {
                // Modify attaches an IL manipulator instead of a detour. The generic argument is
                // ScanMultipleFilter's hook_ExecuteFilter from the On namespace, not ScanFilter's,
                // matching the type being looked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
            remove
            {
                // Unmodify uses the identical lookup and generic argument, so the manipulator is
                // removed from the same ExecuteFilter method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter.hook_ExecuteFilter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonPath.ScanMultipleFilter).GetMethod("ExecuteFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            }
        }
    }
}
