/*
 * Lets callers rewrite the IL of bool3's constructors and its Equals, GetHashCode and ToString
 * overloads, and the constructor of its nested DebuggerProxy. Each event accessor finds the target
 * member by reflection, using the exact parameter list and instance binding that includes
 * non-public members. It then passes that member and the ILContext.Manipulator to
 * HookEndpointManager: Modify when adding, Unmodify when removing. The generic argument is the
 * matching hook delegate type from the On.Unity.Mathematics.bool3 class. That ties each IL change
 * to the same member that the On-side event of that name targets. No state lives here, since every
 * add and remove repeats the lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.Unity.Mathematics;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Static class that shadows the struct's name, so each event here reads like the member it
    /// edits; it holds no fields and is never instantiated.
    /// </summary>
    public static class bool3 {
        /// <summary>
        /// The Type array selects the three-bool overload; remove repeats the same lookup so
        /// Unmodify receives the same constructor that Modify received.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool_bool_bool {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ctor_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ctor_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameter order matters: this matches (bool, bool2) only, while the next event matches
        /// the reversed (bool2, bool) overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool_bool2 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ctor_bool_bool2>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ctor_bool_bool2>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
        }
        /// <summary>
        /// Same two parameter types as the previous event but swapped, so GetConstructor resolves a
        /// different constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool2_bool {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ctor_bool2_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ctor_bool2_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the constructor whose single parameter is another bool3, not the struct's
        /// implicit default constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool3 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// A single-bool signature, distinct from the three-bool overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Passing the bool3 parameter type picks the strongly typed Equals rather than the object
        /// overload below.
        /// </summary>
        public static event ILContext.Manipulator Equals_bool3 {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_Equals_bool3>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_Equals_bool3>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// The object parameter type selects the Equals overload that takes object, separate from
        /// Equals_bool3.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_Equals_object>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_Equals_object>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only the parameterless instance GetHashCode; Instance
        /// binding excludes static methods of that name.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// As with GetHashCode, this matches the parameterless instance ToString only.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.hook_ToString>(typeof(global::Unity.Mathematics.bool3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.hook_ToString>(typeof(global::Unity.Mathematics.bool3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Nested to mirror bool3.DebuggerProxy, so its IL event sits under the same path as the
        /// type it edits.
        /// </summary>
        public static class DebuggerProxy {
            public static event ILContext.Manipulator ctor {
                // The lookup is on the proxy type and takes one bool3 argument, the value the
                // proxy is built from.
                add => HookEndpointManager.Modify<On.Unity.Mathematics.bool3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.bool3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.bool3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.bool3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }
    }
}
