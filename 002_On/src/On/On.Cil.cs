/*
 * Exposes seven methods and the parameterless constructor of the game type
 * FragmentModifierFrequencyDifficulty as static events, so mod code can attach detours or IL edits
 * with += and detach them with -=. The On class lets a subscriber wrap a call. Its hook delegate
 * receives an orig delegate for the wrapped method plus the instance, and it may call orig, alter
 * arguments or results, or skip orig entirely. The IL class instead hands an ILContext.Manipulator
 * the method body to rewrite. Every accessor resolves its target by reflection each time it runs
 * and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager, which keeps
 * track of the attached hooks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Holds the detour events and their paired orig/hook delegate types. This class has the same
    /// name as the game type, which is why every reference to the real type is written with the
    /// global:: prefix.
    /// </summary>
    public static class FragmentModifierFrequencyDifficulty
    {
        /// <summary>
        /// Subscribing wraps ApplyValue for every instance of the game type, because the handler
        /// receives the target object as self on each call rather than being bound to one object.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_ApplyValue ApplyValue
        {
            add
            {
                // The flags reach public and non-public instance methods. The empty Type array
                // limits the lookup to the overload with no parameters, so a static or
                // parameterized ApplyValue would not be matched.
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_ApplyValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so removal resolves the same method the
                // matching subscription attached to.
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_ApplyValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The float a GetDefaultValue handler returns becomes the caller's result, whether it came
        /// from orig or was produced by the handler alone.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_GetDefaultValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_GetDefaultValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinMaxValue returns a Unity.Mathematics float2, so a handler can call orig and adjust
        /// its components before returning it.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_GetMinMaxValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_GetMinMaxValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A GetDisplayName handler must return a LocalizedString, not plain text, because that is
        /// the hooked method's return type.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_GetDisplayName>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_GetDisplayName>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCategory is matched by the same parameterless instance lookup; a handler replaces the
        /// string the caller receives.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_GetCategory GetCategory
        {
            add
            {
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_GetCategory>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_GetCategory>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Expose is the only hooked method here that takes an argument, so its lookup differs from
        /// the others.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_Expose Expose
        {
            add
            {
                // Passing typeof(float) as the sole parameter type matches only the single-float
                // overload of Expose; an overload with other or extra parameters would not be
                // picked.
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_Expose>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]
                {
                    typeof(float)
                }, null), value);
            }
            // Removal must use the same one-float signature as add, or it would resolve a
            // different overload or none.
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_Expose>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// CanShow returns bool, so a handler that returns a constant without calling orig fixes
        /// the outcome for every instance.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_CanShow CanShow
        {
            add
            {
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_CanShow>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_CanShow>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, targeting the parameterless instance
        /// constructor. A handler that skips orig leaves the constructor body unrun for the object
        /// being built.
        /// </summary>
        public static event global::On.FragmentModifierFrequencyDifficulty.hook_ctor ctor
        {
            add
            {
                // Uses the same flags and empty parameter list as the method lookups, so only the
                // constructor with no parameters is hooked.
                HookEndpointManager.Add<global::On.FragmentModifierFrequencyDifficulty.hook_ctor>(typeof(global::FragmentModifierFrequencyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.FragmentModifierFrequencyDifficulty.hook_ctor>(typeof(global::FragmentModifierFrequencyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The wrapped ApplyValue as a hook sees it: the target object is passed explicitly as
        /// self, and invoking the delegate runs the wrapped call for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// Shape every ApplyValue handler must have. EditorBrowsable(Never) hides these delegate
        /// types from editor completion while leaving them usable, since subscribers typically
        /// write lambdas that convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(global::On.FragmentModifierFrequencyDifficulty.orig_ApplyValue orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// The orig and hook return types are both float, so a handler can return orig's result
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// A GetDefaultValue handler takes orig first and self second, and it must return a float
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(global::On.FragmentModifierFrequencyDifficulty.orig_GetDefaultValue orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// The float2 return type has to match what the real GetMinMaxValue returns for the hook to
        /// attach.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::FragmentModifierFrequencyDifficulty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(global::On.FragmentModifierFrequencyDifficulty.orig_GetMinMaxValue orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// LocalizedString comes from UnityEngine.Localization and is returned by both the real
        /// method and any handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::FragmentModifierFrequencyDifficulty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(global::On.FragmentModifierFrequencyDifficulty.orig_GetDisplayName orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// The orig delegate for GetCategory returns the string the wrapped method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::FragmentModifierFrequencyDifficulty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(global::On.FragmentModifierFrequencyDifficulty.orig_GetCategory orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// The float parameter keeps the name result. It follows self, as in the Expose lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::FragmentModifierFrequencyDifficulty self, float result);

        /// <summary>
        /// A handler receives the float after orig and self and may forward a different value to
        /// orig than the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Expose(global::On.FragmentModifierFrequencyDifficulty.orig_Expose orig, global::FragmentModifierFrequencyDifficulty self, float result);

        /// <summary>
        /// Calling this orig yields the wrapped CanShow decision for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::FragmentModifierFrequencyDifficulty self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(global::On.FragmentModifierFrequencyDifficulty.orig_CanShow orig, global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// orig_ctor returns void and takes only self, matching a constructor with no parameters
        /// that initializes an existing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FragmentModifierFrequencyDifficulty self);

        /// <summary>
        /// A constructor handler decides whether and when orig runs, so any code placed before the
        /// orig call sees the object before constructor initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FragmentModifierFrequencyDifficulty.orig_ctor orig, global::FragmentModifierFrequencyDifficulty self);
    }
}
namespace IL
{
    /// <summary>
    /// The IL-side counterpart. Each event takes an ILContext.Manipulator that edits the method's
    /// instructions, rather than a delegate that wraps the call.
    /// </summary>
    public static class FragmentModifierFrequencyDifficulty
    {
        /// <summary>
        /// Subscribing calls Modify with the same reflected target as the matching On event, so
        /// detours and IL edits of ApplyValue address one method.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue
        {
            add
            {
                // The generic argument is the On hook delegate type, even though the subscriber
                // supplies a manipulator rather than a hook.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_ApplyValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors Modify, using the identical lookup to reach the same method.
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_ApplyValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // GetDefaultValue is resolved as a parameterless instance method, exactly as in
                // the On class.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_GetDefaultValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_GetDefaultValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetMinMaxValue
        {
            add
            {
                // A manipulator here edits the body that builds the float2 returned by
                // GetMinMaxValue.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_GetMinMaxValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_GetMinMaxValue>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetMinMaxValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                // Edits target the GetDisplayName body found by the shared parameterless lookup.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_GetDisplayName>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_GetDisplayName>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetCategory
        {
            add
            {
                // Same parameterless lookup as the On GetCategory event.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_GetCategory>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_GetCategory>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Expose
        {
            add
            {
                // Only the single-float overload of Expose is edited, because the lookup supplies
                // typeof(float) just as the On event does.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_Expose>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal repeats the one-float signature so it resolves the same overload the
                // manipulator was added to.
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_Expose>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("Expose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CanShow
        {
            add
            {
                // A manipulator for CanShow rewrites how the bool result is computed, instead of
                // overriding it from outside as an On handler would.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_CanShow>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_CanShow>(typeof(global::FragmentModifierFrequencyDifficulty).GetMethod("CanShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless instance constructor through GetConstructor, so IL
                // edits apply to that constructor's body.
                HookEndpointManager.Modify<global::On.FragmentModifierFrequencyDifficulty.hook_ctor>(typeof(global::FragmentModifierFrequencyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes the constructor manipulation, using the same constructor lookup as add.
                HookEndpointManager.Unmodify<global::On.FragmentModifierFrequencyDifficulty.hook_ctor>(typeof(global::FragmentModifierFrequencyDifficulty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
