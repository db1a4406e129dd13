/*
 * Makes UnityEngine.AsyncOperationAwaitableExtensions.GetAwaiter(AsyncOperation) interceptable at
 * runtime through two static events. A handler on the On event is registered with MonoMod's
 * HookEndpointManager as a detour. It receives the original method as an orig delegate together
 * with the AsyncOperation. A handler on the IL event is an ILContext manipulator that edits the
 * method body instead. Both events repeat the same reflection lookup (name, static flags and a
 * single AsyncOperation parameter), so subscribe and unsubscribe resolve the same method.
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
    public static class AsyncOperationAwaitableExtensions
    {
        public static event hook_GetAwaiter GetAwaiter
        {
            add
            {
                // The Static flag is needed because the target is an extension method. Including
                // NonPublic lets the lookup match whatever the method's visibility is.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAwaiter>(typeof(global::UnityEngine.AsyncOperationAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AsyncOperation)}, null), value);
            }
            remove
            {
                // Unsubscribe with the same handler instance that was subscribed, as with any
                // event, so the registration can be found again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAwaiter>(typeof(global::UnityEngine.AsyncOperationAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AsyncOperation)}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense while leaving them
        /// usable as handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.AsyncOperation op);
        /// <summary>
        /// A hook decides whether and when to call orig. If it returns without calling orig, the
        /// original awaiter is never created, and awaiting code gets whatever Awaitable.Awaiter the
        /// hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.AsyncOperation op);
    }
}

namespace IL.UnityEngine
{
    public static class AsyncOperationAwaitableExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetAwaiter
        {
            add
            {
                // The On hook delegate type is the type argument, so an IL edit of this method
                // uses the same signature as a detour on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncOperationAwaitableExtensions.hook_GetAwaiter>(typeof(global::UnityEngine.AsyncOperationAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AsyncOperation)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncOperationAwaitableExtensions.hook_GetAwaiter>(typeof(global::UnityEngine.AsyncOperationAwaitableExtensions).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AsyncOperation)}, null), value);
            }
        }
    }
}
