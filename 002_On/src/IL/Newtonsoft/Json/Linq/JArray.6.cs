/*
 * Lets a subscriber rewrite the IL of the instance method JArray.CloneToken(JsonCloneSettings):
 * adding the manipulator passes it to HookEndpointManager.Modify, and removing it passes it to
 * Unmodify.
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
        /// This hooks only CloneToken; the JArray and JsonCloneSettings constructor has its own
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloneToken
        {
            add
            {
                // The single JsonCloneSettings parameter picks this overload, and NonPublic lets
                // it match whatever its visibility.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            // Unmodify is given the method from the same lookup that add used.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
    }
}
