using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member.
namespace On {
    /// <summary>
    /// Mirrors the IL class of the same name; the On side wraps the call, while the IL side
    /// rewrites its body.
    /// </summary>
    public static class PlayerListDialogueIcon {
        /// <summary>
        /// Instance-only flags keep static members out of the constructor lookup below.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns null if the type has no parameterless instance constructor, and that null is
        /// passed straight to the hook manager.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::PlayerListDialogueIcon).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Hooks the constructor of <see cref="global::PlayerListDialogueIcon"/>.
        /// Allows modifications of new instances of <see cref="global::PlayerListDialogueIcon"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The hook runs in place of the constructor body; calling orig with self is what runs
            // the original initialisation.
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            // Removal needs the same delegate instance that was added, or nothing is detached.
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>A delegate type hooking the constructor of <see cref="global::PlayerListDialogueIcon"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerListDialogueIcon self);
        /// <summary>Represents the method that creates a new instance of <see cref="global::PlayerListDialogueIcon"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerListDialogueIcon self);
    }
}
#pragma warning restore CS0108 // hides inherited member.
