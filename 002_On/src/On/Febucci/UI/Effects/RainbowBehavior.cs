/*
 * Provides delegate-based hooks for four members of global::Febucci.UI.Effects.RainbowBehavior:
 * SetModifier(ModifierInfo), ResetContext(TAnimCore), ApplyEffectTo(ref CharacterData, TAnimCore)
 * and the parameterless constructor. Each event's add accessor finds the target by reflection and
 * calls HookEndpointManager.Add with the subscriber. Its remove accessor repeats the lookup and
 * calls Remove. A subscriber is a hook_X delegate: when the target is invoked, the hook runs and
 * gets an orig_X it can call to continue into the target. The nested delegate types at the end of
 * the class define those signatures, and the class keeps no fields or cached lookups.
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
    public static class RainbowBehavior
    {
        /// <summary>
        /// A SetModifier hook can inspect or replace the ModifierInfo before forwarding it to orig.
        /// It can also skip orig, in which case the target's body does not run for that call.
        /// </summary>
        public static event RainbowBehavior.hook_SetModifier SetModifier
        {
            add
            {
                // The lookup uses the method name, instance binding and exactly one ModifierInfo
                // parameter. An overload with any other parameter list is not selected.
                HookEndpointManager.Add<RainbowBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
            remove
            {
                // This must use the same lookup as the add accessor, so that Remove works on the
                // method the hook was registered for.
                HookEndpointManager.Remove<RainbowBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
        }

        public static event RainbowBehavior.hook_ResetContext ResetContext
        {
            add
            {
                // Both Public and NonPublic are set, so ResetContext is found whatever its
                // visibility. Static is not set, so a static method with this name would not be
                // found.
                HookEndpointManager.Add<RainbowBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RainbowBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event RainbowBehavior.hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // The entries must follow the target's parameter order: ref CharacterData first,
                // then TAnimCore.
                HookEndpointManager.Add<RainbowBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RainbowBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event RainbowBehavior.hook_ctor ctor
        {
            add
            {
                // The empty Type array targets only the parameterless constructor. The hook runs
                // each time a RainbowBehavior is built through that constructor.
                HookEndpointManager.Add<RainbowBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RainbowBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig_SetModifier(self, modifier) continues to the next layer. When no other hook
        /// is installed, that layer is the target's own SetModifier body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.ModifierInfo modifier);

        /// <summary>
        /// orig comes first so the hook decides whether and when to forward the call. For example,
        /// a hook that only calls orig(self, modifier) and returns passes the call on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(RainbowBehavior.orig_SetModifier orig, global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.ModifierInfo modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(RainbowBehavior.orig_ResetContext orig, global::Febucci.UI.Effects.RainbowBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RainbowBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// The hook and orig share the ref CharacterData. A value the hook writes to character
        /// before calling orig is what orig reads, and orig's writes come back to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(RainbowBehavior.orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RainbowBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.RainbowBehavior self);

        /// <summary>
        /// A constructor hook must call orig(self) for the constructor body to run. The self it
        /// receives is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RainbowBehavior.orig_ctor orig, global::Febucci.UI.Effects.RainbowBehavior self);
    }
}
