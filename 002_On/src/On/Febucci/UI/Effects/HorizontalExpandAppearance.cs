#pragma warning disable CS0108 // hides inherited member
namespace On.Febucci.UI.Effects {
    /// <summary>
    /// Contains all MonoMod on-hooks for Febucci.UI.Effects.HorizontalExpandAppearance.
    /// </summary>
    public static class HorizontalExpandAppearance {
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ResetContext ResetContext {
            // The single TAnimCore entry selects this ResetContext overload. The flags find it at
            // any access level but never a static method. If nothing matches, null is passed on to
            // HookEndpointManager.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // This must mirror the add accessor's lookup, with the same delegate instance, or
            // detaching addresses another method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            // MakeByRefType matches the ref CharacterData parameter. Without it, the lookup
            // returns null. The entries follow the target's parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // This is the same by-ref lookup as the add accessor. Keep both in step.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_SetModifier SetModifier {
            // Only the SetModifier overload with exactly one ModifierInfo parameter is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless instance constructor, never the static
            // initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.HorizontalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Calling orig runs the original ResetContext or the next hook. Omitting the call replaces
        /// the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Pass the received ref character on to orig, so changes the original makes reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.HorizontalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// The modifier the hook passes to orig is the one the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.HorizontalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.HorizontalExpandAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.HorizontalExpandAppearance self);
        /// <summary>
        /// If a constructor hook skips orig, the original constructor body never runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ctor(global::Febucci.UI.Effects.HorizontalExpandAppearance self);

    }
}
#pragma warning restore CS0108 // hides inherited member
