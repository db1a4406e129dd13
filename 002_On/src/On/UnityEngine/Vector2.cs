/*
 * Exposes one static event for each hookable UnityEngine.Vector2 constructor or method, so other
 * code can attach a detour with += and detach it with -=. For each target there is a pair of
 * delegate types. The orig_ delegate matches the target's own signature. The hook_ delegate takes
 * that orig_ delegate as its first argument, so a handler can run the real body, change its
 * arguments or result, or skip it. Each event accessor finds its target through reflection by
 * name, instance or static flags and exact parameter types, then hands that MethodBase and the
 * subscriber to MonoMod's HookEndpointManager. No state is kept in this class, so add and remove
 * must resolve the same method and receive the same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    /// <summary>
    /// Shares its name with the Unity struct. Inside namespace On.UnityEngine, both the bare name
    /// Vector2 and UnityEngine.Vector2 resolve to this static class, so every reference to the real
    /// struct is written with global:: to reach it.
    /// </summary>
    public static class Vector2
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists without changing its
        /// accessibility, so handlers can still name it. Instance members of a struct receive their
        /// this as a managed reference, which is why self is passed by ref: a handler that writes
        /// to self changes the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Vector2 self, float x, float y);
        /// <summary>
        /// A handler gets the next step in the chain as orig. Calling orig(ref self, x, y) runs the
        /// real constructor or the next handler. Not calling it means the constructor body does not
        /// run for that call, and self keeps only what the handler writes. Example: a handler that
        /// calls orig(ref self, x * 2, y) turns new Vector2(3, 4) into (6, 4).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Vector2 self, float x, float y);
        /// <summary>
        /// += calls add and -= calls remove. There is no backing field, so the event cannot be
        /// raised or inspected from here; the list of attached handlers lives in
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each subscription performs a fresh reflection lookup, because nothing is cached in
            // this class, so subscribing repeatedly repeats the search.
            add
            {
                // Uses the GetConstructor overload that takes binding flags, a binder (null
                // selects the default), the exact parameter type list and modifiers (null).
                // Listing two Singles picks the (float, float) constructor. The Instance flag
                // keeps a static type initializer from matching.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            // Unsubscribing must pass the same delegate instance that was given to +=. A new
            // lambda with the same body is a different delegate and will not match the registered
            // one, so the detour stays attached.
            remove
            {
                // Repeats add's lookup exactly, so HookEndpointManager is asked to remove from the
                // same constructor it hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Set writes newX and newY into the vector in place. A handler can read self before
        /// calling orig to see the old components, and after calling it to see the new ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector2 self, float newX, float newY);
        /// <summary>
        /// Besides forwarding, a handler can change newX or newY before calling orig, or write self
        /// itself and skip orig, in which case the real Set never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector2 self, float newX, float newY);
        public static event hook_Set Set
        {
            add
            {
                // The Instance flag together with two Single parameters selects the one instance
                // Set, and static members of the same name are excluded.
                HookEndpointManager.Add<hook_Set>(typeof(global::UnityEngine.Vector2).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Set>(typeof(global::UnityEngine.Vector2).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Lerp is static, so these delegates carry no self and receive both vectors by value. A
        /// handler sees copies and can affect the caller only through the Vector2 it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Lerp(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        /// <summary>
        /// Example: a handler returning orig(a, b, t * 0.5f) with a = (0, 0), b = (10, 0) and t = 1
        /// gets (5, 0) back, since Lerp moves from a toward b by the fraction t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        public static event hook_Lerp Lerp
        {
            add
            {
                // The Static flag plus the (Vector2, Vector2, Single) list selects the static
                // Lerp. If nothing matched, GetMethod would return null, and that null is what
                // this line passes to Add.
                HookEndpointManager.Add<hook_Lerp>(typeof(global::UnityEngine.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Lerp>(typeof(global::UnityEngine.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// LerpUnclamped has the same shape as Lerp, but its delegates are distinct types. A
        /// hook_Lerp instance cannot be attached to this event; one method group can still be
        /// converted to both types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LerpUnclamped(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b, float t);
        public static event hook_LerpUnclamped LerpUnclamped
        {
            add
            {
                // Same lookup pattern as Lerp under a different name. Because t is not clamped, a
                // handler forwarding t = 2 with a = (0, 0) and b = (1, 0) gets (2, 0) from orig.
                HookEndpointManager.Add<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector2).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector2).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// MoveTowards steps current toward target by at most maxDistanceDelta. Example: current
        /// (0, 0), target (10, 0) and maxDistanceDelta 3 give (3, 0); a handler that doubles
        /// maxDistanceDelta before calling orig would get (6, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MoveTowards(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, float maxDistanceDelta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_MoveTowards(orig_MoveTowards orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, float maxDistanceDelta);
        public static event hook_MoveTowards MoveTowards
        {
            add
            {
                // Static lookup with three parameters: two Vector2 values then a Single, in
                // declaration order.
                HookEndpointManager.Add<hook_MoveTowards>(typeof(global::UnityEngine.Vector2).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveTowards>(typeof(global::UnityEngine.Vector2).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The suffix _Vector2_Vector2 separates this static two-argument Scale from the instance
        /// Scale(Vector2) below. Both share the method name Scale, so their events need distinct
        /// names. This one returns the component-wise product: (2, 3) with (4, 5) gives (8, 15).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Scale_Vector2_Vector2(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Scale_Vector2_Vector2(orig_Scale_Vector2_Vector2 orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        public static event hook_Scale_Vector2_Vector2 Scale_Vector2_Vector2
        {
            add
            {
                // Static plus two Vector2 parameters. With the Instance flag this lookup would
                // find no match, since the instance overload takes a single argument.
                HookEndpointManager.Add<hook_Scale_Vector2_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Scale_Vector2_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The instance Scale multiplies self component-wise by scale in place. Writes to self
        /// before orig change what gets multiplied, and writes after orig replace the result the
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2(ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector2(orig_Scale_Vector2 orig, ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 scale);
        /// <summary>
        /// Handlers here see only calls made on a vector instance; calls to the static two-argument
        /// Scale go through the event above.
        /// </summary>
        public static event hook_Scale_Vector2 Scale_Vector2
        {
            add
            {
                // The Instance flag and a single Vector2 parameter together isolate this overload
                // from the static Scale.
                HookEndpointManager.Add<hook_Scale_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Scale_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Normalize takes nothing but self and rewrites it to unit length. For example, (3, 4)
        /// becomes (0.6, 0.8), which a handler can observe by reading self after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Vector2 self);
        public static event hook_Normalize Normalize
        {
            add
            {
                // An empty Type array asks for the overload with no parameters. Passing null here
                // instead would make this GetMethod overload throw ArgumentNullException.
                HookEndpointManager.Add<hook_Normalize>(typeof(global::UnityEngine.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Normalize>(typeof(global::UnityEngine.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Because this event is named ToString, On.UnityEngine.Vector2.ToString refers to the
        /// event rather than a method. self is by ref even though formatting does not need to
        /// change it, so a handler that writes through self would alter the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector2 self);
        public static event hook_ToString ToString
        {
            add
            {
                // The empty array selects the parameterless ToString and keeps it apart from the
                // two formatted overloads hooked below.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The _string suffix distinguishes this overload by its format argument. A handler can
        /// replace format before forwarding, for example calling orig(ref self, "F3") to force
        /// three decimals whatever the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector2 self, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector2 self, string format);
        public static event hook_ToString_string ToString_string
        {
            add
            {
                // A single String parameter type matches ToString(string) only, not the
                // parameterless or two-argument versions.
                HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// The widest ToString overload also takes an IFormatProvider. A handler can forward
        /// System.Globalization.CultureInfo.InvariantCulture so the decimal separator stops
        /// following the caller's culture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector2 self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector2 self, string format, global::System.IFormatProvider formatProvider);
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // The array order (String, then IFormatProvider) must follow the declared
                // parameter order, or no method matches.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.IFormatProvider) }, null), value);
            }
        }

        /// <summary>
        /// Dictionary and HashSet lookups rely on equal vectors producing equal hashes. A handler
        /// that changes this result without matching changes to Equals lets equal keys land in
        /// different buckets and be missed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector2 self);
        /// <summary>
        /// As with ToString, the name On.UnityEngine.Vector2.GetHashCode refers to this event.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Empty parameter list with the Instance flag selects the parameterless
                // GetHashCode on the struct.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Vector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Vector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// other arrives as object, so a Vector2 passed here is boxed. A handler can test other is
        /// global::UnityEngine.Vector2 before deciding, and calling orig keeps Unity's own result
        /// for any other argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector2 self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector2 self, object other);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(Object) as the only parameter type picks Equals(object); listing Vector2
                // would pick the overload hooked next.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
            }
        }

        /// <summary>
        /// The two Equals overloads are separate methods with separate events, so a change meant to
        /// cover both needs a handler attached to each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2(ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2(orig_Equals_Vector2 orig, ref global::UnityEngine.Vector2 self, global::UnityEngine.Vector2 other);
        public static event hook_Equals_Vector2 Equals_Vector2
        {
            add
            {
                // Selects Equals by an exact Vector2 parameter with the Instance flag.
                HookEndpointManager.Add<hook_Equals_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Reflect mirrors inDirection across the line whose normal is inNormal. Example: (1, -1)
        /// with normal (0, 1) gives (1, 1), since the component along the normal flips sign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Reflect(global::UnityEngine.Vector2 inDirection, global::UnityEngine.Vector2 inNormal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Reflect(orig_Reflect orig, global::UnityEngine.Vector2 inDirection, global::UnityEngine.Vector2 inNormal);
        public static event hook_Reflect Reflect
        {
            add
            {
                // Static lookup of Reflect by two Vector2 parameters.
                HookEndpointManager.Add<hook_Reflect>(typeof(global::UnityEngine.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reflect>(typeof(global::UnityEngine.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Perpendicular returns inDirection rotated a quarter turn counter-clockwise. Example: (1,
        /// 0) gives (0, 1), and (0, 1) gives (-1, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Perpendicular(global::UnityEngine.Vector2 inDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Perpendicular(orig_Perpendicular orig, global::UnityEngine.Vector2 inDirection);
        public static event hook_Perpendicular Perpendicular
        {
            add
            {
                // One Vector2 parameter with the Static flag.
                HookEndpointManager.Add<hook_Perpendicular>(typeof(global::UnityEngine.Vector2).GetMethod("Perpendicular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Perpendicular>(typeof(global::UnityEngine.Vector2).GetMethod("Perpendicular", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Example: Dot of (1, 2) and (3, 4) is 1*3 + 2*4 = 11; a handler returning orig(lhs, rhs)
        /// * 2 makes every caller see 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Dot(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        public static event hook_Dot Dot
        {
            add
            {
                // Static lookup with two Vector2 parameters. Dot is a pure function, so a handler
                // changes results only through the value it returns.
                HookEndpointManager.Add<hook_Dot>(typeof(global::UnityEngine.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dot>(typeof(global::UnityEngine.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Angle returns unsigned degrees: (1, 0) and (0, 1) give 90, and the order of the
        /// arguments does not change the result. from is only a keyword inside query expressions,
        /// so it serves as a plain parameter name here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Angle(global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        public static event hook_Angle Angle
        {
            add
            {
                // Same name-and-types lookup as the other static two-vector methods, with the name
                // Angle.
                HookEndpointManager.Add<hook_Angle>(typeof(global::UnityEngine.Vector2).GetMethod("Angle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Angle>(typeof(global::UnityEngine.Vector2).GetMethod("Angle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Unlike Angle, the sign follows the turning direction. (1, 0) to (0, 1) gives 90, and (0,
        /// 1) to (1, 0) gives -90.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SignedAngle(global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SignedAngle(orig_SignedAngle orig, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to);
        public static event hook_SignedAngle SignedAngle
        {
            add
            {
                // Static lookup of SignedAngle with two Vector2 parameters.
                HookEndpointManager.Add<hook_SignedAngle>(typeof(global::UnityEngine.Vector2).GetMethod("SignedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SignedAngle>(typeof(global::UnityEngine.Vector2).GetMethod("SignedAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Distance returns the length of a - b. Example: (0, 0) and (3, 4) are 5 apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
        public static event hook_Distance Distance
        {
            add
            {
                // Static lookup of Distance by two Vector2 parameters.
                HookEndpointManager.Add<hook_Distance>(typeof(global::UnityEngine.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Distance>(typeof(global::UnityEngine.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// ClampMagnitude shortens vector to at most maxLength while keeping its direction. (6, 8)
        /// with maxLength 5 becomes (3, 4), and a vector already shorter comes back unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClampMagnitude(global::UnityEngine.Vector2 vector, float maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClampMagnitude(orig_ClampMagnitude orig, global::UnityEngine.Vector2 vector, float maxLength);
        public static event hook_ClampMagnitude ClampMagnitude
        {
            add
            {
                // The second type is Single for maxLength; listing two Vector2 values would match
                // nothing.
                HookEndpointManager.Add<hook_ClampMagnitude>(typeof(global::UnityEngine.Vector2).GetMethod("ClampMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClampMagnitude>(typeof(global::UnityEngine.Vector2).GetMethod("ClampMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The _Vector2 suffix separates this static SqrMagnitude(Vector2) from the instance
        /// SqrMagnitude() below. Example: (3, 4) gives 9 + 16 = 25, with no square root taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude_Vector2(global::UnityEngine.Vector2 a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude_Vector2(orig_SqrMagnitude_Vector2 orig, global::UnityEngine.Vector2 a);
        public static event hook_SqrMagnitude_Vector2 SqrMagnitude_Vector2
        {
            add
            {
                // Static flag and one Vector2 parameter select the static overload.
                HookEndpointManager.Add<hook_SqrMagnitude_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("SqrMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SqrMagnitude_Vector2>(typeof(global::UnityEngine.Vector2).GetMethod("SqrMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The instance form reads only self. Handlers here do not see calls to the static
        /// overload, and the reverse holds as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude(ref global::UnityEngine.Vector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude(orig_SqrMagnitude orig, ref global::UnityEngine.Vector2 self);
        public static event hook_SqrMagnitude SqrMagnitude
        {
            add
            {
                // The Instance flag with an empty parameter list selects this overload; both the
                // flag and the parameter count differ from the static one.
                HookEndpointManager.Add<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector2).GetMethod("SqrMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector2).GetMethod("SqrMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Min takes the smaller value per component. Example: (1, 5) and (3, 2) give (1, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Min(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Min(orig_Min orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        public static event hook_Min Min
        {
            add
            {
                // Static lookup of Min with two Vector2 parameters.
                HookEndpointManager.Add<hook_Min>(typeof(global::UnityEngine.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Min>(typeof(global::UnityEngine.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Max takes the larger value per component. Example: (1, 5) and (3, 2) give (3, 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Max(global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Max(orig_Max orig, global::UnityEngine.Vector2 lhs, global::UnityEngine.Vector2 rhs);
        public static event hook_Max Max
        {
            add
            {
                // Static lookup of Max with the same parameter list as Min.
                HookEndpointManager.Add<hook_Max>(typeof(global::UnityEngine.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Max>(typeof(global::UnityEngine.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// currentVelocity is by ref in both delegates, so a handler can read or adjust the
        /// velocity that SmoothDamp updates and that the caller carries from one call to the next.
        /// The suffix lists the parameter types, with refVector2 for the by-ref one, so each of the
        /// three overloads gets its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime);
        public static event hook_SmoothDamp_Vector2_Vector2_refVector2_float SmoothDamp_Vector2_Vector2_refVector2_float
        {
            add
            {
                // MakeByRefType is required because reflection treats ref Vector2 as a different
                // parameter type from Vector2. Listing plain typeof(Vector2) in the third slot
                // would match no overload, and GetMethod would return null.
                HookEndpointManager.Add<hook_SmoothDamp_Vector2_Vector2_refVector2_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SmoothDamp_Vector2_Vector2_refVector2_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Adds maxSpeed after smoothTime; everything else matches the four-argument overload
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed);
        public static event hook_SmoothDamp_Vector2_Vector2_refVector2_float_float SmoothDamp_Vector2_Vector2_refVector2_float_float
        {
            add
            {
                // A five-entry type list, with the by-ref Vector2 still third, selects this
                // overload and no other.
                HookEndpointManager.Add<hook_SmoothDamp_Vector2_Vector2_refVector2_float_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SmoothDamp_Vector2_Vector2_refVector2_float_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The full overload also takes deltaTime. A handler can forward a fixed value such as
        /// 0.02f so the result no longer depends on frame timing. Whether the shorter overloads
        /// reach this one is decided inside Unity, so attach a handler to each overload whose calls
        /// need intercepting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_SmoothDamp_Vector2_Vector2_refVector2_float_float_float(global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_SmoothDamp_Vector2_Vector2_refVector2_float_float_float(orig_SmoothDamp_Vector2_Vector2_refVector2_float_float_float orig, global::UnityEngine.Vector2 current, global::UnityEngine.Vector2 target, ref global::UnityEngine.Vector2 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        public static event hook_SmoothDamp_Vector2_Vector2_refVector2_float_float_float SmoothDamp_Vector2_Vector2_refVector2_float_float_float
        {
            add
            {
                // A six-entry list: two Vector2 values, the by-ref velocity, then three Singles
                // for smoothTime, maxSpeed and deltaTime.
                HookEndpointManager.Add<hook_SmoothDamp_Vector2_Vector2_refVector2_float_float_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                // Like every remove accessor here, this repeats the full reflection lookup rather
                // than reusing the one from add, so each -= pays that cost again.
                HookEndpointManager.Remove<hook_SmoothDamp_Vector2_Vector2_refVector2_float_float_float>(typeof(global::UnityEngine.Vector2).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }
    }
}
