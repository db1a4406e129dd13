/*
 * Lets a subscriber rewrite the IL of the instance method JArray.IndexOf(JToken): adding the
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
        /// IndexOf and IndexOfItem each have their own event, so hooking one leaves the IL of the
        /// other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndexOf
        {
            add
            {
                // The single JToken parameter type picks the IndexOf overload that takes one
                // JToken.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // The same lookup is done again so that Unmodify removes the change on the right
            // method.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
