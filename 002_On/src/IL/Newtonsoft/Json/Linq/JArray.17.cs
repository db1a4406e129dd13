/*
 * Lets a subscriber rewrite the IL of JArray.Insert(int, JToken): adding the manipulator calls
 * HookEndpointManager.Modify on that instance method, and removing it calls Unmodify.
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
        /// The parameter order, int index then JToken item, must match the method, since GetMethod
        /// compares the types position by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Insert
        {
            add
            {
                // Instance is among the flags because Insert runs on a JArray object.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // Unmodify is given the method from the same lookup that add used.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
    }
}
