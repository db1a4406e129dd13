#pragma warning disable CS0108 // hides inherited member
namespace On.Febucci.UI.Effects {
    /// <summary>
    /// Contains all MonoMod on-hooks for Febucci.UI.Effects.DiagonalExpandAppearance.
    /// </summary>
    public static class DiagonalExpandAppearance {
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ResetContext ResetContext {
            // The flags are Public, NonPublic and Instance, so the target is found whatever its
            // access level, while static methods are never matched. The one-entry Type array
            // selects the ResetContext overload that takes exactly one TAnimCore. If no method
            // matches, GetMethod returns null, and that null is passed on to HookEndpointManager
            // as is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // This repeats the add accessor's lookup exactly. Any change to the name, flags or
            // parameter types must be made in both places, or detaching would address a different
            // method than attaching did. Pass the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.UpdateOrientation()">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_UpdateOrientation UpdateOrientation {
            // The empty Type array limits the match to the parameterless UpdateOrientation. A
            // parameterless overload is the only one this lookup can find.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOrientation>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("UpdateOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // This must mirror the add accessor's lookup, including the empty Type array, so the
            // hook is removed from the method it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOrientation>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("UpdateOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            // MakeByRefType is required because the target takes CharacterData by ref. A plain
            // typeof(CharacterData) would match no method, and the lookup would yield null. The
            // order of the two entries must follow the target's parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // This is the same by-ref lookup as the add accessor. Both must list CharacterData&
            // first and TAnimCore second.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo)">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_SetModifier SetModifier {
            // The ModifierInfo entry selects the SetModifier overload with that single parameter.
            // Overloads with other parameter lists are never chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
            // This must use the same name, flags and parameter type as the add accessor, or
            // removal targets another method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless constructor. The
            // Instance flag excludes the static type initializer, so only instance construction is
            // hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // This mirrors the add accessor's constructor lookup so the same constructor is
            // detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// Calling orig runs the original ResetContext, or the next hook in the chain. A hook that
        /// never calls it replaces the method, and code placed before or after the call runs before
        /// or after it. The attribute only hides the delegate from editor completion; the code
        /// still compiles against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.UpdateOrientation()">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOrientation(orig_UpdateOrientation orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self);
        /// <summary>
        /// orig takes only the instance. The hook should pass on the self it received, so the
        /// original updates that same object's orientation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_UpdateOrientation(global::Febucci.UI.Effects.DiagonalExpandAppearance self);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// character is passed by ref. A hook should hand its own ref to orig, so changes the
        /// original makes reach the caller. Changes the hook makes after orig returns are applied
        /// on top of the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.DiagonalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo)">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// SetModifier's hook receives the modifier before the original sees it. Whatever value the
        /// hook passes to orig is the one the original applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.DiagonalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// <para>Can be used to modify the code of the target method.</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.DiagonalExpandAppearance self);
        /// <summary>
        /// If a constructor hook skips orig, the original constructor body never runs on self. Code
        /// placed after the call sees the object as that body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        /// <summary>
        /// The signature of the original target method.
        /// </summary>
        public delegate void orig_ctor(global::Febucci.UI.Effects.DiagonalExpandAppearance self);

    }
}
#pragma warning restore CS0108 // hides inherited member
namespace IL.Febucci.UI.Effects {
    /// <summary>
    /// Contains all MonoMod IL-hooks for Febucci.UI.Effects.DiagonalExpandAppearance.
    /// </summary>
    public static class DiagonalExpandAppearance {
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.DiagonalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore).</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ResetContext(Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetContext {
            // IL events go through Modify, typed by the matching On hook delegate. The generic
            // argument and the lookup must stay identical to the On event, so both hook kinds
            // address the same ResetContext.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ResetContext>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            // Unmodify takes the same manipulator that was added, and the lookup must match the
            // add accessor's exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ResetContext>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.DiagonalExpandAppearance.UpdateOrientation().</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.UpdateOrientation()">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateOrientation {
            // The empty Type array restricts the manipulator to the parameterless
            // UpdateOrientation, as in the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_UpdateOrientation>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("UpdateOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_UpdateOrientation>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("UpdateOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.DiagonalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore).</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.ApplyEffectTo(Febucci.UI.Core.CharacterData&amp;, Febucci.UI.Core.TAnimCore)">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo {
            // The by-ref CharacterData entry is needed here too. Without it, the lookup finds
            // nothing and the manipulator has no method to rewrite.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore)}, null), value);
        }
        
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.DiagonalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo).</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance.SetModifier(Febucci.UI.ModifierInfo)">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier {
            // Typed by the On hook_SetModifier delegate. Keep the lookup in step with
            // On.DiagonalExpandAppearance.SetModifier.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_SetModifier>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_SetModifier>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Febucci.UI.ModifierInfo)}, null), value);
        }
        
        /// <summary>
        /// <para>Apply a IL manipulator to Febucci.UI.Effects.DiagonalExpandAppearance..ctor().</para>
        /// <para>See also: <seealso cref="Febucci.UI.Effects.DiagonalExpandAppearance..ctor()">Original target method declaration</seealso></para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This targets the parameterless instance constructor. A manipulator here rewrites the
            // constructor body, not a call to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.DiagonalExpandAppearance.hook_ctor>(typeof(global::Febucci.UI.Effects.DiagonalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
