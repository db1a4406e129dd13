/*
 * Lets a subscriber rewrite the IL of the instance method JArray.MergeItem(object,
 * JsonMergeSettings): adding the manipulator passes it to HookEndpointManager.Modify, and removing
 * it passes it to Unmodify.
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
        /// The first parameter is typed as object and the second as JsonMergeSettings; both must
        /// match exactly for the lookup to find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MergeItem
        {
            add
            {
                // Public and NonPublic together let the instance lookup match MergeItem whatever
                // its visibility.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            }
            // Repeats the same reflection call so that Unmodify receives the method that add
            // modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            }
        }
    }
}
