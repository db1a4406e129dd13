/*
 * Lets callers intercept the constructors and selected methods of the Unity.Mathematics float2x2
 * matrix struct by subscribing handlers to static events. Each event's add accessor finds the
 * target constructor or method by reflection, by name where needed, parameter types, and instance
 * or static binding. It hands that member and the handler to MonoMod's HookEndpointManager, while
 * the remove accessor repeats the same lookup and asks the manager to drop the handler. Every
 * handler type is a hook_ delegate whose first parameter is the matching orig_ delegate, so a
 * handler can run the original code, change its arguments or result, or skip it. Instance members
 * reach the handler with the struct by ref as self; static members pass only their arguments.
 */
#pragma warning disable CS0436

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Patch creation helper for <see cref="global::Unity.Mathematics.float2x2"/>.
    /// </summary>
    public static class float2x2 {
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(Unity.Mathematics.float2, Unity.Mathematics.float2).
        /// </summary>
        public static event hook_ctor_float2_float2 ctor_float2_float2 {
            // The parameter list starts as an empty Type array, and one element is appended per
            // parameter, giving {float2, float2}. The lookup then searches public and non-public
            // instance constructors for that list, and the resulting ConstructorInfo goes to
            // HookEndpointManager.Add together with the handler.
            add => HookEndpointManager.Add<hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).ToArray(), null), value);
            // Repeats the add accessor's lookup so the manager is pointed at the same constructor
            // the handler was registered on. The handler passed here has to be one that was added,
            // because removal is matched against handlers already attached to that constructor.
            remove => HookEndpointManager.Remove<hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(float, float, float, float).
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
            // Four Concat steps yield {float, float, float, float}, so the lookup targets the
            // four-scalar constructor. A constructor taking, for example, a float2 and two floats
            // does not have this parameter list and is not picked up.
            add => HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).ToArray(), null), value);
            // Keeps the same four-float list as the add accessor. If the two lists differed,
            // removal would look at another member than the one hooked, and the handler would stay
            // in place.
            remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(float).
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // A one-element list {float} selects the scalar float overload. The int, uint, double
            // and bool single-argument constructors each have their own event below, so a handler
            // here is tied to this overload alone.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
            // The constructor is looked up again on every unsubscribe rather than stored, so each
            // removal repeats the same reflection work as the add.
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(bool).
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // Looks up the overload whose only parameter is bool. A handler receives the bool v as
            // passed and may hand a different value to orig before the constructor body runs.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(bool)}).ToArray(), null), value);
            // Mirrors the bool lookup used when the handler was added.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(bool)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(Unity.Mathematics.bool2x2).
        /// </summary>
        public static event hook_ctor_bool2x2 ctor_bool2x2 {
            // The bool2x2 overload takes a whole matrix as its one argument, so the list has a
            // single element even though the value holds four entries.
            add => HookEndpointManager.Add<hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.bool2x2)}).ToArray(), null), value);
            // Same single-element bool2x2 list as the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.bool2x2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(int).
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // {int} selects the int overload. A handler attached here does not see calls made to
            // the uint or float overloads, which resolve to different constructors.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(int)}).ToArray(), null), value);
            // Detaches from the int constructor found by the same lookup.
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(int)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(Unity.Mathematics.int2x2).
        /// </summary>
        public static event hook_ctor_int2x2 ctor_int2x2 {
            // Targets the overload taking an int2x2 matrix; the handler gets that matrix as v.
            add => HookEndpointManager.Add<hook_ctor_int2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.int2x2)}).ToArray(), null), value);
            // Matches the add accessor's int2x2 list.
            remove => HookEndpointManager.Remove<hook_ctor_int2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.int2x2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(uint).
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // {uint} selects the unsigned overload, kept separate from the int one by its
            // parameter type.
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(uint)}).ToArray(), null), value);
            // Same uint lookup for removal.
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(uint)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(Unity.Mathematics.uint2x2).
        /// </summary>
        public static event hook_ctor_uint2x2 ctor_uint2x2 {
            // Targets the constructor taking a uint2x2 matrix.
            add => HookEndpointManager.Add<hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.uint2x2)}).ToArray(), null), value);
            // Removal counterpart using the uint2x2 list.
            remove => HookEndpointManager.Remove<hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.uint2x2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(double).
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // {double} selects the double overload. A handler sees the argument at double
            // precision, before orig runs the constructor that fills the float matrix.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(double)}).ToArray(), null), value);
            // Same double lookup for removal.
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(double)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ctor(Unity.Mathematics.double2x2).
        /// </summary>
        public static event hook_ctor_double2x2 ctor_double2x2 {
            // Targets the constructor taking a double2x2 matrix as its single argument.
            add => HookEndpointManager.Add<hook_ctor_double2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.double2x2)}).ToArray(), null), value);
            // Matches the double2x2 list used on add.
            remove => HookEndpointManager.Remove<hook_ctor_double2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.double2x2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Equals(Unity.Mathematics.float2x2).
        /// </summary>
        public static event hook_Equals_float2x2 Equals_float2x2 {
            // GetMethod is given both the name and the list {float2x2}, which separates this typed
            // Equals from Equals(object) below. The Instance flag is used because Equals is called
            // on a value.
            add => HookEndpointManager.Add<hook_Equals_float2x2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2x2)}).ToArray(), null), value);
            // Repeats the name and float2x2 list so the same Equals overload is released.
            remove => HookEndpointManager.Remove<hook_Equals_float2x2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2x2)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The {object} list picks Equals(object). The handler gets o exactly as passed, which
            // may be null or a value of another type, and the bool it returns becomes the call's
            // result.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(object)}).ToArray(), null), value);
            // Removal counterpart for Equals(object).
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(object)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.GetHashCode().
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // new Type[0].ToArray() produces an empty array, which asks for the parameterless
            // GetHashCode among instance methods. Whatever int the handler returns is what callers
            // receive.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].ToArray(), null), value);
            // Uses the same empty parameter list, so the parameterless overload is the one
            // released.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ToString().
        /// </summary>
        public static event hook_ToString ToString {
            // The empty list selects the parameterless ToString; the overload taking a format and
            // provider has its own event.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].ToArray(), null), value);
            // Same empty-list lookup for removal.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.ToString(string, System.IFormatProvider).
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // {string, IFormatProvider} selects the formatted ToString. The handler receives
            // format and formatProvider as passed and may replace either before calling orig.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(string)}).Concat(new Type[] { typeof(System.IFormatProvider)}).ToArray(), null), value);
            // Same two-type list as on add.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0].Concat(new Type[] { typeof(string)}).Concat(new Type[] { typeof(System.IFormatProvider)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Rotate(float).
        /// </summary>
        public static event hook_Rotate Rotate {
            // Rotate is searched among static methods, not instance ones. The matching orig_Rotate
            // therefore has no self parameter and carries only the angle.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
            // Keeps the Static flag; using Instance here would search a different set of methods
            // than the one hooked.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Scale(float).
        /// </summary>
        public static event hook_Scale_float Scale_float {
            // Three static Scale overloads share the name. This one is picked by the one-element
            // list {float}.
            add => HookEndpointManager.Add<hook_Scale_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
            // Same {float} list, so the one-argument Scale is released.
            remove => HookEndpointManager.Remove<hook_Scale_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Scale(float, float).
        /// </summary>
        public static event hook_Scale_float_float Scale_float_float {
            // {float, float} selects Scale(x, y). Dropping one Concat step would instead find the
            // one-float overload above.
            add => HookEndpointManager.Add<hook_Scale_float_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).ToArray(), null), value);
            // Matches the two-float list used on add.
            remove => HookEndpointManager.Remove<hook_Scale_float_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(float)}).Concat(new Type[] { typeof(float)}).ToArray(), null), value);
        }
        /// <summary>
        /// Event which allows intercepting calls to global::Unity.Mathematics.float2x2.Scale(Unity.Mathematics.float2).
        /// </summary>
        public static event hook_Scale_float2 Scale_float2 {
            // {float2} selects the Scale overload that takes both factors as one vector.
            add => HookEndpointManager.Add<hook_Scale_float2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).ToArray(), null), value);
            // Same float2 list for removal.
            remove => HookEndpointManager.Remove<hook_Scale_float2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0].Concat(new Type[] { typeof(global::Unity.Mathematics.float2)}).ToArray(), null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. An orig_
        /// constructor delegate takes the struct by ref as self, so calling it fills in the
        /// caller's value in place instead of returning a new matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2_float2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1);
        /// <summary>
        /// The handler gets orig first, then the same arguments. To keep normal construction it
        /// must call orig(ref self, c0, c1); otherwise self holds only what the handler wrote to it
        /// when it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2_float2(orig_ctor_float2_float2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1);

        /// <summary>
        /// Parameters arrive in declared order m00, m01, m10, m11, so a handler that forwards them
        /// must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Unity.Mathematics.float2x2 self, float m00, float m01, float m10, float m11);
        /// <summary>
        /// A handler may change any of the four scalars or write to self after orig returns to
        /// adjust the constructed matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Unity.Mathematics.float2x2 self, float m00, float m01, float m10, float m11);

        /// <summary>
        /// Here v is a single float used for the whole constructor call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float2x2 self, float v);
        /// <summary>
        /// Passing a different v to orig changes what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float2x2 self, float v);

        /// <summary>
        /// Takes the bool argument that selects this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float2x2 self, bool v);
        /// <summary>
        /// Handler for the bool constructor, with orig first as in every hook_ delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float2x2 self, bool v);

        /// <summary>
        /// Receives the bool2x2 matrix as v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.bool2x2 v);
        /// <summary>
        /// Handler for the bool2x2 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x2(orig_ctor_bool2x2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.bool2x2 v);

        /// <summary>
        /// Receives the int argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float2x2 self, int v);
        /// <summary>
        /// Handler for the int constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float2x2 self, int v);

        /// <summary>
        /// Receives the int2x2 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.int2x2 v);
        /// <summary>
        /// Handler for the int2x2 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x2(orig_ctor_int2x2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.int2x2 v);

        /// <summary>
        /// Receives the uint argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float2x2 self, uint v);
        /// <summary>
        /// Handler for the uint constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float2x2 self, uint v);

        /// <summary>
        /// Receives the uint2x2 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.uint2x2 v);
        /// <summary>
        /// Handler for the uint2x2 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x2(orig_ctor_uint2x2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.uint2x2 v);

        /// <summary>
        /// Receives the double argument before any narrowing to float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float2x2 self, double v);
        /// <summary>
        /// Handler for the double constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float2x2 self, double v);

        /// <summary>
        /// Receives the double2x2 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.double2x2 v);
        /// <summary>
        /// Handler for the double2x2 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x2(orig_ctor_double2x2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.double2x2 v);

        /// <summary>
        /// Returns the comparison result. self is passed by ref, while rhs is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float2x2(ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.float2x2 rhs);
        /// <summary>
        /// Returning without calling orig replaces the comparison entirely with the handler's own
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float2x2(orig_Equals_float2x2 orig, ref global::Unity.Mathematics.float2x2 self, global::Unity.Mathematics.float2x2 rhs);

        /// <summary>
        /// o is typed as object, so the handler must test its type itself before treating it as a
        /// matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float2x2 self, object o);
        /// <summary>
        /// Handler for Equals(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float2x2 self, object o);

        /// <summary>
        /// Takes only self by ref and returns the hash as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float2x2 self);
        /// <summary>
        /// A handler that changes the hash should keep it consistent with its Equals results,
        /// because code hashing these values relies on equal values giving equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float2x2 self);

        /// <summary>
        /// Returns the text produced for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float2x2 self);
        /// <summary>
        /// Handler for parameterless ToString; its returned string is what callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float2x2 self);

        /// <summary>
        /// Carries format and formatProvider alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float2x2 self, string format, System.IFormatProvider formatProvider);
        /// <summary>
        /// Handler for the formatted ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float2x2 self, string format, System.IFormatProvider formatProvider);

        /// <summary>
        /// A static delegate with no self: it maps an angle straight to a new matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_Rotate(float angle);
        /// <summary>
        /// The handler can change angle before calling orig, or build and return its own matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 hook_Rotate(orig_Rotate orig, float angle);

        /// <summary>
        /// Takes one uniform scale factor s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_Scale_float(float s);
        /// <summary>
        /// Handler for the one-factor Scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 hook_Scale_float(orig_Scale_float orig, float s);

        /// <summary>
        /// Takes separate x and y factors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_Scale_float_float(float x, float y);
        /// <summary>
        /// Handler for the two-factor Scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 hook_Scale_float_float(orig_Scale_float_float orig, float x, float y);

        /// <summary>
        /// Takes both factors packed in one float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 orig_Scale_float2(global::Unity.Mathematics.float2 v);
        /// <summary>
        /// Handler for the vector Scale; its returned matrix replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2x2 hook_Scale_float2(orig_Scale_float2 orig, global::Unity.Mathematics.float2 v);
    }
}
#pragma warning restore CS0436
