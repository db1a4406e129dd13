/*
 * Lets a subscriber rewrite the IL of the instance method JArray.Remove(JToken): adding the
 * manipulator passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify.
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
        /// This targets removal by item; removal by index has the separate RemoveAt event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove
        {
            add
            {
                // The single JToken parameter type picks the Remove overload that takes one
                // JToken.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // Unmodify receives the method from the same lookup that add used.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
