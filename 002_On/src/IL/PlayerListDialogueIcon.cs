using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member.
namespace IL {
    /// <summary>
    /// Contains events to manipulate the IL of <see cref="global::PlayerListDialogueIcon"/>.
    /// </summary>
    public static class PlayerListDialogueIcon {
        /// <summary>
        /// Same flags as the On class so both sides resolve the identical constructor.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Must resolve the same constructor as the On class so IL edits and wrapping hooks apply
        /// to one target.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::PlayerListDialogueIcon).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Allows modifications of the constructor of <see cref="global::PlayerListDialogueIcon"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PlayerListDialogueIcon.hook_ctor>(Constructor(), value); remove => HookEndpointManager.Unmodify<On.PlayerListDialogueIcon.hook_ctor>(Constructor(), value); }
    }
}
#pragma warning restore CS0108 // hides inherited member.
