/*
 * Lets IL manipulators be attached to and detached from the parameterless instance constructor of
 * Unity's QuickJoinOptions through the ctor event. The add accessor forwards to
 * HookEndpointManager.Modify and the remove accessor forwards to Unmodify. Both are keyed by the
 * On hook_ctor delegate type.
 */
namespace IL.Unity.Services.Multiplayer
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::Unity.Services.Multiplayer;

    /// <summary>
    /// IL hooks for QuickJoinOptions
    /// This class handles IL modification for the QuickJoinOptions constructor
    /// </summary>
    public static class QuickJoinOptions
    {
        /// <summary>
        /// Event for the QuickJoinOptions constructor IL manipulation
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Reflection runs on each subscription. Public plus NonPublic lets a constructor of
            // any visibility match, and the empty Type array limits the match to the one taking no
            // arguments.
            add => HookEndpointManager.Modify<global::On.Unity.Services.Multiplayer.QuickJoinOptions.hook_ctor>(
                typeof(global::Unity.Services.Multiplayer.QuickJoinOptions)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
            // Uses the identical lookup as add, so the manipulator is detached from the
            // constructor it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Services.Multiplayer.QuickJoinOptions.hook_ctor>(
                typeof(global::Unity.Services.Multiplayer.QuickJoinOptions)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null),
                value);
        }
    }
}
