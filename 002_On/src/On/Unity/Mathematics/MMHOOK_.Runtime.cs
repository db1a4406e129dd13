/*
 * Lets other code intercept the constructors, equality, hashing and text formatting of the
 * Unity.Mathematics uint4x3 struct at run time through MonoMod hooks. Each target gets two
 * delegates. The orig_ delegate has the target's shape, with the struct passed by ref as self. The
 * hook_ delegate takes that orig_ delegate first and then the same arguments. Subscribing to the
 * matching static event finds the target by reflection and hands the handler to
 * HookEndpointManager.Add; unsubscribing finds it again and calls HookEndpointManager.Remove.
 * Nothing is cached between those calls, so the lookups in add and in remove must name the same
 * member for a handler to be detached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using TMPro;
using MonoMod;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using UnityEngine.UIElements;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Static holder with no fields, so installed hooks are held by HookEndpointManager and not
    /// here. Its events are the only way in, and each event covers exactly one constructor or
    /// method of the struct.
    /// </summary>
    public static class uint4x3 {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists but keeps
        /// them public, so hook code can still name them. This one has the shape of the original
        /// constructor that takes a double4x3. self is the struct being built, passed by ref so
        /// that writes made by the original land in the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x3(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.double4x3 v);

        /// <summary>
        /// Original int4x3 constructor shape. A hook that forwards to it must pass on the same ref
        /// self it received; otherwise the fields are written into a different struct and the
        /// caller's matrix keeps whatever the hook left there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x3(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.int4x3 v);

        /// <summary>
        /// Constructor from the three uint4 columns c0, c1 and c2. The shape is four rows by three
        /// columns, which is why it takes three four-component vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4_uint4_uint4(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2);

        /// <summary>
        /// Element-wise constructor. The parameter names give row then column, so values arrive row
        /// by row: m00, m01, m02, then m10 through m32. With 4 rows × 3 columns = 12 values, this
        /// matches the twelve uint entries in the Type array its event uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint4x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22, uint m30, uint m31, uint m32);

        /// <summary>
        /// Single-uint constructor. The suffix lists the parameter types in order, and only that
        /// type separates it from the int, float, double and bool overloads, which share the same
        /// one-argument shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint4x3 self, uint v);

        /// <summary>
        /// bool overload. Its event finds the constructor with typeof(bool), so this delegate pair
        /// belongs to that overload alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint4x3 self, bool v);

        /// <summary>
        /// Constructor from a bool4x3 of the same four-by-three shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x3(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.bool4x3 v);

        /// <summary>
        /// int overload. Reflection matches parameter types exactly and int and uint are different
        /// Types, so this overload gets its own delegate pair and event apart from ctor_uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint4x3 self, int v);

        /// <summary>
        /// Constructor from a float4x3, matched by the exact Type float4x3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x3(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.float4x3 v);

        /// <summary>
        /// Single-float overload, found by typeof(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint4x3 self, float v);

        /// <summary>
        /// Single-double overload, found by typeof(double). Its double4x3 counterpart is the
        /// matrix-sized version above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint4x3 self, double v);

        /// <summary>
        /// Typed Equals against another uint4x3. It returns bool, so a hook that never calls orig
        /// must produce the comparison result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint4x3(ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4x3 rhs);

        /// <summary>
        /// Equals(object) overload. A hook sees o exactly as the caller passed it, null included,
        /// before any original code runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint4x3 self, object o);

        /// <summary>
        /// GetHashCode shape. A hook that changes the hash should stay consistent with the Equals
        /// hooks, because values that compare equal must hash equally for dictionary and set
        /// lookups to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint4x3 self);

        /// <summary>
        /// Parameterless ToString shape. It returns the text the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint4x3 self);

        /// <summary>
        /// ToString with a format and a provider. This delegate passes both through unchanged and
        /// puts no null check on either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint4x3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Every hook_ delegate puts the matching orig_ delegate first, then repeats the target's
        /// parameters. The handler runs in place of the original. Calling orig(ref self, v) runs
        /// the original body, or the next hook on the same target, and skipping that call leaves
        /// construction entirely to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x3(global::On.Unity.Mathematics.uint4x3.orig_ctor_double4x3 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.double4x3 v);

        /// <summary>
        /// A handler can replace v before forwarding it, and orig then sees the replaced value
        /// rather than the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x3(global::On.Unity.Mathematics.uint4x3.orig_ctor_int4x3 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.int4x3 v);

        /// <summary>
        /// The three columns arrive as separate arguments, so a handler can substitute any one of
        /// them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4_uint4_uint4(global::On.Unity.Mathematics.uint4x3.orig_ctor_uint4_uint4_uint4 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2);

        /// <summary>
        /// After orig and self the twelve values keep their row-by-row order. A handler that
        /// forwards m01 in place of m10 therefore swaps an element with its mirror across the
        /// diagonal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(global::On.Unity.Mathematics.uint4x3.orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint4x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22, uint m30, uint m31, uint m32);

        /// <summary>
        /// uint hook. The handler decides whether orig runs at all, and with what value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(global::On.Unity.Mathematics.uint4x3.orig_ctor_uint orig, ref global::Unity.Mathematics.uint4x3 self, uint v);

        /// <summary>
        /// bool hook. Same forwarding rules, with v as given by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(global::On.Unity.Mathematics.uint4x3.orig_ctor_bool orig, ref global::Unity.Mathematics.uint4x3 self, bool v);

        /// <summary>
        /// bool4x3 hook. v arrives whole, and the handler can forward it or build self by other
        /// means.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x3(global::On.Unity.Mathematics.uint4x3.orig_ctor_bool4x3 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.bool4x3 v);

        /// <summary>
        /// int hook. It is kept apart from hook_ctor_uint because the two target constructors are
        /// matched by different Types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(global::On.Unity.Mathematics.uint4x3.orig_ctor_int orig, ref global::Unity.Mathematics.uint4x3 self, int v);

        /// <summary>
        /// float4x3 hook. The handler sees v before the original body reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x3(global::On.Unity.Mathematics.uint4x3.orig_ctor_float4x3 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.float4x3 v);

        /// <summary>
        /// float hook. The value is passed by copy, so changing v inside the handler affects only
        /// what goes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(global::On.Unity.Mathematics.uint4x3.orig_ctor_float orig, ref global::Unity.Mathematics.uint4x3 self, float v);

        /// <summary>
        /// double hook. It has the same pattern as the other single-value constructors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(global::On.Unity.Mathematics.uint4x3.orig_ctor_double orig, ref global::Unity.Mathematics.uint4x3 self, double v);

        /// <summary>
        /// The bool this hook returns is what the caller of Equals(uint4x3) receives, whether or
        /// not the hook called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint4x3(global::On.Unity.Mathematics.uint4x3.orig_Equals_uint4x3 orig, ref global::Unity.Mathematics.uint4x3 self, global::Unity.Mathematics.uint4x3 rhs);

        /// <summary>
        /// Hook for Equals(object). Its return value likewise replaces the original result, and o
        /// may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.Unity.Mathematics.uint4x3.orig_Equals_object orig, ref global::Unity.Mathematics.uint4x3 self, object o);

        /// <summary>
        /// The int this hook returns becomes the hash code the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Unity.Mathematics.uint4x3.orig_GetHashCode orig, ref global::Unity.Mathematics.uint4x3 self);

        /// <summary>
        /// The string this hook returns becomes the result of the parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Unity.Mathematics.uint4x3.orig_ToString orig, ref global::Unity.Mathematics.uint4x3 self);

        /// <summary>
        /// Hook for the formatted ToString. format and formatProvider arrive as the caller passed
        /// them, and the handler may pass others to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(global::On.Unity.Mathematics.uint4x3.orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint4x3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Events here have only add and remove accessors with no backing field, so subscribing
        /// with += installs a hook and -= removes it. There is nothing to raise or read. This one
        /// targets the constructor whose only parameter is a double4x3.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_double4x3 ctor_double4x3 {
            add {
                // NonPublic | Public | Instance lets the search consider instance constructors of
                // any visibility but never the static type initializer. The Type array must equal
                // the parameter list exactly, and a null binder selects the default binder. The
                // result is cast to MethodBase, the common base of constructors and methods, which
                // is what Add is given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_double4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null))), value);
            }
            // Remove repeats the whole lookup instead of reusing the one done in add. To detach a
            // handler, unsubscribe with the same handler that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_double4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x3) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the constructor whose single parameter is an int4x3.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_int4x3 ctor_int4x3 {
            add {
                // The lookup differs from the double4x3 event only in the Type array, [int4x3].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_int4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null))), value);
            }
            // Must mirror the add lookup above. Changing one without the other would make add and
            // remove address different constructors.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_int4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x3) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the three-column constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_uint4_uint4_uint4 ctor_uint4_uint4_uint4 {
            add {
                // The Type array lists typeof(uint4) three times, in the order c0, c1, c2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint4_uint4_uint4>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null))), value);
            }
            // The same three-entry array is needed here so that removal finds the constructor that
            // add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint4_uint4_uint4>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the twelve-value constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint {
            add {
                // The Type array holds twelve typeof(uint) entries. With eleven or thirteen,
                // GetConstructor finds no constructor and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null))), value);
            }
            // The twelve entries here must match the add accessor one for one.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the single-uint constructor. It is kept apart from the int overload by
        /// typeof(uint).
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_uint ctor_uint {
            add {
                // Adds the handler for the uint constructor found by that one-entry array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_uint>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the single-bool constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_bool ctor_bool {
            add {
                // typeof(bool) is the only thing that separates this lookup from the other
                // one-argument constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_bool>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_bool>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the bool4x3 constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_bool4x3 ctor_bool4x3 {
            add {
                // Adds the handler for the constructor found by [bool4x3].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_bool4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_bool4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the single-int constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_int ctor_int {
            add {
                // Uses typeof(int). Using typeof(uint) here would find the uint overload and hook
                // the wrong constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_int>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_int>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the float4x3 constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_float4x3 ctor_float4x3 {
            add {
                // Adds the handler for the constructor found by [float4x3].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_float4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_float4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x3) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the single-float constructor.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_float ctor_float {
            add {
                // Adds the handler for the constructor found by [float].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_float>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_float>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null))), value);
            }
        }

        /// <summary>
        /// Targets the single-double constructor, the last constructor event before the method
        /// events.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ctor_double ctor_double {
            add {
                // Adds the handler for the constructor found by [double].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ctor_double>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ctor_double>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null))), value);
            }
        }

        /// <summary>
        /// Method events use GetMethod with a name plus a Type array. Looking up "Equals" by name
        /// alone would hit several overloads, so the array [uint4x3] picks the typed one.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_Equals_uint4x3 Equals_uint4x3 {
            add {
                // Installs the handler on the typed Equals overload found above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_Equals_uint4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_Equals_uint4x3>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null))), value);
            }
        }

        /// <summary>
        /// The array [object] picks the Equals(object) overload as seen on uint4x3, apart from the
        /// typed overload above.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_Equals_object Equals_object {
            add {
                // Installs the handler on the Equals(object) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_Equals_object>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_Equals_object>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null))), value);
            }
        }

        /// <summary>
        /// An empty Type array asks for the overload with no parameters.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_GetHashCode GetHashCode {
            add {
                // Installs the handler on the parameterless GetHashCode found by the empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_GetHashCode>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("GetHashCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_GetHashCode>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("GetHashCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null))), value);
            }
        }

        /// <summary>
        /// This event and the next differ only in the Type array: empty here, [string,
        /// IFormatProvider] below.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ToString ToString {
            add {
                // Installs the handler on the parameterless ToString found by the empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ToString>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ToString>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null))), value);
            }
        }

        /// <summary>
        /// Targets the two-argument ToString. The array order is string then IFormatProvider, and
        /// the reverse order would match no method.
        /// </summary>
        public static event global::On.Unity.Mathematics.uint4x3.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // Installs the handler on the ToString overload found by [string,
                // IFormatProvider].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.uint4x3.hook_ToString_string_IFormatProvider>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null))), value);
            }
            remove {
                // The last removal. It uses the same two-entry lookup as its add accessor, so
                // unsubscribing detaches the hook from the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.uint4x3.hook_ToString_string_IFormatProvider>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Mathematics.uint4x3).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null))), value);
            }
        }
    }
}
