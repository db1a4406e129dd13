/*
 * Exposes IL-rewriting hooks for the constructor and instance methods of the UnityEngine Bounds
 * struct as static events. Subscribing a manipulator with += resolves the target member through
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify, which
 * rewrites that member's IL; unsubscribing with -= repeats the same lookup and calls Unmodify. The
 * class holds no state, and every accessor looks its target up again on each call, so add and
 * remove only pair up while the lookups in both accessors stay identical. Each overload gets its
 * own event, named after the member with its parameter types appended where needed.
 */
using System;
using System.Linq.Expressions;
using MonoMod;
using UnityEngine;

namespace IL.UnityEngine
{
    /// <summary>
    /// Static and without fields, so every registration is kept by HookEndpointManager and not
    /// here; the class shares its simple name with the target type, which is why the target is
    /// always written as the fully qualified global::UnityEngine.Bounds.
    /// </summary>
    public static class Bounds
    {
        /// <summary>
        /// Targets the instance constructor that takes two Vector3 values, which in UnityEngine are
        /// the center and size of the box.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Custom add accessor: instead of storing the delegate in a backing field, it forwards
            // value to the hook manager, so the event keeps no invocation list of its own and
            // cannot be raised from this class.
            add
            {
                // GetConstructor with a null binder and null modifiers matches the type array
                // exactly, so only the (Vector3, Vector3) overload is selected; Instance leaves
                // out any static constructor, and combining Public with NonPublic means visibility
                // does not affect the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // Must resolve exactly the same member as the add accessor, otherwise Unmodify would
            // be asked to detach the manipulator from a different method than the one it was
            // attached to.
            remove
            {
                // Unmodify is given the manipulator passed to -=, so removal relies on the caller
                // supplying the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetHashCode override; the empty Type array in its lookup is
        /// what selects the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Passing an explicit empty Type array, rather than calling GetMethod by name
                // alone, limits the match to the zero-parameter signature; a name-only lookup
                // throws AmbiguousMatchException when the name has more than one overload, as
                // ToString does further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Repeats the empty-array lookup so the same parameterless GetHashCode is handed to
            // Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Equals_object and Equals_Bounds target two overloads of the same method name, and the
        /// suffix names the single parameter type that tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) matches only the overload declared with an object parameter; a
                // call with a Bounds argument binds to the Bounds overload at compile time, so it
                // goes through the method hooked by Equals_Bounds rather than this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the strongly typed overload that takes another Bounds value directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Bounds
        {
            add
            {
                // The fully qualified global::UnityEngine.Bounds is required because, inside this
                // class, the bare name Bounds would refer to this static class itself and the
                // lookup would search for the wrong parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// SetMinMax takes two Vector3 values, min then max; it is a separate method body from the
        /// constructor hooked above, so a manipulator here does not touch construction from center
        /// and size.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMinMax
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Encapsulate_Vector3 and Encapsulate_Bounds hook two distinct method bodies; adding a
        /// manipulator to one leaves the IL of the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Encapsulate_Vector3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // The remove side repeats the single Vector3 parameter so the point overload, not the
            // Bounds overload, is the one passed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that grows this box to contain another Bounds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Encapsulate_Bounds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Encapsulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// Expand_float and Expand_Vector3 differ only in parameter type; typeof(float) matches
        /// System.Single, the type the float keyword names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Expand_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // The remove side must also use typeof(float); looking up Vector3 here would unhook
            // the other overload instead.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The Vector3 overload takes a separate amount for each axis, while the float overload
        /// takes one value for all axes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Expand_Vector3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Expand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name carries no parameter suffix, yet the lookup still pins the single Bounds
        /// parameter, so the signature comes from the Type array and not from the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Intersects
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Intersects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// IntersectRay_Ray and IntersectRay_Ray_refSingle hook the two IntersectRay overloads; the
        /// second adds a by-reference float, written refSingle in the event name after the CLR name
        /// of float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IntersectRay_Ray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Ray)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator IntersectRay_Ray_refSingle
        {
            add
            {
                // MakeByRefType turns float into float&, the reflection type of a ref or out float
                // parameter; without it the lookup would search for a by-value (Ray, float)
                // signature and would not find this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("IntersectRay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// ToString without a suffix is the parameterless overload; the empty Type array keeps it
        /// apart from the string and string-plus-IFormatProvider overloads hooked by the next two
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that takes a single format string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that takes a format string and an IFormatProvider; each of the
        /// three ToString events rewrites only the body of its own overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                // System.IFormatProvider is fully qualified, like every type in these lookups, so
                // the lookup does not depend on the using directives at the top.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.IFormatProvider)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.IFormatProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// Contains takes a single Vector3 point, and only the IL of this method is rewritten by a
        /// manipulator added here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the method computing a squared distance to a Vector3 point; adding the same
        /// manipulator twice calls Modify twice, since this class does no deduplication of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SqrDistance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("SqrDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("SqrDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for ClosestPoint with one Vector3 argument; its add and remove accessors follow the
        /// same lookup pattern as every other event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosestPoint
        {
            // Modify receives the manipulator delegate, which MonoMod invokes with an ILContext
            // for the target method so the handler can edit its instructions.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Bounds).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // This accessor is the only way this class offers to undo the Modify call made on add,
            // so subscribers remove their manipulator with -= when they no longer want the
            // rewritten IL.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Bounds).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
    }
}
