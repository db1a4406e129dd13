/*
 * Exposes IL-editing events for the constructor and the instance members of
 * UnityEngine.Splines.SplineInfo: its two Equals overloads, GetHashCode and the two serialization
 * callbacks. Each add accessor finds the member by reflection with Instance, Public and NonPublic
 * flags and a parameter type list. It then passes that member and the ILContext.Manipulator to
 * HookEndpointManager.Modify, and remove repeats the lookup and calls Unmodify. The generic
 * arguments are the hook delegates declared in On.UnityEngine.Splines.SplineInfo, which take the
 * instance as a ref self parameter.
 */
namespace IL.UnityEngine.Splines {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;

    /// <summary>Contains IL hooks for the members of <see cref="global::UnityEngine.Splines.SplineInfo" /> using MonoMod.Cil.</summary>
    public static class SplineInfo {
        /// <summary>Patch or hook the constructor of <see cref="global::UnityEngine.Splines.SplineInfo" /> taking a container and an index.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor takes no name, so the (ISplineContainer, int) type list alone picks
            // the constructor. The Instance flag is required here because constructors are
            // instance members, and without it the lookup would not find this one.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_ctor>(typeof(global::UnityEngine.Splines.SplineInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_ctor>(typeof(global::UnityEngine.Splines.SplineInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineInfo.Equals(global::UnityEngine.Splines.SplineInfo)" />.</summary>
        public static event ILContext.Manipulator Equals_SplineInfo {
            // Equals is looked up under one name with two signatures. This single-entry SplineInfo
            // array selects the typed overload, while the next event passes typeof(object);
            // swapping the arrays would attach each manipulator to the other method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_Equals_SplineInfo>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_Equals_SplineInfo>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineInfo.Equals(System.Object)" />.</summary>
        public static event ILContext.Manipulator Equals_object {
            // Passing typeof(object) picks the Equals(object) overload. The static
            // object.Equals(object, object) is not a candidate, because the flags exclude static
            // members and its parameter count differs.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_Equals_object>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_Equals_object>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineInfo.GetHashCode()" />.</summary>
        public static new event ILContext.Manipulator GetHashCode {
            // The empty Type[] selects the parameterless GetHashCode. The event is declared new
            // because this static class still inherits object.GetHashCode, whose name it hides,
            // and new marks that hiding as intended.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_GetHashCode>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_GetHashCode>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineInfo.OnBeforeSerialize()" />.</summary>
        public static event ILContext.Manipulator OnBeforeSerialize {
            // OnBeforeSerialize takes no arguments and is also looked up with an empty Type[], so
            // only the name string separates it from OnAfterDeserialize.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineInfo.OnAfterDeserialize()" />.</summary>
        public static event ILContext.Manipulator OnAfterDeserialize {
            // Mirrors OnBeforeSerialize with the same flags and empty parameter list; only the
            // method name and the hook type argument change.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineInfo.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineInfo.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
