/*
 * Lets a subscriber rewrite the IL of the static JArray.Parse(string): adding the manipulator
 * calls HookEndpointManager.Modify, and removing it calls Unmodify.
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
        /// Only the single-string overload is matched; Parse with JsonLoadSettings has its own
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parse_string
        {
            add
            {
                // Static is among the flags because Parse is a static method, and the string
                // parameter must match exactly.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
            // Repeats the lookup so Unmodify targets the modified method.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
        }
    }
}
