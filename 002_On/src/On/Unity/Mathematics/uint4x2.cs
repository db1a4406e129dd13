/*
 * Lets callers attach detours to the constructors and to the Equals, GetHashCode and ToString
 * methods of the Unity.Mathematics uint4x2 struct, using ordinary C# event syntax. Each target
 * method gets a pair of delegate types. An orig_ delegate matches the target's own signature, with
 * the struct passed by ref as self. A hook_ delegate takes that orig_ delegate first, then the
 * same arguments. Subscribing with += finds the target method by reflection and passes the handler
 * to MonoMod's HookEndpointManager.Add; -= repeats the same lookup and calls Remove. The class
 * keeps no fields of its own, so HookEndpointManager alone tracks which handlers are attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Mathematics;
namespace On.Unity.Mathematics {
    /// <summary>
    /// The static class has the same name as the struct it targets, so inside it the bare name
    /// uint4x2 refers to this class. That is why the delegate signatures write the struct as
    /// global::Unity.Mathematics.uint4x2, while the bare uint4x2. prefix selects the nested orig_
    /// delegate types declared here.
    /// </summary>
    public static class uint4x2 {

        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion lists; it is
        /// still public and can be used at runtime. The orig_ delegate is what a hook receives to
        /// continue into the original two-column constructor. Self is by ref because a struct
        /// constructor writes straight into the storage being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4_uint4(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1);

        /// <summary>
        /// Every event in this class follows the same pattern. Its accessors do not store the
        /// delegate in a field; they forward it to HookEndpointManager, keyed by the reflected
        /// method. Removing a handler therefore works only through this event, and only with a
        /// delegate HookEndpointManager can match to one that was added.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_uint4_uint4 ctor_uint4_uint4 {
            // Runs on every += subscription. The constructor is looked up anew each time rather
            // than cached, so the cost of the reflection is paid per subscription.
            add {
                // The search covers both public and non-public instance constructors. It picks the
                // overload whose parameter list is exactly (uint4, uint4), so the other uint4x2
                // constructors are not confused with it. The MethodBase found and the handler are
                // then passed to HookEndpointManager.Add under the hook_ctor_uint4_uint4 delegate
                // type.
                HookEndpointManager.Add<hook_ctor_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.uint4),typeof(global::Unity.Mathematics.uint4)}, null), (global::System.Delegate)value);
            }
            // Runs on -=. It must resolve the very same constructor as the add accessor, or the
            // handler would be looked up under a different method and stay attached.
            remove {
                // Same reflection query as in add: instance, public or non-public, exact (uint4,
                // uint4) signature. Only the manager call differs, Remove instead of Add.
                HookEndpointManager.Remove<hook_ctor_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.uint4),typeof(global::Unity.Mathematics.uint4)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.uint4, Unity.Mathematics.uint4) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.uint4, Unity.Mathematics.uint4)'s this</param>
        /// <param name="c0">Unity.Mathematics.uint4 c0</param>
        /// <param name="c1">Unity.Mathematics.uint4 c1</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4_uint4(uint4x2.orig_ctor_uint4_uint4 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1);

        /// <summary>
        /// Matches the eight-scalar constructor, whose parameters arrive in the order m00, m01,
        /// m10, m11, m20, m21, m30, m31, row by row across the two columns. A hook that passes them
        /// on to orig has to keep that order. Swapping, for example, m01 and m10 would put the
        /// values in different matrix cells.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint4x2 self, uint m00, uint m01, uint m10, uint m11, uint m20, uint m21, uint m30, uint m31);

        /// <summary>
        /// Event for the eight-uint constructor. The lookup below tells it apart from the
        /// single-uint constructor by the number of uint entries in the type array: eight here
        /// against one there.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint_uint_uint {
            // Subscribing resolves the eight-parameter constructor and registers the handler with
            // HookEndpointManager; nothing is recorded in this class.
            add {
                // The Type array holds eight typeof(uint) entries, one per matrix element. Any
                // change to its length or order would aim the lookup at a different signature, or
                // at none.
                HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint)}, null), (global::System.Delegate)value);
            }
            // Unsubscribing has to rebuild the identical eight-uint type list so that the same
            // constructor is found as when the handler was added.
            remove {
                // Mirrors the add lookup exactly and hands the handler to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint),typeof(uint)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(uint, uint, uint, uint, uint, uint, uint, uint) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(uint, uint, uint, uint, uint, uint, uint, uint)'s this</param>
        /// <param name="m00">uint m00</param>
        /// <param name="m01">uint m01</param>
        /// <param name="m10">uint m10</param>
        /// <param name="m11">uint m11</param>
        /// <param name="m20">uint m20</param>
        /// <param name="m21">uint m21</param>
        /// <param name="m30">uint m30</param>
        /// <param name="m31">uint m31</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint(uint4x2.orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint4x2 self, uint m00, uint m01, uint m10, uint m11, uint m20, uint m21, uint m30, uint m31);

        /// <summary>
        /// Original-call delegate for the constructor that takes a single uint v. A hook can change
        /// v before forwarding it to orig, or it can skip orig and write self directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint4x2 self, uint v);

        /// <summary>
        /// Event for the single-uint constructor. Its lookup uses the one-element array
        /// {typeof(uint)}, which keeps it apart from the int, bool, float and double
        /// single-argument constructors hooked further down.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_uint ctor_uint {
            // Adds the handler for the uint constructor through HookEndpointManager; the target is
            // resolved again by reflection on each subscription.
            add {
                // Exact parameter matching is what makes this find ctor(uint) rather than
                // ctor(int). Both take one 32-bit integer, but the reflected types differ.
                HookEndpointManager.Add<hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(uint)}, null), (global::System.Delegate)value);
            }
            // Removal resolves ctor(uint) the same way, so the handler is detached from the
            // constructor it was attached to.
            remove {
                // Same binding flags and one-element uint type array as the add accessor, with
                // Remove in place of Add.
                HookEndpointManager.Remove<hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(uint)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(uint) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(uint)'s this</param>
        /// <param name="v">uint v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(uint4x2.orig_ctor_uint orig, ref global::Unity.Mathematics.uint4x2 self, uint v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a single bool. The hook gets the
        /// bool unchanged and decides whether, and with what value, to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint4x2 self, bool v);

        /// <summary>
        /// Event for the bool constructor. The lookup array holds typeof(bool), which separates it
        /// from the bool4x2 constructor below, even though both event names start with ctor_bool.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_bool ctor_bool {
            // Resolves ctor(bool) and registers the handler with HookEndpointManager.Add under
            // hook_ctor_bool.
            add {
                // The reflection query asks for an instance constructor, public or non-public,
                // whose only parameter is System.Boolean.
                HookEndpointManager.Add<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
            // Removal performs the identical ctor(bool) lookup before unregistering.
            remove {
                // Passes the same handler to HookEndpointManager.Remove for the constructor found
                // above.
                HookEndpointManager.Remove<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(bool)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(bool) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(bool)'s this</param>
        /// <param name="v">bool v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(uint4x2.orig_ctor_bool orig, ref global::Unity.Mathematics.uint4x2 self, bool v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a bool4x2 matrix. The whole
        /// bool4x2 value reaches the hook as v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x2(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.bool4x2 v);

        /// <summary>
        /// Event for the bool4x2 constructor, resolved by a one-element type array holding
        /// Unity.Mathematics.bool4x2.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_bool4x2 ctor_bool4x2 {
            // Registers the handler on the bool4x2 constructor through HookEndpointManager.
            add {
                // Looks up the instance constructor whose single parameter is exactly bool4x2,
                // then hands it to Add with the hook delegate.
                HookEndpointManager.Add<hook_ctor_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.bool4x2)}, null), (global::System.Delegate)value);
            }
            // Removal repeats the bool4x2 lookup so the handler is removed from the same
            // constructor.
            remove {
                // Same query as add; HookEndpointManager.Remove takes the handler off.
                HookEndpointManager.Remove<hook_ctor_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.bool4x2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.bool4x2) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.bool4x2)'s this</param>
        /// <param name="v">Unity.Mathematics.bool4x2 v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x2(uint4x2.orig_ctor_bool4x2 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.bool4x2 v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a single int. v is signed here,
        /// unlike in the uint constructor's delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint4x2 self, int v);

        /// <summary>
        /// Event for the int constructor. It differs from ctor_uint only in the type of the one
        /// parameter it searches for.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_int ctor_int {
            // Registers the handler on ctor(int) via HookEndpointManager.Add.
            add {
                // The type array {typeof(int)} selects the signed overload. Putting typeof(uint)
                // here would silently attach the handler to the uint constructor, and the hook's
                // int signature would no longer match that target.
                HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            // Removal resolves ctor(int) the same way as add did.
            remove {
                // Passes the handler to Remove for the int constructor.
                HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(int) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(int)'s this</param>
        /// <param name="v">int v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(uint4x2.orig_ctor_int orig, ref global::Unity.Mathematics.uint4x2 self, int v);

        /// <summary>
        /// Original-call delegate for the constructor that takes an int4x2 matrix, which the hook
        /// receives as v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x2(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.int4x2 v);

        /// <summary>
        /// Event for the int4x2 constructor, found by an exact single-parameter match on
        /// Unity.Mathematics.int4x2.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_int4x2 ctor_int4x2 {
            // Subscribing attaches the handler to the int4x2 constructor through
            // HookEndpointManager.
            add {
                // The same binding flags as every other lookup here; only the parameter type
                // int4x2 differs.
                HookEndpointManager.Add<hook_ctor_int4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.int4x2)}, null), (global::System.Delegate)value);
            }
            // Removal mirrors the int4x2 lookup used when the handler was added.
            remove {
                // Unregisters the handler from the int4x2 constructor.
                HookEndpointManager.Remove<hook_ctor_int4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.int4x2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.int4x2) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.int4x2)'s this</param>
        /// <param name="v">Unity.Mathematics.int4x2 v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x2(uint4x2.orig_ctor_int4x2 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.int4x2 v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a single float. The hook sees the
        /// float before the constructor does anything with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint4x2 self, float v);

        /// <summary>
        /// Event for the float constructor, found through a one-element array containing
        /// typeof(float).
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_float ctor_float {
            // Registers the handler on ctor(float).
            add {
                // An exact match on System.Single keeps this apart from ctor(double), which is
                // hooked separately below.
                HookEndpointManager.Add<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
            // Removal performs the same float lookup.
            remove {
                // Hands the handler to HookEndpointManager.Remove for ctor(float).
                HookEndpointManager.Remove<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(float) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(float)'s this</param>
        /// <param name="v">float v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(uint4x2.orig_ctor_float orig, ref global::Unity.Mathematics.uint4x2 self, float v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a float4x2 matrix as v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x2(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.float4x2 v);

        /// <summary>
        /// Event for the float4x2 constructor, resolved by its single float4x2 parameter type.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_float4x2 ctor_float4x2 {
            // Subscribing registers the handler on ctor(float4x2).
            add {
                // Reflection looks for an instance constructor, public or non-public, taking
                // exactly one float4x2.
                HookEndpointManager.Add<hook_ctor_float4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.float4x2)}, null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the float4x2 lookup.
            remove {
                // Removes the handler from the constructor found.
                HookEndpointManager.Remove<hook_ctor_float4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.float4x2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.float4x2) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.float4x2)'s this</param>
        /// <param name="v">Unity.Mathematics.float4x2 v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x2(uint4x2.orig_ctor_float4x2 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.float4x2 v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a single double v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint4x2 self, double v);

        /// <summary>
        /// Event for the double constructor. Its type array holds typeof(double), so it never
        /// resolves to the float overload.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_double ctor_double {
            // Registers the handler on ctor(double) through HookEndpointManager.Add.
            add {
                // An exact single-parameter match on System.Double.
                HookEndpointManager.Add<hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(double)}, null), (global::System.Delegate)value);
            }
            // Removal resolves ctor(double) identically.
            remove {
                // Unregisters the handler from ctor(double).
                HookEndpointManager.Remove<hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(double)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(double) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(double)'s this</param>
        /// <param name="v">double v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(uint4x2.orig_ctor_double orig, ref global::Unity.Mathematics.uint4x2 self, double v);

        /// <summary>
        /// Original-call delegate for the constructor that takes a double4x2 matrix as v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x2(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.double4x2 v);

        /// <summary>
        /// Event for the double4x2 constructor, the last of the constructor events; everything
        /// after it hooks instance methods instead.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ctor_double4x2 ctor_double4x2 {
            // Subscribing registers the handler on ctor(double4x2).
            add {
                // Looks up the constructor with exactly one double4x2 parameter and adds the hook
                // for it.
                HookEndpointManager.Add<hook_ctor_double4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.double4x2)}, null), (global::System.Delegate)value);
            }
            // Removal repeats the double4x2 lookup.
            remove {
                // Passes the handler to Remove for that constructor.
                HookEndpointManager.Remove<hook_ctor_double4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.double4x2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.double4x2) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::.ctor(Unity.Mathematics.double4x2)'s this</param>
        /// <param name="v">Unity.Mathematics.double4x2 v</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x2(uint4x2.orig_ctor_double4x2 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.double4x2 v);

        /// <summary>
        /// Original-call delegate for Equals(uint4x2). It returns bool, so a hook's return value
        /// becomes the result that callers of Equals see. Self is by ref because the method is an
        /// instance method on a struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint4x2(ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.uint4x2 rhs);

        /// <summary>
        /// Event for the strongly typed Equals. Both Equals events use GetMethod("Equals") by name,
        /// so only the type array separates this one from Equals(object).
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_Equals_uint4x2 Equals_uint4x2 {
            // Subscribing attaches the handler to Equals(uint4x2).
            add {
                // GetMethod with the {uint4x2} type array finds the overload whose parameter is
                // the struct itself. The binding flags leave out DeclaredOnly, so inherited
                // methods are also searched, and the exact parameter type decides the match.
                HookEndpointManager.Add<hook_Equals_uint4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.uint4x2)}, null), (global::System.Delegate)value);
            }
            // Removal resolves the same Equals overload.
            remove {
                // Same GetMethod query as add, then HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_Equals_uint4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::Unity.Mathematics.uint4x2)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::Equals(Unity.Mathematics.uint4x2) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::Equals(Unity.Mathematics.uint4x2)'s this</param>
        /// <param name="rhs">Unity.Mathematics.uint4x2 rhs</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint4x2(uint4x2.orig_Equals_uint4x2 orig, ref global::Unity.Mathematics.uint4x2 self, global::Unity.Mathematics.uint4x2 rhs);

        /// <summary>
        /// Original-call delegate for Equals(object). The argument reaches the hook still typed as
        /// object, with no cast applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint4x2 self, object o);

        /// <summary>
        /// Event for the object-typed Equals overload, resolved by a {typeof(object)} parameter
        /// list.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_Equals_object Equals_object {
            // Subscribing attaches the handler to Equals(object).
            add {
                // The type array {object} picks this overload; because DeclaredOnly is absent, the
                // search also includes methods inherited by the struct.
                HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(object)}, null), (global::System.Delegate)value);
            }
            // Removal resolves Equals(object) the same way.
            remove {
                // Unregisters the handler from Equals(object).
                HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(object)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::Equals(object) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::Equals(object)'s this</param>
        /// <param name="o">object o</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(uint4x2.orig_Equals_object orig, ref global::Unity.Mathematics.uint4x2 self, object o);

        /// <summary>
        /// Original-call delegate for GetHashCode. Its int result passes back through the hook, so
        /// a hook that changes it decides the value callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint4x2 self);

        /// <summary>
        /// The event name GetHashCode matches the target method's name, so inside this static class
        /// that name refers to the event and not to a method.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_GetHashCode GetHashCode {
            // Subscribing attaches the handler to the struct's parameterless GetHashCode.
            add {
                // The empty Type array restricts the match to a GetHashCode that takes no
                // parameters.
                HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), (global::System.Delegate)value);
            }
            // Removal looks up the parameterless GetHashCode again.
            remove {
                // Passes the handler to Remove for that method.
                HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::GetHashCode() method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::GetHashCode()'s this</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(uint4x2.orig_GetHashCode orig, ref global::Unity.Mathematics.uint4x2 self);

        /// <summary>
        /// Original-call delegate for the parameterless ToString; it returns the string that the
        /// hook may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint4x2 self);

        /// <summary>
        /// Event for ToString(). It shares its method name with ToString(string, IFormatProvider),
        /// so the type array is what separates the two.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ToString ToString {
            // Subscribing attaches the handler to the parameterless ToString.
            add {
                // The empty type array selects ToString() and never the two-argument formatting
                // overload.
                HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), (global::System.Delegate)value);
            }
            // Removal resolves the parameterless ToString the same way.
            remove {
                // Unregisters the handler from ToString().
                HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::ToString() method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::ToString()'s this</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(uint4x2.orig_ToString orig, ref global::Unity.Mathematics.uint4x2 self);

        /// <summary>
        /// Original-call delegate for the formatting ToString. Format and formatProvider reach the
        /// hook unchanged, so a hook can substitute either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint4x2 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// Event for ToString(string, IFormatProvider), found by a two-element type array.
        /// </summary>
        public static event On.Unity.Mathematics.uint4x2.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // Subscribing attaches the handler to the formatting ToString.
            add {
                // The type array {string, IFormatProvider} must follow the method's parameter
                // order; reversing it would match no method.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(string),typeof(IFormatProvider)}, null), (global::System.Delegate)value);
            }
            // Removal resolves the same two-parameter ToString.
            remove {
                // Same query as add; HookEndpointManager.Remove takes the handler off the
                // formatting ToString.
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(string),typeof(IFormatProvider)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Provides access to the Unity.Mathematics.uint4x2::ToString(string, System.IFormatProvider) method, while allowing you to modify the method before it's called.</summary>
        /// <param name="self">Unity.Mathematics.uint4x2::ToString(string, System.IFormatProvider)'s this</param>
        /// <param name="format">string format</param>
        /// <param name="formatProvider">System.IFormatProvider formatProvider</param>
        /// <param name="orig">A delegate which points to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(uint4x2.orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint4x2 self, string format, IFormatProvider formatProvider);
    }
}
