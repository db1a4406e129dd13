/*
 * Provides detour hooks on SizeBehavior's ResetContext, SetModifier and ApplyEffectTo methods and
 * on its parameterless constructor. Subscribing a hook_* delegate to one of the events looks up
 * the method by reflection and registers the hook with HookEndpointManager.Add; unsubscribing
 * calls Remove after the same lookup. Each hook_* delegate receives an orig_* delegate first,
 * followed by the instance and the original arguments. A hook can therefore run code before or
 * after calling orig, or leave orig uncalled. Each orig_* delegate mirrors its target method, with
 * the instance as an explicit first parameter.
 */
namespace On.Febucci.UI.Effects {

    /// <summary>
    /// The nested delegate types are the hook and orig signatures that the events use; the class
    /// holds no state of its own.
    /// </summary>
    public static class SizeBehavior {

        /// <summary>
        /// A hook added here wraps ResetContext(TAnimCore) rather than editing its IL.
        /// </summary>
        public static event hook_ResetContext ResetContext {
            // Add registers the hook under hook_ResetContext; the lookup covers both public and
            // non-public instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            // Remove is matched by delegate, so pass the hook instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// SetModifier is resolved by its single ModifierInfo parameter.
        /// </summary>
        public static event hook_SetModifier SetModifier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        }

        /// <summary>
        /// ApplyEffectTo is matched by a by-ref CharacterData and a TAnimCore, and the
        /// MakeByRefType call is what lets the ref parameter match.
        /// </summary>
        public static event hook_ApplyEffectTo ApplyEffectTo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor with an empty type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Febucci.UI.Effects.SizeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable. Calling orig_ApplyEffectTo with ref character passes the same
        /// CharacterData storage on to the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SizeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// This is ResetContext's signature with the SizeBehavior instance made explicit as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// This is SetModifier's signature, taking the instance and the ModifierInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// This is the constructor form, in which only the instance being built is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.SizeBehavior self);

        /// <summary>
        /// A hook_ApplyEffectTo receives orig together with the same ref character, so changes it
        /// makes before or after calling orig reach the caller's CharacterData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SizeBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// A ResetContext hook receives the TAnimCore and decides whether and when to forward it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// A SetModifier hook gets the ModifierInfo and may pass that value, or another one, on to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.SizeBehavior self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// A constructor hook that does not call orig keeps the constructor's own body from running
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SizeBehavior self);
    }
}
