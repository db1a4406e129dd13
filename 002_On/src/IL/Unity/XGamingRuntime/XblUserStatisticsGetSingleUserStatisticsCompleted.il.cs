/*
 * Offers IL-editing events for the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted. This type differs from
 * its Statistic sibling only by the plural name, and its member signatures are the same.
 * Subscribing with += finds the member by reflection and registers the ILContext.Manipulator
 * through HookEndpointManager.Modify. Unsubscribing with -= finds the member again and calls
 * Unmodify. Each call carries, as its type argument, the hook delegate of the matching On
 * namespace class. The CS0108 warning stays off between the disable here and the restore at the
 * end of the file.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The class has no fields. State for active IL edits lives in HookEndpointManager, so the
    /// events are the only surface here.
    /// </summary>
    public static class XblUserStatisticsGetSingleUserStatisticsCompleted {
        /// <summary>
        /// The constructor is looked up by exactly (object, IntPtr). Instance with Public and
        /// NonPublic covers any access modifier, while static constructors are excluded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The lookup repeats on each subscription. If no constructor has those two parameter
            // types, GetConstructor yields null, and that is what gets passed on.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
            // Removal depends on handing over the manipulator instance used at +=. A newly written
            // lambda with the same body does not compare equal.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Invoke is picked by its full signature (Int32, XblUserStatisticsResult), so a same-named
        /// method with other parameters is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The order of the OR-ed BindingFlags values has no effect. Public, Instance and
            // NonPublic give the same mask in any order.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
            // Uses the same lookup as add. Keep the two type lists identical, or -= resolves a
            // different or null member than += did.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
        }
        /// <summary>
        /// BeginInvoke takes the Invoke parameters plus AsyncCallback and a state object, so four
        /// types are listed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // System.Object here and object in the On class are one type, so both classes resolve
            // the same BeginInvoke.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
        }
        /// <summary>
        /// EndInvoke is found by its one IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
            // Only the given manipulator is taken off. Other IL edits registered on EndInvoke
            // remain.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
        }

    }
}

#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
