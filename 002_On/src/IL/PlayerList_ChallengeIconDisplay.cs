using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member.
namespace IL {
    /// <summary>
    /// Contains events to manipulate the IL of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
    /// </summary>
    public static class PlayerList_ChallengeIconDisplay {
        /// <summary>
        /// Kept identical to the On class so both resolve the same members.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Uses the same parameterless-only lookup as the On class, so an edit here targets the
        /// method that On hooks wrap.
        /// </summary>
        private static MethodBase Method(string name) => typeof(global::PlayerList_ChallengeIconDisplay).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Resolves the same parameterless constructor as the On class.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::PlayerList_ChallengeIconDisplay).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Allows modifications of the SetWin method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event ILContext.Manipulator SetWin { add => HookEndpointManager.Modify<On.PlayerList_ChallengeIconDisplay.hook_SetWin>(Method("SetWin"), value); remove => HookEndpointManager.Unmodify<On.PlayerList_ChallengeIconDisplay.hook_SetWin>(Method("SetWin"), value); }
        /// <summary>
        /// Allows modifications of the SetLose method of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event ILContext.Manipulator SetLose { add => HookEndpointManager.Modify<On.PlayerList_ChallengeIconDisplay.hook_SetLose>(Method("SetLose"), value); remove => HookEndpointManager.Unmodify<On.PlayerList_ChallengeIconDisplay.hook_SetLose>(Method("SetLose"), value); }
        /// <summary>
        /// Allows modifications of the constructor of <see cref="global::PlayerList_ChallengeIconDisplay"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PlayerList_ChallengeIconDisplay.hook_ctor>(Constructor(), value); remove => HookEndpointManager.Unmodify<On.PlayerList_ChallengeIconDisplay.hook_ctor>(Constructor(), value); }
    }
}
#pragma warning restore CS0108 // hides inherited member.
