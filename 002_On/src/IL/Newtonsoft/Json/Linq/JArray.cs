/*
 * Lets a subscriber rewrite the IL of the instance method JArray.WriteToAsync(JsonWriter,
 * CancellationToken, JsonConverter[]): adding the manipulator calls HookEndpointManager.Modify on
 * that method, and removing it calls Unmodify.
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
        /// This hooks the asynchronous write; the synchronous WriteTo has its own event, so each
        /// must be hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToAsync
        {
            add
            {
                // The parameter order is JsonWriter, CancellationToken, then a JsonConverter
                // array, and it must match exactly; Instance is used because the method runs on a
                // JArray object.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::System.Threading.CancellationToken),
                            typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            // Repeats the same three-parameter lookup so that Unmodify receives the method that
            // add modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::System.Threading.CancellationToken),
                            typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
    }
}
