/*
 * Lets a subscriber rewrite the IL of the instance method JArray.DeepEquals(JToken): adding the
 * manipulator calls HookEndpointManager.Modify on that method, and removing it calls Unmodify.
 */
namespace IL.Newtonsoft.Json.Linq
{
    using global::Newtonsoft.Json;
    using global::System.Collections;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::Newtonsoft.Json.Linq;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Linq;
    using global::System;
    
    
    public static partial class JArray
    {
        /// <summary>
        /// GetDeepHashCode is hooked by a separate event, so a change here leaves hashing
        /// unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeepEquals
        {
            add
            {
                // The single JToken parameter and the Instance flag must both fit the method, or
                // GetMethod finds nothing.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // Repeats the same lookup so Unmodify targets the method that add modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
