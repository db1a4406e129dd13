/*
 * Lets callers rewrite the IL of JArray.Parse(string, JsonLoadSettings) through a static event:
 * adding an ILContext.Manipulator passes it to HookEndpointManager.Modify, and removing it passes
 * it to Unmodify.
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
        /// The exact Type array picks the Parse overload with a string and a JsonLoadSettings, so
        /// the one-argument Parse is untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parse_string_JsonLoadSettings
        {
            add
            {
                // Static must be among the flags because Parse is a static method; Public and
                // NonPublic together match it whatever its visibility.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove
            {
                // Repeats the same lookup so Unmodify gets the method that add gave to Modify.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
    }
}
