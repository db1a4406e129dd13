/*
 * Exposes MonoMod hook points for four PolygonId members: IsNull, GetHashCode, and two Equals
 * overloads, one taking a PolygonId and one taking object. The On events wrap a member with a hook
 * that receives the original as an orig delegate. The IL events attach ILContext manipulators that
 * rewrite the member's instructions. Both Equals overloads share a name, so their events carry
 * suffixes and each lookup tells them apart only by its parameter-type array. Hooks on GetHashCode
 * and the Equals pair change how PolygonId values behave as keys in hashed collections, where
 * equal values must also hash alike.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // calling a deprecated member

namespace On.UnityEngine.Experimental.AI {
    public static class PolygonId {

        /// <summary>
        /// The original IsNull as seen by a hook, with the struct passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Experimental.AI.PolygonId self);

        /// <summary>
        /// Whatever bool the hook returns is what callers of IsNull receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(orig_IsNull orig, ref global::UnityEngine.Experimental.AI.PolygonId self);

        /// <summary>
        /// Calling orig yields the struct's own hash value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Experimental.AI.PolygonId self);

        /// <summary>
        /// A hook that returns a different hash must keep equal PolygonIds hashing alike, or
        /// dictionary and set lookups miss entries that are present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Experimental.AI.PolygonId self);

        /// <summary>
        /// Typed overload: rhs arrives by value while self is by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PolygonId(ref global::UnityEngine.Experimental.AI.PolygonId self, global::UnityEngine.Experimental.AI.PolygonId rhs);

        /// <summary>
        /// Hooking only this overload leaves Equals(object) with its original behaviour, so the two
        /// overloads can then disagree on the same pair of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PolygonId(orig_Equals_PolygonId orig, ref global::UnityEngine.Experimental.AI.PolygonId self, global::UnityEngine.Experimental.AI.PolygonId rhs);

        /// <summary>
        /// Object overload; obj may be null or a boxed value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Experimental.AI.PolygonId self, object obj);

        /// <summary>
        /// A hook that skips orig must itself handle a null obj or one that is not a PolygonId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Experimental.AI.PolygonId self, object obj);

        public static event hook_IsNull IsNull {
            // An empty Type array picks the parameterless IsNull.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNull>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNull>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        /// <summary>
        /// This static event named GetHashCode hides object.GetHashCode, which the static class
        /// inherits; that is the hiding warning silenced at the top of the file.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        public static event hook_Equals_PolygonId Equals_PolygonId {
            // The name "Equals" alone matches two overloads; the array holding PolygonId narrows
            // the lookup to the typed one, while Equals_object below differs only by holding
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PolygonId>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
            // Removal must repeat the same PolygonId parameter list, or it would target the other
            // Equals overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PolygonId>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
        }

        public static event hook_Equals_object Equals_object {
            // The array holding object selects the Equals overload that takes object, not the
            // typed one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
}, null), value);
        }
    }
}

namespace IL.UnityEngine.Experimental.AI {
    public static class PolygonId {
        /// <summary>
        /// Attaches an IL manipulator to IsNull, keyed by the On hook_IsNull type for the same
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNull {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_IsNull>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_IsNull>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Rewrites the body of GetHashCode; the same lookup as the On event keeps both on one
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_GetHashCode>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_GetHashCode>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
        }
        /// <summary>
        /// Like its On twin, this must keep the PolygonId parameter list so the manipulator lands
        /// on the typed Equals and not the object one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PolygonId {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_Equals_PolygonId>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_Equals_PolygonId>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
        }
        /// <summary>
        /// Targets Equals(object) through the object parameter list, matching the On event of the
        /// same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_Equals_object>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
}, null), value);
            // Unmodify repeats the object-overload lookup and detaches a manipulator added through
            // Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.PolygonId.hook_Equals_object>(typeof(global::UnityEngine.Experimental.AI.PolygonId).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
}, null), value);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0618
