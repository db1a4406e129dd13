/*
 * Exposes the parameterless constructor of the game's PlayerElementEmote for runtime patching
 * through MonoMod HookGen. Subscribing to On.PlayerElementEmote.ctor wraps the constructor with a
 * handler that receives the original as an orig_ctor it may call or skip. Subscribing to
 * IL.PlayerElementEmote.ctor instead hands over an ILContext manipulator that rewrites the
 * constructor's instructions. Both events find their target by reflection on every add and remove.
 */
namespace On {
    public static class PlayerElementEmote {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerElementEmote self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerElementEmote self);
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerElementEmote).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerElementEmote).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace IL {
    public static class PlayerElementEmote {
        /// <summary>
        /// The manipulator is registered with Modify under the On hook_ctor delegate type, against
        /// the constructor found by the same lookup the On event uses. Removing calls Unmodify with
        /// that lookup and must be given the same manipulator instance to take it back out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerElementEmote.hook_ctor>(typeof(global::PlayerElementEmote).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerElementEmote.hook_ctor>(typeof(global::PlayerElementEmote).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
