#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The class holds no state of its own. Every registration lives inside HookEndpointManager, so
    /// subscribing to or unsubscribing from an event here is the whole API.
    /// </summary>
    public static class XblUserStatisticsGetSingleUserStatisticCompleted {
        /// <summary>
        /// Targets the constructor. The lookup asks for exactly (object, IntPtr) with the default
        /// binder. It uses Instance plus both visibility flags, so the constructor is found
        /// whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Reflection runs again on every +=, not once. GetConstructor returns null when no
            // instance constructor has that exact parameter list.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
            // Unmodify needs the same manipulator instance that was added, so keep a reference to
            // it. A second lambda with an identical body is a different delegate and is not equal
            // to the first.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Targets the Invoke overload taking (Int32, XblUserStatisticsResult). GetMethod gets the
        /// full parameter list, so a same-named method with other parameters is not picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The method lookups list Public before Instance, while the constructor lookup lists
            // NonPublic first. The flags are OR-ed, so the order changes nothing.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
            // Resolves the member exactly as add does. If either type list is edited, the other
            // must change with it, or removal looks up a different or null member.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
        }
        /// <summary>
        /// Targets BeginInvoke. Its parameter list is the two Invoke parameters followed by
        /// AsyncCallback and a state object, four types in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // System.Object here and plain object in the On class name the same type, so both
            // classes resolve the same BeginInvoke.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
        }
        /// <summary>
        /// Targets EndInvoke, found by its single IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
            // Unsubscribing applies only to the manipulator passed in. Other manipulators added to
            // EndInvoke stay registered.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
        }

    }
}

#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
