/*
 * Lets a subscriber rewrite the IL of the static JArray.LoadAsync(JsonReader, JsonLoadSettings,
 * CancellationToken): adding the manipulator hands it to HookEndpointManager.Modify, and removing
 * it hands it to Unmodify.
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
        /// This three-argument overload is separate from the LoadAsync without JsonLoadSettings, so
        /// each must be hooked by its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsync_JsonReader_JsonLoadSettings_CancellationToken
        {
            add
            {
                // Parameter types are matched in order: JsonReader, then JsonLoadSettings, then
                // CancellationToken; any other order or count finds a different overload or none
                // at all.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings),
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            // The same static lookup is repeated so that Unmodify is given the method that add
            // modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings),
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
    }
}
