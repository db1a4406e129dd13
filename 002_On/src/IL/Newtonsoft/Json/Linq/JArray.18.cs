/*
 * Lets a subscriber rewrite the IL of the instance method JArray.RemoveAt(int): adding the
 * manipulator hands it to HookEndpointManager.Modify, and removing it hands it to Unmodify.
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
        /// This targets removal by index; removal by item goes through the separate Remove event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAt
        {
            add
            {
                // The Type array holding only int matches the RemoveAt that takes a single int.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            // Repeats the lookup so Unmodify acts on the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }
    }
}
