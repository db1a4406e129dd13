/*
 * Offers the same hook pattern for global::Febucci.UI.Effects.RotationBehavior, covering
 * SetModifier(ModifierInfo), ResetContext(TAnimCore), ApplyEffectTo(ref CharacterData, TAnimCore)
 * and the constructor with no parameters. Subscribing a hook delegate to one of the events
 * registers it with HookEndpointManager.Add, against the MethodBase found by reflection.
 * Unsubscribing takes it out again with HookEndpointManager.Remove. While it is registered, a hook
 * runs whenever the target is called and reaches the target's behaviour only through the orig
 * delegate it is given. The nested orig_X and hook_X delegates fix the signatures callers must
 * supply.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Febucci.UI.Core;
using Febucci.UI;
namespace On.Febucci.UI.Effects
{
    /// <summary>
    /// A static holder only: it has no instances or fields, and the events' add and remove
    /// accessors do all the work.
    /// </summary>
    public static class RotationBehavior
    {
        /// <summary>
        /// Hooking SetModifier intercepts every call along with its ModifierInfo. A subscriber is
        /// any method that matches the hook_SetModifier signature.
        /// </summary>
        public static event RotationBehavior.hook_SetModifier SetModifier
        {
            add
            {
                // The global:: prefix avoids a name clash. Inside On.Febucci.UI.Effects, the name
                // Febucci.UI.Effects.RotationBehavior would resolve to this class rather than to
                // the target.
                HookEndpointManager.Add<RotationBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RotationBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
        }

        public static event RotationBehavior.hook_ResetContext ResetContext
        {
            add
            {
                // ResetContext is matched by its single TAnimCore parameter. If the target's
                // signature changes, GetMethod returns null.
                HookEndpointManager.Add<RotationBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RotationBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event RotationBehavior.hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // Without MakeByRefType, the array would describe a by-value CharacterData
                // parameter, and ApplyEffectTo has no such parameter.
                HookEndpointManager.Add<RotationBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                // This repeats the add accessor's lookup exactly, so the hook is removed from the
                // same ApplyEffectTo it was added to.
                HookEndpointManager.Remove<RotationBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event RotationBehavior.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched, and GetConstructor
                // returns null if there is no such constructor.
                HookEndpointManager.Add<RotationBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RotationBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RotationBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is SetModifier in delegate form, with the receiver made explicit as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.RotationBehavior self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// For example, a hook that calls orig(self, modifier) exactly once passes the call on
        /// unchanged. Calling orig twice runs the next layer twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(RotationBehavior.orig_SetModifier orig, global::Febucci.UI.Effects.RotationBehavior self, global::Febucci.UI.ModifierInfo modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.RotationBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(RotationBehavior.orig_ResetContext orig, global::Febucci.UI.Effects.RotationBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// character is ref in both delegates so the hook can forward it to orig by ref. If the
        /// hook copied it into a local and passed that instead, orig's changes would not reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RotationBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(RotationBehavior.orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RotationBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.RotationBehavior self);

        /// <summary>
        /// Constructor hooks take no extra arguments because the matched constructor has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RotationBehavior.orig_ctor orig, global::Febucci.UI.Effects.RotationBehavior self);
    }
}
