/*
 * Exposes IL-rewriting events for four members of global::Febucci.UI.Effects.RainbowBehavior:
 * SetModifier(ModifierInfo), ResetContext(TAnimCore), ApplyEffectTo(ref CharacterData, TAnimCore)
 * and the parameterless constructor. Each add accessor resolves the target by reflection and calls
 * HookEndpointManager.Modify with the subscribed ILContext.Manipulator. Each remove accessor
 * resolves the target the same way and calls Unmodify. The binding flags include both Public and
 * NonPublic, so the lookup works whatever the target's access level. Static is not among them, so
 * only instance members are matched.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Febucci.UI;
using Febucci.UI.Core;
namespace IL.Febucci.UI.Effects
{
    public static class RainbowBehavior
    {
        /// <summary>
        /// A manipulator added here edits SetModifier's body, whose only argument besides the
        /// instance is the ModifierInfo. To remove it later, keep the delegate reference and pass
        /// that same delegate back.
        /// </summary>
        public static event ILContext.Manipulator SetModifier
        {
            add
            {
                // The method is resolved by name and by its single ModifierInfo parameter. The
                // lookup is not cached, so it runs again on every add and every remove.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.RainbowBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RainbowBehavior.hook_SetModifier>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.ModifierInfo)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ResetContext
        {
            add
            {
                // The remove accessor below repeats this lookup, so the two parameter lists must
                // stay identical. Otherwise removal would look for a different method from the one
                // that was modified.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.RainbowBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RainbowBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // The array has two entries in the target's parameter order: the by-ref
                // CharacterData built with MakeByRefType, then TAnimCore. Swapping them would
                // match nothing.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.RainbowBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RainbowBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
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
                // GetConstructor with new Type[0] selects the constructor that has no parameters.
                // The manipulator edits that constructor's IL, which runs each time a
                // RainbowBehavior is created through it.
                HookEndpointManager.Modify<On.Febucci.UI.Effects.RainbowBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RainbowBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.RainbowBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
