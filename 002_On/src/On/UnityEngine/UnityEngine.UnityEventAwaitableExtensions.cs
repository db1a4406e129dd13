/*
 * Makes UnityEngine.UnityEventAwaitableExtensions.GetAwaiter(UnityEvent) interceptable at runtime.
 * A handler on the On event becomes a detour registered with MonoMod's HookEndpointManager,
 * receiving the original as orig along with the UnityEvent. A handler on the IL event is an
 * ILContext manipulator that edits the method body. Add and remove share one reflection lookup
 * (name, static flags and a single UnityEvent parameter), so both resolve the same method.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8981


namespace On.UnityEngine
{
    public static class UnityEventAwaitableExtensions
    {
        public static event hook_GetAwaiter GetAwaiter
        {
            add
            {
                // Static is required because GetAwaiter is an extension method. The UnityEvent
                // parameter type selects the overload for the non-generic UnityEvent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAwaiter>(typeof(global::UnityEngine.UnityEventAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Events.UnityEvent)}, null), value);
            }
            remove
            {
                // Pass the same handler instance that was subscribed so that the removal can match
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAwaiter>(typeof(global::UnityEngine.UnityEventAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Events.UnityEvent)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.Events.UnityEvent ev);
        /// <summary>
        /// A hook may call orig and return its awaiter, or return another Awaitable.Awaiter. Code
        /// awaiting the UnityEvent receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.Events.UnityEvent ev);
    }
}

namespace IL.UnityEngine
{
    public static class UnityEventAwaitableExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetAwaiter
        {
            add
            {
                // The On hook delegate type is the type argument, so IL edits of this method share
                // the detour's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UnityEventAwaitableExtensions.hook_GetAwaiter>(typeof(global::UnityEngine.UnityEventAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Events.UnityEvent)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UnityEventAwaitableExtensions.hook_GetAwaiter>(typeof(global::UnityEngine.UnityEventAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Events.UnityEvent)}, null), value);
            }
        }
    }
}
