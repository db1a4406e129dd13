/*
 * Lets callers wrap the parameterless ItemBounds constructor with a hook delegate that is
 * registered through HookEndpointManager.Add and removed through Remove. Because the target is a
 * constructor, both delegate types return void and take the instance being constructed as self.
 */
namespace On
{
    using On;
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.ComponentModel;
    using MethodInvoker = global::MonoMod.Utils.FastReflectionDelegate;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ItemBounds
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ItemBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A hook should call orig with self to run the constructor's own body. If it skips that
        /// call, the body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemBounds self);
    }
}
