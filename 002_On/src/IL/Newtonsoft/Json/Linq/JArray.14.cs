/*
 * Lets a subscriber rewrite the IL of JArray.IndexOfItem(JToken), an instance method: adding the
 * manipulator calls HookEndpointManager.Modify, and removing it calls Unmodify.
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
        /// This targets IndexOfItem, not the public IndexOf, which has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndexOfItem
        {
            add
            {
                // NonPublic is included so the lookup also finds the method if it is not public.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // Uses the identical lookup so that Unmodify matches the method Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
