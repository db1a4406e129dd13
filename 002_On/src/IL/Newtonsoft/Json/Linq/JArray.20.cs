/*
 * Lets a subscriber rewrite the IL of the instance method JArray.Add(JToken): adding the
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
        /// The event is named Add, so its own add and remove accessors sit inside a member with the
        /// same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                // The single JToken parameter picks the Add that takes one JToken.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Add>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // Unmodify gets the method from the identical lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Add>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
