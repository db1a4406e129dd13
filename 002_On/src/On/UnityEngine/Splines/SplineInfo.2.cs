namespace On.UnityEngine.Splines {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;

    /// <summary>Contains the On-hooks and their delegate types for <see cref="global::UnityEngine.Splines.SplineInfo" />.</summary>
    public static class SplineInfo {
        /// <summary>The delegate type that calls the original method hooked by <see cref="ctor" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="container">The <see cref="global::UnityEngine.Splines.ISplineContainer" /> referenced by this method.</param>
        /// <param name="index">The Int32 value referenced by this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.ISplineContainer container, int index);
        /// <summary>The On-hook delegate type for <see cref="ctor" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="container">The <see cref="global::UnityEngine.Splines.ISplineContainer" /> referenced by this method.</param>
        /// <param name="index">The Int32 value referenced by this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.ISplineContainer container, int index);
        /// <summary>Add a hook that will be applied to the constructor of <see cref="global::UnityEngine.Splines.SplineInfo" /> taking a container and an index.</summary>
        public static event hook_ctor ctor {
            // Only the (ISplineContainer, int) constructor is hooked; other constructors are not
            // affected. Instance is needed because constructors are instance members. Because self
            // is passed by ref, fields a hook writes after calling orig stay on the constructed
            // value.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.SplineInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null), value);
            // Pass the same delegate instance that was added. A second lambda with an identical
            // body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.SplineInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null), value);
        }

        /// <summary>The delegate type that calls the original method hooked by <see cref="Equals_SplineInfo" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Splines.SplineInfo" /> referenced by this method.</param>
        /// <returns>The Boolean returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SplineInfo(ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.SplineInfo other);
        /// <summary>The On-hook delegate type for <see cref="Equals_SplineInfo" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Splines.SplineInfo" /> referenced by this method.</param>
        /// <returns>The Boolean returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SplineInfo(orig_Equals_SplineInfo orig, ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.SplineInfo other);
        /// <summary>The On-hook for <see cref="global::UnityEngine.Splines.SplineInfo.Equals(global::UnityEngine.Splines.SplineInfo)" />.</summary>
        public static event hook_Equals_SplineInfo Equals_SplineInfo {
            // The Type array picks Equals(SplineInfo). That overload is a separate target from
            // Equals(object), so a hook here does not attach to the object overload.
            add => HookEndpointManager.Add<hook_Equals_SplineInfo>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null), value);
            // This removal must use the same overload lookup as the add, or it targets the other
            // Equals.
            remove => HookEndpointManager.Remove<hook_Equals_SplineInfo>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null), value);
        }

        /// <summary>The delegate type that calls the original method hooked by <see cref="Equals_object" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="obj">The Object referenced by this method.</param>
        /// <returns>The Boolean returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.SplineInfo self, object obj);
        /// <summary>The On-hook delegate type for <see cref="Equals_object" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <param name="obj">The Object referenced by this method.</param>
        /// <returns>The Boolean returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.SplineInfo self, object obj);
        /// <summary>The On-hook for <see cref="global::UnityEngine.Splines.SplineInfo.Equals(System.Object)" />.</summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the Equals(object) override. Comparisons that pass a boxed or
            // untyped value reach this overload, not the typed one.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>The delegate type that calls the original method hooked by <see cref="GetHashCode" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <returns>The Int32 returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook delegate type for <see cref="GetHashCode" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        /// <returns>The Int32 returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook for <see cref="global::UnityEngine.Splines.SplineInfo.GetHashCode()" />.</summary>
        public static new event hook_GetHashCode GetHashCode {
            // The new keyword hides GetHashCode, which the static class inherits from object. The
            // empty Type array selects the parameterless method. A hook that changes equality must
            // change hashing to match: values that compare equal must give equal hashes, or
            // Dictionary and HashSet lookups miss entries.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This must mirror the add lookup so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type that calls the original method hooked by <see cref="OnBeforeSerialize" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook delegate type for <see cref="OnBeforeSerialize" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook for <see cref="global::UnityEngine.Splines.SplineInfo.OnBeforeSerialize()" />.</summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            // This runs inside serialization. Because self is passed by ref, a hook can adjust
            // fields before calling orig, and those changes are what orig sees.
            add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type that calls the original method hooked by <see cref="OnAfterDeserialize" />.</summary>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook delegate type for <see cref="OnAfterDeserialize" />.</summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The <see cref="global::UnityEngine.Splines.SplineInfo" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Splines.SplineInfo self);
        /// <summary>The On-hook for <see cref="global::UnityEngine.Splines.SplineInfo.OnAfterDeserialize()" />.</summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            // Call orig first to see the deserialized fields. A hook that skips orig leaves
            // whatever post-load step the original method performs undone.
            add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.SplineInfo).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
