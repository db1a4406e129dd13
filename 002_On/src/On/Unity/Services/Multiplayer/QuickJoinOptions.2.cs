/*
 * Declares the delegates and the event that wrap the parameterless constructor of Unity's
 * QuickJoinOptions with a managed hook. Adding a hook_ctor registers it through
 * HookEndpointManager.Add, and removing one calls Remove with the same constructor. CS0436
 * name-conflict warnings are disabled for the class.
 */
namespace On.Unity.Services.Multiplayer
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for QuickJoinOptions
    /// </summary>
#pragma warning disable CS0436 // Type conflicts with imported type
    public static class QuickJoinOptions
    {
        /// <summary>
        /// The original constructor seen as a call taking only the instance being built. Invoking
        /// it runs the unhooked body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.QuickJoinOptions self);

        /// <summary>
        /// Receives orig and the instance, so a hook decides whether and when the original
        /// constructor runs. Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.QuickJoinOptions self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and Public, NonPublic and Instance flags
            // selects the zero-argument instance constructor on every add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuickJoinOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Identical lookup to add, so Remove finds the registration on the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuickJoinOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
#pragma warning restore CS0436 // Type conflicts with imported type
}
