/*
 * Lets callers attach and detach IL manipulators on ShakeBehavior's ClampValues, OnInitialize,
 * ResetContext, SetModifier, ApplyEffectTo and OnValidate methods and on its parameterless
 * constructor. Each event's add accessor resolves the target by reflection from its name, from
 * instance binding flags covering public and non-public members, and from an exact parameter-type
 * array. It then passes the target and the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the lookup and calls Unmodify. The type argument is the matching hook delegate
 * from the On-namespace ShakeBehavior class.
 */
namespace IL.Febucci.UI.Effects {

    /// <summary>
    /// The class has no fields, so every subscription and unsubscription performs its own
    /// reflection lookup.
    /// </summary>
    public static class ShakeBehavior {

        /// <summary>
        /// ClampValues has no parameters; += on this event rewrites its IL, and -= removes that
        /// manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClampValues {
            // The empty Type array limits the lookup to an overload with no parameters, so a
            // ClampValues that takes arguments would not be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_ClampValues>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ClampValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal is matched by the delegate passed in, so use the same manipulator instance
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_ClampValues>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ClampValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance OnInitialize, found with the same flags and empty
        /// signature as ClampValues.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_OnInitialize>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_OnInitialize>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ResetContext is looked up with a single TAnimCore parameter, and the argument type must
        /// match exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetContext {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_ResetContext>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// SetModifier(ModifierInfo) is the target; manipulators added here edit that method's
        /// body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        }

        /// <summary>
        /// ApplyEffectTo's first parameter is a CharacterData passed by ref, which IL manipulators
        /// see as a by-reference argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo {
            // Without MakeByRefType the array would describe a by-value CharacterData, and the
            // lookup would not match the ref signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_ApplyEffectTo>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        }

        /// <summary>
        /// OnValidate is resolved like the other parameterless methods, as an instance member of
        /// any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_OnValidate>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_OnValidate>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This constructor event is named ctor, and its accessors use GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty type array resolves the no-argument instance constructor, so manipulators
            // edit the IL of that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.ShakeBehavior.hook_ctor>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.ShakeBehavior.hook_ctor>(
                typeof(global::Febucci.UI.Effects.ShakeBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
