/*
 * Lets other code intercept the parameterless instance constructor of
 * Unity.Services.Multiplayer.BaseSessionOptions in two ways: an On hook that wraps the call, and
 * an IL manipulator that rewrites the constructor body. Both events locate the constructor with
 * the same reflection query. They then pass it, along with the subscriber's delegate, to
 * HookEndpointManager: += installs the handler and -= removes it.
 */
namespace On.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class BaseSessionOptions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.BaseSessionOptions self);

        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the real constructor; if the
        /// hook never calls it, the constructor body does not run for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.BaseSessionOptions self);

        public static event hook_ctor ctor
        {
            // An empty Type array selects the constructor with no parameters. NonPublic in the
            // flags lets the lookup match it even if it is not public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.BaseSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.BaseSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}

namespace IL.Unity.Services.Multiplayer
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class BaseSessionOptions
    {
        public static event ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as the On event, so IL edits and On hooks act on
            // one constructor.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.BaseSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.BaseSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.BaseSessionOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.BaseSessionOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
    }
}
