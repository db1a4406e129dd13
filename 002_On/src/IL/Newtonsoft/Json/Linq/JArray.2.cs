/*
 * Lets a subscriber rewrite the IL of the static JArray.LoadAsync(JsonReader, CancellationToken):
 * adding the manipulator calls HookEndpointManager.Modify on it, and removing it calls Unmodify.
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
        /// This is the LoadAsync overload without JsonLoadSettings; the three-argument one is
        /// hooked by a separate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsync_JsonReader_CancellationToken
        {
            add
            {
                // Static is needed because LoadAsync is static, and the two parameter types must
                // match in order, JsonReader then CancellationToken.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            // Repeats the same static lookup so that Unmodify receives the method that was
            // modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
    }
}
