using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member.
namespace On {
    /// <summary>
    /// Provides wrap-style hooks for the win and lose icon setters and for the constructor.
    /// </summary>
    public static class PlayerList_ChallengeIconDisplay {
        /// <summary>
        /// Non-public instance members are included so private setters can still be hooked.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only parameterless methods match, since Type.EmptyTypes is always passed; a SetWin or
        /// SetLose that takes arguments would not be found.
        /// </summary>
        private static MethodBase Method(string name) => typeof(global::PlayerList_ChallengeIconDisplay).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Returns null if the type has no parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::PlayerList_ChallengeIconDisplay).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Hooks the SetWin method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event hook_SetWin SetWin {
            // A hook that never calls orig stops the original SetWin from running at all.
            add => HookEndpointManager.Add<hook_SetWin>(Method("SetWin"), value);
            remove => HookEndpointManager.Remove<hook_SetWin>(Method("SetWin"), value);
        }

        /// <summary>A delegate type hooking the SetWin method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWin(orig_SetWin orig, global::PlayerList_ChallengeIconDisplay self);
        /// <summary>Represents the original SetWin method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWin(global::PlayerList_ChallengeIconDisplay self);
        /// <summary>
        /// Hooks the SetLose method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event hook_SetLose SetLose {
            // A hook that never calls orig stops the original SetLose from running at all.
            add => HookEndpointManager.Add<hook_SetLose>(Method("SetLose"), value);
            remove => HookEndpointManager.Remove<hook_SetLose>(Method("SetLose"), value);
        }

        /// <summary>A delegate type hooking the SetLose method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLose(orig_SetLose orig, global::PlayerList_ChallengeIconDisplay self);
        /// <summary>Represents the original SetLose method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLose(global::PlayerList_ChallengeIconDisplay self);
        /// <summary>
        /// Hooks the constructor of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// Allows modifications of new instances of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Code placed after calling orig sees the instance with its field initialisers already
            // applied.
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>A delegate type hooking the constructor of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerList_ChallengeIconDisplay self);
        /// <summary>Represents the method that creates a new instance of <see cref="global::PlayerList_ChallengeIconDisplay"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerList_ChallengeIconDisplay self);
    }
}
#pragma warning restore CS0108 // hides inherited member.
