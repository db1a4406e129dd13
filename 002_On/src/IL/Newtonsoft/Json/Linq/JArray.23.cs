/*
 * Lets a subscriber rewrite the IL of the instance method JArray.CopyTo(JToken[], int): adding the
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
        /// The signature is a JToken array followed by an int index; a CopyTo taking an untyped
        /// Array would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyTo
        {
            add
            {
                // Element type and parameter order must both match exactly for GetMethod to find
                // the method.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken[]),
                            typeof(int)}, null), value);
            }
            // Repeats the lookup so that Unmodify is applied to the method that add changed.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken[]),
                            typeof(int)}, null), value);
            }
        }
    }
}
