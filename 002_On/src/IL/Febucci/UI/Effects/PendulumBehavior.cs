/*
 * Lets callers rewrite the IL of three members of global::Febucci.UI.Effects.PendulumBehavior
 * through static events: ResetContext(TAnimCore), ApplyEffectTo(ref CharacterData, TAnimCore) and
 * the parameterless constructor. Subscribing an ILContext.Manipulator finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * finds the target again and calls Unmodify. The class stores nothing, so each accessor repeats
 * its lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Febucci.UI.Core;
namespace IL.Febucci.UI.Effects
{
    public static class PendulumBehavior
    {
        /// <summary>
        /// Adding a manipulator edits the body of ResetContext itself, so the change reaches every
        /// PendulumBehavior instance. To undo it, remove the same delegate, which means keeping a
        /// reference to it.
        /// </summary>
        public static event ILContext.Manipulator ResetContext
        {
            add
            {
                // The global:: prefix is needed because inside IL.Febucci.UI.Effects the name
                // Febucci resolves to IL.Febucci, which would point at this class. The lookup
                // matches on the name and on exactly one TAnimCore parameter, and GetMethod
                // returns null when nothing matches.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.PendulumBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.PendulumBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // MakeByRefType matches the ref CharacterData parameter. A plain
                // typeof(CharacterData) describes a by-value parameter, so no method would match.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.PendulumBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.PendulumBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array limits the lookup to the instance constructor that takes no
                // parameters.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.PendulumBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.PendulumBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
