/*
 * Lets a subscriber rewrite the IL of the static JArray.FromObject(object, JsonSerializer)
 * overload: adding the manipulator hands it to HookEndpointManager.Modify, and removing it hands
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
        /// Two parameter types, object then JsonSerializer, tell this overload apart from the
        /// one-argument FromObject, so the order in the array matters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromObject_object_JsonSerializer
        {
            add
            {
                // The Static flag is needed because FromObject is static; with Instance the lookup
                // would not match it.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
            // Does the same lookup again so Unmodify acts on the method that add modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
        }
    }
}
