/*
 * Turns instance methods of Landfall.Haste.BossSyncer and DesertBossSyncer into static events, so
 * that subscribing installs a MonoMod hook on the target method and unsubscribing takes it off
 * again. The On events take a delegate that receives the instance and an orig callback, and it
 * runs in place of the original method. The IL events take an ILContext.Manipulator that rewrites
 * the method's IL body. Each accessor finds its target by reflection at the moment it runs and
 * passes it, with the subscriber's delegate, to HookEndpointManager, which keeps every
 * registration. The classes hold no state of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL-style entry points for BossSyncer: each event's add applies an IL manipulator to one
    /// method, and its remove takes it off. The generic argument names the matching On hook
    /// delegate for that method.
    /// </summary>
    public static class BossSyncer
    {

        /// <summary>
        /// Subscribers receive an ILContext for BossSyncer.Awake and can edit its instructions
        /// before the method runs.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The flags cover public and non-public instance methods and exclude static ones.
                // The empty Type array selects only the parameterless overload, so a hypothetical
                // Awake(int) would not match.
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_Awake>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor with the same lookup, so the manipulator is removed
                // from the same MethodInfo it was applied to. Pass the same delegate instance that
                // was subscribed.
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_Awake>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on BossSyncer.OnNetworkSpawn, resolved as a parameterless instance method like
        /// Awake.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on BossSyncer.Update. The lookup runs again on every subscribe and unsubscribe
        /// and is not cached.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_Update>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_Update>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on BossSyncer.Apply, the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator Apply
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_Apply>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_Apply>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on BossSyncer.ApplyIgnoringLoading, resolved the same way as Apply.
        /// </summary>
        public static event ILContext.Manipulator ApplyIgnoringLoading
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_ApplyIgnoringLoading>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("ApplyIgnoringLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_ApplyIgnoringLoading>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("ApplyIgnoringLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless instance constructor, so a manipulator can edit the
        /// construction code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here in place of GetMethod because constructors are not
                // returned by a method-name lookup. The empty Type array restricts it to the
                // no-argument constructor.
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook_ctor>(typeof(global::Landfall.Haste.BossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook_ctor>(typeof(global::Landfall.Haste.BossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on the instance method named &lt;OnNetworkSpawn&gt;b__2_0, which takes two ints.
        /// The event keeps the name btt as it stands.
        /// </summary>
        public static event ILContext.Manipulator btt
        {
            add
            {
                // This uses the non-generic Modify, because no hook delegate type is paired with
                // this method here. The Type array must list exactly int, int in that order, or
                // GetMethod returns null.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.BossSyncer).GetMethod("<OnNetworkSpawn>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.BossSyncer).GetMethod("<OnNetworkSpawn>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless instance method __initializeVariables.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook___initializeVariables>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook___initializeVariables>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless instance method __initializeRpcs.
        /// </summary>
        public static event ILContext.Manipulator __initializeRpcs
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook___initializeRpcs>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook___initializeRpcs>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on __getTypeName, which is looked up with no parameters like the others.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.BossSyncer.hook___getTypeName>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.BossSyncer.hook___getTypeName>(typeof(global::Landfall.Haste.BossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }

}
namespace On.Landfall.Haste
{

    /// <summary>
    /// On-style hooks for DesertBossSyncer. Each method has an orig delegate that matches the
    /// target's own signature with the instance first, a hook delegate that takes orig plus the
    /// same arguments, and an event that registers or removes the hook.
    /// </summary>
    public static class DesertBossSyncer
    {

        /// <summary>
        /// Calling this delegate runs the original Awake, or the next hook in the chain, on the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// A hook that never calls orig skips the original Awake body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Adding a handler detours DesertBossSyncer.Awake through it. Removing the same handler
        /// restores the previous behaviour.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Add attaches the hook to the parameterless instance Awake found by reflection.
                // If no such method exists, GetMethod yields null instead of a MethodInfo.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated with identical arguments so Remove targets the same
                // method the hook was added to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks DesertBossSyncer.OnNetworkSpawn. The four b__6_ methods below share that name
        /// prefix and are hooked separately.
        /// </summary>
        public static event hook_OnNetworkSpawn OnNetworkSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoApply(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoApply(orig_DoApply orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks DesertBossSyncer.DoApply, a parameterless instance method with no return value.
        /// </summary>
        public static event hook_DoApply DoApply
        {
            add
            {
                HookEndpointManager.Add<hook_DoApply>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoApply>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks DesertBossSyncer.Update. The handler runs on every call to it, so costly work
        /// inside it runs just as often.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks the parameterless instance constructor. The orig callback receives the object
        /// under construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the no-argument instance
                // constructor only.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.DesertBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.DesertBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches &lt;OnNetworkSpawn&gt;b__6_0: the instance followed by two int arguments, passed
        /// through in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_b__6_0(global::Landfall.Haste.DesertBossSyncer self, int p1, int p2);
        /// <summary>
        /// The int parameters are named p2 and p3 here and p1 and p2 in the orig delegate. Only
        /// position matters, so a hook forwards them to orig in the order received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_b__6_0(orig_OnNetworkSpawn_b__6_0 orig, global::Landfall.Haste.DesertBossSyncer self, int p2, int p3);
        /// <summary>
        /// The event keeps the name btu as it stands. Its handler wraps the two-int method
        /// &lt;OnNetworkSpawn&gt;b__6_0.
        /// </summary>
        public static event hook_OnNetworkSpawn_b__6_0 btu
        {
            add
            {
                // The explicit int, int array picks this method by signature, so a same-named
                // method with other parameters would not match.
                HookEndpointManager.Add<hook_OnNetworkSpawn_b__6_0>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkSpawn_b__6_0>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches &lt;OnNetworkSpawn&gt;b__6_1, which takes two Vector3 values after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_b__6_1(global::Landfall.Haste.DesertBossSyncer self, Vector3 p1, Vector3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_b__6_1(orig_OnNetworkSpawn_b__6_1 orig, global::Landfall.Haste.DesertBossSyncer self, Vector3 p2, Vector3 v);
        /// <summary>
        /// Hook event btv for &lt;OnNetworkSpawn&gt;b__6_1. Handlers receive both Vector3 arguments
        /// and choose whether to pass them on to orig.
        /// </summary>
        public static event hook_OnNetworkSpawn_b__6_1 btv
        {
            add
            {
                // The lookup requires exactly Vector3, Vector3, the same types the delegates
                // declare.
                HookEndpointManager.Add<hook_OnNetworkSpawn_b__6_1>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkSpawn_b__6_1>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches &lt;OnNetworkSpawn&gt;b__6_2, which has the same Vector3, Vector3 shape as
        /// b__6_1 but is a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_b__6_2(global::Landfall.Haste.DesertBossSyncer self, Vector3 p1, Vector3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_b__6_2(orig_OnNetworkSpawn_b__6_2 orig, global::Landfall.Haste.DesertBossSyncer self, Vector3 p2, Vector3 v);
        /// <summary>
        /// Hook event btw. It is distinct from btv even though the signatures match, because the
        /// method name in the lookup differs.
        /// </summary>
        public static event hook_OnNetworkSpawn_b__6_2 btw
        {
            add
            {
                HookEndpointManager.Add<hook_OnNetworkSpawn_b__6_2>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkSpawn_b__6_2>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches &lt;OnNetworkSpawn&gt;b__6_3, which takes two Quaternion values after the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_b__6_3(global::Landfall.Haste.DesertBossSyncer self, Quaternion p1, Quaternion v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_b__6_3(orig_OnNetworkSpawn_b__6_3 orig, global::Landfall.Haste.DesertBossSyncer self, Quaternion p2, Quaternion v);
        /// <summary>
        /// Hook event btx for the Quaternion pair method &lt;OnNetworkSpawn&gt;b__6_3.
        /// </summary>
        public static event hook_OnNetworkSpawn_b__6_3 btx
        {
            add
            {
                // The parameter array here is Quaternion, Quaternion, so it resolves only the
                // rotation-typed overload.
                HookEndpointManager.Add<hook_OnNetworkSpawn_b__6_3>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Quaternion),
                    typeof(Quaternion)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkSpawn_b__6_3>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Quaternion),
                    typeof(Quaternion)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks __initializeVariables, a parameterless instance method.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Landfall.Haste.DesertBossSyncer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks __initializeRpcs, a parameterless instance method.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs
        {
            add
            {
                HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates this one returns a string, the result of the original
        /// __getTypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// The hook must return a string itself. It can return the value of orig unchanged or
        /// substitute a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.DesertBossSyncer self);
        /// <summary>
        /// Hooks __getTypeName. Whatever the handler returns becomes the method's result for
        /// callers.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add
            {
                HookEndpointManager.Add<hook___getTypeName>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste
{

    public static partial class DesertBossSyncer
    {

        /// <summary>
        /// IL hook on DesertBossSyncer.Awake. It is typed by the On hook_Awake delegate declared
        /// above, which ties this manipulator to the same method the On event detours.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Resolves Awake with the same flags and empty parameter list as the On event, so
                // On and IL hooks apply to one MethodInfo.
                HookEndpointManager.Modify<On.Landfall.Haste.DesertBossSyncer.hook_Awake>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.DesertBossSyncer.hook_Awake>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on DesertBossSyncer.OnNetworkSpawn. It rewrites the method's body, while the On
        /// event of the same name wraps the call.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add
            {
                // Modify applies the manipulator to the parameterless instance OnNetworkSpawn,
                // typed by the On hook_OnNetworkSpawn delegate.
                HookEndpointManager.Modify<On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same delegate instance that was added, so it takes off
                // only that manipulator.
                HookEndpointManager.Unmodify<On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
