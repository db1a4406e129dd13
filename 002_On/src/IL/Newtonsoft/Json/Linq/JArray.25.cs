/*
 * Lets a subscriber rewrite the IL of the parameterless instance method JArray.GetDeepHashCode:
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
        /// The DeepEquals event hooks a different method, so hooking this one does not change
        /// DeepEquals.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeepHashCode
        {
            add
            {
                // An empty Type array together with NonPublic lets the lookup find a parameterless
                // method even if it is not public.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats the same lookup so that Unmodify targets the method that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
