/*
 * Exposes a ctor event that wraps the AssertionException constructor taking two strings. A handler
 * receives the original as orig_ctor along with the new instance and both strings, and decides
 * whether and how the constructor body runs.
 */
namespace On.UnityEngine.Assertions
{
    public static class AssertionException
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Assertions.AssertionException self, string message, string userMessage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Assertions.AssertionException self, string message, string userMessage);

        /// <summary>
        /// Subscribing registers the handler with HookEndpointManager against the constructor found
        /// by its exact (string, string) signature. Unsubscribing looks it up again and removes the
        /// handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Assertions.AssertionException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Assertions.AssertionException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
    }
}
