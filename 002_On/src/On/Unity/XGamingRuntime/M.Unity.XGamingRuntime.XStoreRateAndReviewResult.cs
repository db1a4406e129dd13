/*
 * Lets callers hook the two constructors of the runtime's XStoreRateAndReviewResult: one with no
 * parameters and one taking the Interop type of the same name. The On class has one event per
 * constructor. Its add and remove accessors look the constructor up by reflection and hand it,
 * with the handler, to HookEndpointManager. The IL class does the same for IL manipulators through
 * Modify and Unmodify, naming the On delegate types as the hook signature. Subscribing with +=
 * attaches a handler, and -= detaches one given the same delegate instance.
 */
namespace On.Unity.XGamingRuntime
{
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Detour helper class for <see cref="global::Unity.XGamingRuntime.XStoreRateAndReviewResult" />.
    /// </summary>
    public static partial class XStoreRateAndReviewResult
    {

        /// <summary>
        /// Describes an on-hook for ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, and NonPublic in the
                // flags lets the lookup also find a constructor that is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove
            {
                // Repeats the exact lookup used in add, so the handler is detached from the same
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Describes an on-hook for ctor.
        /// </summary>
        public static event hook_ctor_XStoreRateAndReviewResult ctor_XStoreRateAndReviewResult
        {
            add
            {
                // Matching on the single Interop XStoreRateAndReviewResult parameter keeps this
                // event apart from ctor, which targets the parameterless overload.
                HookEndpointManager.Add<hook_ctor_XStoreRateAndReviewResult>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreRateAndReviewResult) }, null), value);
            }

            remove
            {
                // Same lookup as the add accessor, so the handler is removed from the constructor
                // taking the Interop parameter.
                HookEndpointManager.Remove<hook_ctor_XStoreRateAndReviewResult>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreRateAndReviewResult) }, null), value);
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    using System;
    using System.ComponentModel;
    using Mono.Cecil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL Hook helper class for <see cref="global::Unity.XGamingRuntime.XStoreRateAndReviewResult" />.
    /// </summary>
    public static class XStoreRateAndReviewResult
    {
        /// <summary>
        /// Describes an IL-hook for ctor_XStoreRateAndReviewResult.
        /// </summary>
        public static event ILContext.Manipulator ctor_XStoreRateAndReviewResult
        {
            add
            {
                // The generic argument is the On delegate for this overload, which gives
                // HookEndpointManager the signature of the constructor whose body the manipulator
                // rewrites.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreRateAndReviewResult.hook_ctor_XStoreRateAndReviewResult>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreRateAndReviewResult) }, null), value);
            }

            remove
            {
                // Pass the same manipulator instance that was added so that Unmodify matches it
                // against this constructor.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreRateAndReviewResult.hook_ctor_XStoreRateAndReviewResult>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreRateAndReviewResult) }, null), value);
            }
        }

        /// <summary>
        /// Describes an IL-hook for ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array again selects the parameterless constructor, paired with
                // hook_ctor as its signature.
                HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreRateAndReviewResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so the manipulator is taken off the parameterless
                // constructor.
                HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreRateAndReviewResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
