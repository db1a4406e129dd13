/*
 * Lets a subscriber rewrite the IL of the static JArray.Load(JsonReader, JsonLoadSettings): adding
 * the manipulator hands it to HookEndpointManager.Modify, and removing it hands it to Unmodify.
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
        /// Two parameters, JsonReader then JsonLoadSettings, set this overload apart from
        /// Load(JsonReader), so hooking one leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load_JsonReader_JsonLoadSettings
        {
            add
            {
                // The Static flag and the exact parameter order must both fit the method for
                // GetMethod to find it.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            // The same static two-parameter lookup is repeated so Unmodify acts on the same method
            // that add passed to Modify.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
    }
}
