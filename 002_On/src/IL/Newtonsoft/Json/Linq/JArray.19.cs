/*
 * Lets a subscriber rewrite the IL of the parameterless instance method JArray.GetEnumerator:
 * adding the manipulator calls HookEndpointManager.Modify, and removing it calls Unmodify.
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
        /// An empty Type array means only the overload with no parameters is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // The lookup also searches non-public instance methods, so a match is found
                // whatever the method's visibility.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Uses the same empty signature so that Unmodify targets the method that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
