/*
 * Lets callers rewrite the IL of PostLevelScreenHandler's methods by subscribing ILContext
 * manipulators; the targets also include its parameterless constructor and one method found by an
 * exact internal name. Subscribing finds the target through reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify. Unlike the other IL classes here, these accessors call the non-generic Modify and
 * Unmodify, so they name no On hook delegate type. No lookup result is cached, so every add and
 * every remove finds the method again.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Utils;
using On;

namespace IL
{
    /// <summary>
    /// Most event names match the name of the method they target, so a manipulator is attached
    /// with, for example, IL.PostLevelScreenHandler.Update += manipulator.
    /// </summary>
    public static class PostLevelScreenHandler
    {
        /// <summary>
        /// Only instance methods are searched, because BindingFlags.Instance is given without
        /// Static. A static Start would not be found.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Giving Public and NonPublic together lets the lookup find the method whatever its
            // access modifier. If nothing matches, GetMethod returns null, and that null is what
            // reaches Modify.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            // Remove must find the same method as add. Changing one lookup without the other would
            // make Unmodify target a different method from the one Modify changed.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator RunPostLevelScreen
        {
            // RunPostLevelScreen is found the same way as Start: an instance method with no
            // parameters and any access level. An overload with parameters is not matched, because
            // the Type array is empty.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("RunPostLevelScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("RunPostLevelScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        /// <summary>
        /// Each event covers exactly one method. To change behaviour that is spread across Skip and
        /// SetSkipAnimation, subscribe to both events.
        /// </summary>
        public static event ILContext.Manipulator Skip
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Skip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator PostLevel
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("PostLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("PostLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetEffectMaterial
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetEffectMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetEffectMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetTierString
        {
            // This is the only static target in the class. It uses BindingFlags.Static and a
            // single int parameter, so the lookup matches GetTierString(int) and no instance
            // method or other overload.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetTierString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetTierString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(System.Int32) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetSparks
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("GetSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        /// <summary>
        /// Subscribing the same manipulator twice calls Modify twice. The accessors keep no record
        /// of their own, so how duplicates are handled is up to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator AwardSparks
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("AwardSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("AwardSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator Separate
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Separate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Separate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator Done
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        /// <summary>
        /// Finish is found separately from the target of bsn below. Rewriting Finish does not
        /// rewrite that other method, so both events may be needed.
        /// </summary>
        public static event ILContext.Manipulator Finish
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator CompletelyFinish
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("CompletelyFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("CompletelyFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator SetSkipAnimation
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("SetSkipAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("SetSkipAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        /// <summary>
        /// These two names differ only by the word Next. The lookup is exact and case-sensitive, so
        /// each event reaches its own method.
        /// </summary>
        public static event ILContext.Manipulator HandleFragmentModifiers
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("HandleFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("HandleFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator HandleNextFragmentModifier
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("HandleNextFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("HandleNextFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and an empty Type array selects the parameterless
            // instance constructor. Manipulators attached here rewrite the constructor body, which
            // runs whenever an object is built through that constructor.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        /// <summary>
        /// The event name bsn is used as it stands, and it does not match its target's name.
        /// </summary>
        public static event ILContext.Manipulator bsn
        {
            // The target is looked up by the full string shown, including the angle brackets, the
            // pipe and the numeric suffix. The string must match exactly, or GetMethod returns
            // null.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("<Finish>g__DoHandleFragmentModifiers|43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            // Unmodify uses the same string, so both strings must be edited together if the
            // target's name changes.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PostLevelScreenHandler).GetMethod("<Finish>g__DoHandleFragmentModifiers|43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
    }
}
