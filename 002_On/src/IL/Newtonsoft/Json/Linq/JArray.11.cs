/*
 * Lets a subscriber rewrite the IL of the static JArray.FromObject(object) overload: adding the
 * manipulator calls HookEndpointManager.Modify on that method, and removing it calls Unmodify.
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
        /// Only the overload with a single object parameter is targeted; the one that also takes a
        /// JsonSerializer has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromObject_object
        {
            add
            {
                // The lookup is static because FromObject is static, and the binder and modifiers
                // are null.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(object)}, null), value);
            }
            // Unmodify receives the same reflected method so the earlier modification can be
            // withdrawn.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                            typeof(object)}, null), value);
            }
        }
    }
}
