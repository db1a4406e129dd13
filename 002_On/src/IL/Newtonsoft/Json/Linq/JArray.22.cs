/*
 * Lets a subscriber rewrite the IL of the instance method JArray.Contains(JToken): adding the
 * manipulator calls HookEndpointManager.Modify on it, and removing it calls Unmodify.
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
        /// The parameter is typed JToken, so only the Contains taking a JToken is matched, not an
        /// overload with another parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains
        {
            add
            {
                // Public and NonPublic let the instance lookup match Contains whatever its
                // visibility.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // The identical lookup here lets Unmodify reverse the change made in add.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
