/*
 * Lets a subscriber rewrite the IL of the static JArray.Load(JsonReader): adding the manipulator
 * calls HookEndpointManager.Modify on that method, and removing it calls Unmodify.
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
        /// Only the one-argument Load is targeted; the overload that also takes JsonLoadSettings is
        /// hooked by another event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load_JsonReader
        {
            add
            {
                // Static is in the flags because Load is a static method; with Instance the lookup
                // would not match it.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            // Repeats the static lookup so that Unmodify receives the modified method.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
    }
}
