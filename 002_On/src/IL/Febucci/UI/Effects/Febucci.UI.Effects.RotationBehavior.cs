/*
 * Exposes four static events on RotationBehavior's SetModifier, ResetContext and ApplyEffectTo
 * methods and its parameterless constructor, through which IL manipulators are attached and
 * detached. Each accessor looks up its target by reflection, by name and exact parameter types,
 * and hands it with the manipulator to MonoMod's HookEndpointManager. Add calls Modify and remove
 * calls Unmodify. The type argument names the matching On-namespace hook delegate for that method.
 */
namespace IL.Febucci.UI.Effects {

    /// <summary>
    /// The class is static with no fields, so nothing is cached: every add and remove resolves its
    /// target again.
    /// </summary>
    public static class RotationBehavior {

        /// <summary>
        /// Subscribing with += registers a manipulator that rewrites the IL of the instance method
        /// SetModifier(ModifierInfo), and -= withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier {
            // The BindingFlags cover public and non-public instance members, so the lookup finds
            // the method whatever its access level; a static method of the same name would not
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.RotationBehavior.hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            // Removal repeats the same lookup and is matched by delegate, so pass the manipulator
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotationBehavior.hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        }

        /// <summary>
        /// The single-element type array picks only the ResetContext overload taking a TAnimCore.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetContext {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.RotationBehavior.hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotationBehavior.hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// ApplyEffectTo takes its CharacterData by reference, so manipulators see a by-ref
        /// argument in the IL they edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo {
            // MakeByRefType is needed to match the ref parameter; a plain CharacterData type in
            // the array would describe a different signature and find no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.RotationBehavior.hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotationBehavior.hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// The event is named ctor and targets the instance constructor rather than a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty type array matches only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.RotationBehavior.hook_ctor>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotationBehavior.hook_ctor>(
                typeof(global::Febucci.UI.Effects.RotationBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
