/*
 * Exposes one static event for each listed instance member of UnityEngine.Bounds, so callers can
 * run their own code around that member at runtime through MonoMod's HookEndpointManager. Each
 * member gets a pair of delegate types: an orig type that calls the member as it would run without
 * this hook, and a hook type that receives that orig plus the member's own arguments. Subscribing
 * with += resolves the target member by reflection from its exact parameter types and passes the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove. No registration state is kept here; it all lives in the manager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine {
    public static class Bounds {

        /// <summary>
        /// Creates a new instance of &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);
        /// <summary>
        /// A handler gets orig plus self by reference; calling orig(ref self, center, size) runs
        /// the real constructor on the same struct, while a handler that never calls it leaves
        /// initialization entirely to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);
        /// <summary>
        /// Add or remove a hook to &lt;see cref="global::UnityEngine.Bounds.Bounds(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public, NonPublic and Instance flags, the default binder and no
            // modifiers picks the overload whose parameters are exactly (Vector3, Vector3); the
            // lookup runs again on every subscription and nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal looks the constructor up the same way, so it reaches the detour that the add
            // accessor installed; pass the handler that was added, not a new lambda with the same
            // body.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Bounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original GetHashCode method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Bounds self);
        /// <summary>
        /// The hook returns the int that callers of GetHashCode will see; returning orig(ref self)
        /// keeps the original hash, and any replacement should stay consistent with the Equals
        /// hooks below so that equal bounds hash alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Bounds self);
        /// <summary>
        /// Add or remove a hook to GetHashCode on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array selects the parameterless GetHashCode overload; the Instance
            // flag and no Static flag keep static members out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Bounds).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same name, flags and empty parameter list as the add accessor, so both
            // accessors reach one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Bounds).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invokes the original Equals method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Bounds self, object other);
        /// <summary>
        /// This covers the Equals overload that takes object, which is the one reached when a
        /// Bounds is compared through an object or interface reference; other is passed exactly as
        /// the caller supplied it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Bounds self, object other);
        /// <summary>
        /// Add or remove a hook to Equals on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Because Bounds has two Equals overloads, the single-element Type array holding
            // typeof(object) is what selects this one rather than Equals(Bounds).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // The Type array must match the add accessor exactly; changing it to typeof(Bounds)
            // here would point the removal at the other overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Invokes the original Equals method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Bounds(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds other);
        /// <summary>
        /// Hooks the strongly typed Equals(Bounds) overload, a separate member from Equals(object)
        /// with its own detour; hooking one does not by itself install anything on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Bounds(orig_Equals_Bounds orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds other);
        /// <summary>
        /// Add or remove a hook to Equals on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Equals_Bounds Equals_Bounds {
            // The Type array holding typeof(UnityEngine.Bounds) selects this overload; the hook's
            // other parameter arrives by value, so only self is shared with the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Bounds>(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            // Repeats the add accessor's lookup so removal targets the same Equals(Bounds)
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Bounds>(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
        }

        /// <summary>
        /// Invokes the original SetMinMax method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMinMax(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);
        /// <summary>
        /// SetMinMax writes new extents into the struct, and because self is passed by reference,
        /// whatever the hook or orig assigns to it is what the caller's variable holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMinMax(orig_SetMinMax orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);
        /// <summary>
        /// Add or remove a hook to SetMinMax on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_SetMinMax SetMinMax {
            // Matches SetMinMax by name plus two Vector3 parameters in the order min then max;
            // reordering the Type array would not change the match, since both entries are the
            // same type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMinMax>(typeof(global::UnityEngine.Bounds).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            // Same name, flags and parameter types as the add accessor, so the removal reaches the
            // same SetMinMax.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMinMax>(typeof(global::UnityEngine.Bounds).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original Encapsulate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Encapsulate_Vector3(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Encapsulate(Vector3) grows the struct in place, so a hook can adjust point before
        /// passing it to orig, or change self afterwards, and the caller sees the result through
        /// the reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Encapsulate_Vector3(orig_Encapsulate_Vector3 orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Add or remove a hook to Encapsulate on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Encapsulate_Vector3 Encapsulate_Vector3 {
            // A single Vector3 in the Type array picks the point overload of Encapsulate and
            // leaves the Bounds overload unmatched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Encapsulate_Vector3>(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Mirrors the add accessor's lookup so the removal targets the point overload only.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Encapsulate_Vector3>(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original Encapsulate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Encapsulate_Bounds(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// Encapsulate(Bounds) is a separate overload with its own event; a handler attached only
        /// to the point overload is not registered on this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Encapsulate_Bounds(orig_Encapsulate_Bounds orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// Add or remove a hook to Encapsulate on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Encapsulate_Bounds Encapsulate_Bounds {
            // typeof(UnityEngine.Bounds) as the only parameter type separates this Encapsulate
            // overload from the Vector3 one in the reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Encapsulate_Bounds>(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            // Must use the same parameter type as the add accessor, or the removal would resolve
            // to the other Encapsulate overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Encapsulate_Bounds>(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
        }

        /// <summary>
        /// Invokes the original Expand method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Expand_float(ref global::UnityEngine.Bounds self, float amount);
        /// <summary>
        /// Expand(float) takes a single scalar amount; the hook sees self by reference, so it can
        /// scale or replace amount before orig applies it to the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Expand_float(orig_Expand_float orig, ref global::UnityEngine.Bounds self, float amount);
        /// <summary>
        /// Add or remove a hook to Expand on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Expand_float Expand_float {
            // typeof(float) selects this overload; a float argument does not match the Vector3
            // overload, so the two events never resolve to the same member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expand_float>(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Same lookup as the add accessor, keeping the removal on the float overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expand_float>(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Invokes the original Expand method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Expand_Vector3(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 amount);
        /// <summary>
        /// Expand(Vector3) gives a per-axis amount and is hooked through its own event, separate
        /// from Expand_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Expand_Vector3(orig_Expand_Vector3 orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 amount);
        /// <summary>
        /// Add or remove a hook to Expand on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Expand_Vector3 Expand_Vector3 {
            // A single Vector3 parameter type resolves the per-axis Expand overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expand_Vector3>(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal repeats the Vector3 lookup so it reaches the same overload that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expand_Vector3>(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original Intersects method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects(ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// The hook returns the bool that decides whether callers treat the two boxes as
        /// overlapping; bounds is passed by value, so changes the hook makes to it do not reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects(orig_Intersects orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// Add or remove a hook to Intersects on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Intersects Intersects {
            // Only one Intersects overload is matched, the one taking a Bounds; the Type array
            // would have to change to reach any other parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Intersects>(typeof(global::UnityEngine.Bounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            // Same lookup as the add accessor so the removal lands on the same Intersects method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Intersects>(typeof(global::UnityEngine.Bounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
        }

        /// <summary>
        /// Invokes the original IntersectRay method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectRay_Ray(ref global::UnityEngine.Bounds self, global::UnityEngine.Ray ray);
        /// <summary>
        /// This is the IntersectRay overload with no distance output; its event is separate from
        /// IntersectRay_Ray_refSingle below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectRay_Ray(orig_IntersectRay_Ray orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Ray ray);
        /// <summary>
        /// Add or remove a hook to IntersectRay on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_IntersectRay_Ray IntersectRay_Ray {
            // The Type array holding only typeof(UnityEngine.Ray) excludes the two-parameter
            // overload, so this event touches only the Ray-only IntersectRay.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntersectRay_Ray>(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            // Repeats the Ray-only lookup so the removal reaches the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntersectRay_Ray>(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray) }, null), value);
        }

        /// <summary>
        /// Invokes the original IntersectRay method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectRay_Ray_refSingle(ref global::UnityEngine.Bounds self, global::UnityEngine.Ray ray, out float distance);
        /// <summary>
        /// Because distance is an out parameter, a hook must assign it on every path before
        /// returning; calling orig(ref self, ray, out distance) satisfies that, and a hook that
        /// skips orig has to set distance itself or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectRay_Ray_refSingle(orig_IntersectRay_Ray_refSingle orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Ray ray, out float distance);
        /// <summary>
        /// Add or remove a hook to IntersectRay on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_IntersectRay_Ray_refSingle IntersectRay_Ray_refSingle {
            // MakeByRefType turns float into the by-reference type that reflection uses for an out
            // parameter; with plain typeof(float), GetMethod would find no overload matching (Ray,
            // float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntersectRay_Ray_refSingle>(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType() }, null), value);
            // The removal also needs MakeByRefType, since the two lookups must produce identical
            // Type arrays to resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntersectRay_Ray_refSingle>(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Invokes the original ToString method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Bounds self);
        /// <summary>
        /// Hooks the parameterless ToString; the returned string replaces what callers get, for
        /// example in string interpolation or logging.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Bounds self);
        /// <summary>
        /// Add or remove a hook to ToString on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type array restricts the match to the zero-argument ToString, leaving the
            // format-taking overloads to their own events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Same empty parameter list as the add accessor, so only the zero-argument overload is
            // unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Invokes the original ToString method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Bounds self, string format);
        /// <summary>
        /// Receives the caller's format string unchanged, which may be null; a hook that forwards
        /// it to orig leaves any handling of it to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Bounds self, string format);
        /// <summary>
        /// Add or remove a hook to ToString on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_ToString_string ToString_string {
            // typeof(string) as the single parameter type selects the format-only ToString
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // The removal repeats the format-only lookup so it matches the overload the add
            // accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Invokes the original ToString method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Bounds self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// This overload receives both a format string and an IFormatProvider, so a hook can
        /// substitute a provider, such as a fixed culture, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Bounds self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Add or remove a hook to ToString on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The two-element Type array of string then IFormatProvider picks the most specific
            // ToString overload; order matters here because the two types differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            // Must list string and IFormatProvider in the same order as the add accessor to
            // resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }

        /// <summary>
        /// Invokes the original Contains method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// The hook returns the bool that callers use as the point-in-box test, so replacing it
        /// changes every caller of Contains on any Bounds value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Add or remove a hook to Contains on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_Contains Contains {
            // A single Vector3 parameter type selects Contains; the Instance flag means only the
            // instance method can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.Bounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Same name and parameter type as the add accessor so the removal reaches this
            // Contains.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.Bounds).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original SqrDistance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SqrDistance(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// SqrDistance returns a float that callers treat as a squared distance, so a replacement
        /// value should stay on that squared scale rather than a plain distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SqrDistance(orig_SqrDistance orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Add or remove a hook to SqrDistance on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_SqrDistance SqrDistance {
            // Matches SqrDistance by its Vector3 point parameter with the same flags as every
            // other lookup in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SqrDistance>(typeof(global::UnityEngine.Bounds).GetMethod("SqrDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal repeats the SqrDistance lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SqrDistance>(typeof(global::UnityEngine.Bounds).GetMethod("SqrDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Invokes the original ClosestPoint method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClosestPoint(ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// The hook returns the Vector3 that callers get from ClosestPoint; point arrives by value
        /// while self is shared by reference with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClosestPoint(orig_ClosestPoint orig, ref global::UnityEngine.Bounds self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// Add or remove a hook to ClosestPoint on &lt;see cref="global::UnityEngine.Bounds"/>.
        /// </summary>
        public static event hook_ClosestPoint ClosestPoint {
            // A single Vector3 parameter type resolves ClosestPoint, completing the per-member
            // pattern used throughout this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint>(typeof(global::UnityEngine.Bounds).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Same lookup as the add accessor, so removing a handler reaches the same ClosestPoint
            // that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint>(typeof(global::UnityEngine.Bounds).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

    }
}
