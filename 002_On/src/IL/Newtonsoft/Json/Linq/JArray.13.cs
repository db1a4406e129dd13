/*
 * Lets a subscriber rewrite the IL of the instance method JArray.WriteTo(JsonWriter,
 * JsonConverter[]): adding the manipulator calls HookEndpointManager.Modify on it, and removing it
 * calls Unmodify.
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
        /// The signature is matched exactly, so only the WriteTo taking a JsonWriter and a
        /// JsonConverter array is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteTo
        {
            add
            {
                // Instance is used here, unlike the Parse and Load events, because WriteTo is
                // called on a JArray object.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            // Repeats the instance lookup with the same parameter types so that Unmodify targets
            // the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
    }
}
