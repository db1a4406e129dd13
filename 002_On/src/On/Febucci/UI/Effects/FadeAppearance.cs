#pragma warning disable CS0108 // hides inherited member
namespace On.Febucci.UI.Effects {
    /// <summary>
    /// Contains all MonoMod on-hooks for Febucci.UI.Effects.FadeAppearance.
    /// </summary>
    public static class FadeAppearance {
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            // ApplyEffectTo takes CharacterData by ref, so MakeByRefType is needed for the lookup
            // to match. Public, NonPublic and Instance find the method at any access level. A
            // failed match passes null to HookEndpointManager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // This must repeat the add accessor's lookup exactly, and receive the same delegate
            // instance, so the hook is detached from the method it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor. The static type
            // initializer is never matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.FadeAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// A hook should pass its own ref character to orig, so the original's changes reach the
        /// caller. If the hook never calls orig, only the hook's own changes apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.FadeAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.FadeAppearance self);
        /// <summary>
        /// If a constructor hook skips orig, the original constructor body never runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ctor(global::Febucci.UI.Effects.FadeAppearance self);

    }
}
#pragma warning restore CS0108 // hides inherited member
namespace IL.Febucci.UI.Effects {
    /// <summary>
    /// Contains all MonoMod IL-hooks for Febucci.UI.Effects.FadeAppearance.
    /// </summary>
    public static class FadeAppearance {
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.FadeAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore).</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo {
            // Typed by On.FadeAppearance.hook_ApplyEffectTo. The name, flags and by-ref parameter
            // list must match the On event, so both hook kinds address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.FadeAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // Unmodify needs the same manipulator and the same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.FadeAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.FadeAppearance..ctor().</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.FadeAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This rewrites the parameterless constructor's body. The lookup mirrors the On ctor
            // event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.FadeAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.FadeAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.FadeAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
