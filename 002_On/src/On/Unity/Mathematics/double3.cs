/*
 * Lets code attach and detach detours on the constructors, equality, hashing and formatting
 * members of the Unity.Mathematics.double3 struct, and on the constructor of its nested
 * DebuggerProxy type, through C# event syntax. Each target has a pair of delegate types: the orig
 * one mirrors the target's signature with the struct passed by ref as self, and the hook one adds
 * a leading orig parameter that a handler may call to run the replaced member. Subscribing with +=
 * resolves the target by reflection and hands it, together with the handler, to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in these classes; any record of installed handlers
 * lives inside HookEndpointManager.
 */
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static class named after the struct it targets, so a subscription reads as
    /// On.Unity.Mathematics.double3.ctor_float += handler; it holds one event per hooked member,
    /// named after the member and its parameter types so that overloads stay apart.
    /// </summary>
    public static class double3
    {
        /// <summary>
        /// The original (double, double, double) constructor as a callable delegate; self is passed
        /// by ref because a struct constructor writes its fields into the caller's storage, so a
        /// handler must pass its own ref self on to orig for the result to land there.
        /// EditorBrowsable(Never) keeps this type out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double(ref global::Unity.Mathematics.double3 self, double x, double y, double z);

        /// <summary>
        /// Handler signature: orig first, then the same arguments. Example: given (1, 2, 3), a
        /// handler that calls orig(ref self, x, y, 0) leaves self built from (1, 2, 0); a handler
        /// that never calls orig skips the original constructor, and self changes only by what the
        /// handler itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double(orig_ctor_double_double_double orig, ref global::Unity.Mathematics.double3 self, double x, double y, double z);

        /// <summary>
        /// Subscribing installs the handler on the double3 constructor whose parameters are exactly
        /// (double, double, double), in that order.
        /// </summary>
        public static event hook_ctor_double_double_double ctor_double_double_double
        {
            // Runs on +=. The Type array must list the constructor's parameter types in order;
            // GetConstructor returns null when no constructor matches, so any change to double3's
            // constructor list shows up in this lookup.
            add
            {
                // NonPublic | Public | Instance lets the lookup match the constructor whatever its
                // access, and Instance is required because constructors are instance members. The
                // null binder and modifiers leave matching to the default binder. The (MethodBase)
                // cast widens the ConstructorInfo for Add, and the (Delegate) cast drops the hook
                // type, which the generic argument carries instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the exact reflection lookup used by add so that Remove is
            // aimed at the same constructor Add was given.
            remove
            {
                // Hands Remove the delegate given to -= together with that constructor; the
                // generic argument names the same hook type as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor that takes the first two components as a double2 and z on its
        /// own. Example: with xy = (1, 2) and z = 3, calling it unchanged fills self with (1, 2,
        /// 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double2 xy, double z);

        /// <summary>
        /// A handler can rewrite either argument before calling orig, for instance orig(ref self,
        /// xy, -z), which for the example above yields (1, 2, -3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double(orig_ctor_double2_double orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double2 xy, double z);

        /// <summary>
        /// Bound to the constructor with parameters (double2, double); it differs from the one
        /// behind ctor_double_double2 only in parameter order.
        /// </summary>
        public static event hook_ctor_double2_double ctor_double2_double
        {
            add
            {
                // Order in this array decides the overload: {double2, double} here and {double,
                // double2} in ctor_double_double2 resolve to two distinct constructors, so
                // swapping the entries would hook the other one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same type list as in add, so Remove is aimed at the (double2, double)
                // constructor again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original copy-style constructor from another double3. Only self is by ref; xyz
        /// arrives as a copy of the caller's value, so edits to xyz inside a handler change what
        /// orig sees but never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double3 xyz);

        /// <summary>
        /// Handler signature for that constructor; a handler could, for example, pass a negated or
        /// clamped xyz to orig to alter every vector built this way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3(orig_ctor_double3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double3 xyz);

        /// <summary>
        /// The one-element Type array holding double3 tells this constructor apart from the other
        /// single-argument constructors further down, each of which has its own event and its own
        /// lookup.
        /// </summary>
        public static event hook_ctor_double3 ctor_double3
        {
            add
            {
                // Lookup by the single parameter type double3; Instance plus both visibility
                // flags, as in every other constructor lookup here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors add so that the handler is removed from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor taking x alone and the remaining two components as a double2.
        /// Example: x = 1 and yz = (2, 3) give (1, 2, 3) when orig is called unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double2(ref global::Unity.Mathematics.double3 self, double x, global::Unity.Mathematics.double2 yz);

        /// <summary>
        /// Handler signature; x and yz can each be replaced before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double2(orig_ctor_double_double2 orig, ref global::Unity.Mathematics.double3 self, double x, global::Unity.Mathematics.double2 yz);

        /// <summary>
        /// Bound to the (double, double2) constructor, the mirror order of ctor_double2_double.
        /// </summary>
        public static event hook_ctor_double_double2 ctor_double_double2
        {
            add
            {
                // The {double, double2} order is what selects this overload over the (double2,
                // double) one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original single-scalar constructor. In Unity.Mathematics it spreads v across all
        /// three components, so v = 5 produces (5, 5, 5) when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double3 self, double v);

        /// <summary>
        /// Handler signature; replacing v before orig changes all three components at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double3 self, double v);

        /// <summary>
        /// The {double} type list selects this overload and not the float, int, uint or half ones,
        /// which also take one argument; each of those is hooked only through its own event.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add
            {
                // One-element Type array with typeof(double).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor that takes a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double3 self, bool v);

        /// <summary>
        /// Handler signature for the bool constructor; v can be flipped before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double3 self, bool v);

        /// <summary>
        /// Bound to the constructor whose one parameter is bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            add
            {
                // Lookup by the single parameter type bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor that takes a bool3, one bool per component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.bool3 v);

        /// <summary>
        /// Handler signature for the bool3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3(orig_ctor_bool3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.bool3 v);

        /// <summary>
        /// Bound to the constructor whose one parameter is bool3, distinct from the scalar bool
        /// one.
        /// </summary>
        public static event hook_ctor_bool3 ctor_bool3
        {
            add
            {
                // Lookup by the single parameter type bool3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a single int; a handler sees the integer before any
        /// conversion to double, so v = 7 arrives as the int 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double3 self, int v);

        /// <summary>
        /// Handler signature for the int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double3 self, int v);

        /// <summary>
        /// Bound only to the int overload; a call that goes through the uint, float or double
        /// constructor never reaches this handler.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            add
            {
                // Lookup by the single parameter type int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from an int3, one int per component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.int3 v);

        /// <summary>
        /// Handler signature for the int3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3(orig_ctor_int3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.int3 v);

        /// <summary>
        /// Bound to the constructor whose one parameter is int3.
        /// </summary>
        public static event hook_ctor_int3 ctor_int3
        {
            add
            {
                // Lookup by the single parameter type int3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a single uint; because the parameter is unsigned, a value
        /// above int.MaxValue such as 4000000000 reaches the handler intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double3 self, uint v);

        /// <summary>
        /// Handler signature for the uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double3 self, uint v);

        /// <summary>
        /// Bound to the constructor whose one parameter is uint.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add
            {
                // Lookup by the single parameter type uint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(uint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a uint3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// Handler signature for the uint3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3(orig_ctor_uint3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.uint3 v);

        /// <summary>
        /// Bound to the constructor whose one parameter is uint3.
        /// </summary>
        public static event hook_ctor_uint3 ctor_uint3
        {
            add
            {
                // Lookup by the single parameter type uint3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a single half, the 16-bit floating-point type of
        /// Unity.Mathematics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.half v);

        /// <summary>
        /// Handler signature for the half constructor; v is still at 16-bit precision here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.half v);

        /// <summary>
        /// Bound to the constructor whose one parameter is half.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            add
            {
                // Lookup by the single parameter type half.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a half3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_half3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.half3 v);

        /// <summary>
        /// Handler signature for the half3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_half3(orig_ctor_half3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.half3 v);

        /// <summary>
        /// Bound to the constructor whose one parameter is half3.
        /// </summary>
        public static event hook_ctor_half3 ctor_half3
        {
            add
            {
                // Lookup by the single parameter type half3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_half3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_half3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.half3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a single float; v arrives at single precision, so 0.1f
        /// carries its float rounding into whatever orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double3 self, float v);

        /// <summary>
        /// Handler signature for the float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double3 self, float v);

        /// <summary>
        /// Bound to the constructor whose one parameter is float, not the double one.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                // Lookup by the single parameter type float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original constructor from a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.float3 v);

        /// <summary>
        /// Handler signature for the float3 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.float3 v);

        /// <summary>
        /// Bound to the constructor whose one parameter is float3.
        /// </summary>
        public static event hook_ctor_float3 ctor_float3
        {
            add
            {
                // Lookup by the single parameter type float3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original typed Equals against another double3. The handler's return value becomes
        /// the result of the call, so returning orig(ref self, rhs) keeps the existing behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double3(ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double3 rhs);

        /// <summary>
        /// Handler signature; a handler can, for instance, compare with a tolerance instead of
        /// calling orig, but must then keep GetHashCode consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double3(orig_Equals_double3 orig, ref global::Unity.Mathematics.double3 self, global::Unity.Mathematics.double3 rhs);

        /// <summary>
        /// Bound to Equals(double3) only; calls that go through Equals(object) reach Equals_object
        /// instead.
        /// </summary>
        public static event hook_Equals_double3 Equals_double3
        {
            add
            {
                // GetMethod by name alone would be ambiguous between Equals(double3) and
                // Equals(object) and throw AmbiguousMatchException; the one-element Type array
                // picks the double3 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same name and Type array as add, so Remove is aimed at the same Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original Equals(object). A handler sees o exactly as passed, which may be null or
        /// any type, so it must handle both before treating o as a double3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double3 self, object o);

        /// <summary>
        /// Handler signature; its bool return replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double3 self, object o);

        /// <summary>
        /// Bound to the Equals overload whose parameter is object.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) in the Type array selects this overload over Equals(double3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original GetHashCode. A hook here must keep equal values hashing equally, as judged
        /// by any Equals hooks, or Dictionary and HashSet lookups of double3 keys stop finding
        /// their entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double3 self);

        /// <summary>
        /// Handler signature; its int return becomes the hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double3 self);

        /// <summary>
        /// Bound to the parameterless GetHashCode declared on double3.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type array asks for the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original parameterless ToString; the string the handler returns replaces the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double3 self);

        /// <summary>
        /// Handler signature for parameterless ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double3 self);

        /// <summary>
        /// Bound to ToString() only; formatted calls go through ToString_string_IFormatProvider.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // double3 also declares ToString(string, IFormatProvider), so a lookup by name
                // alone would be ambiguous; the empty Type array keeps it on the no-argument
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original formatted ToString. format and formatProvider reach the handler untouched,
        /// so a handler can call orig(ref self, "F2", CultureInfo.InvariantCulture) to force
        /// two-decimal, culture-neutral output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Handler signature; either argument may be null as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double3 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Bound to the two-parameter ToString overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // Type array {string, IFormatProvider} in that order selects the formatted
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Groups hooks for the DebuggerProxy type nested inside double3, under the same nested
        /// name.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// The original proxy constructor. self is a plain object reference rather than ref
            /// double3, since the proxy type appears here only as a name passed to reflection and
            /// not as a static type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.double3 v);

            /// <summary>
            /// Handler signature; v is the double3 handed to the proxy, and a handler can pass a
            /// different vector on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.double3 v);

            /// <summary>
            /// Subscribing installs the handler on the proxy's constructor that takes one double3.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Two lookups in sequence: GetNestedType finds DebuggerProxy by name with
                    // Public | NonPublic, with no Instance or Static flag, then GetConstructor
                    // picks the proxy's (double3) constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetNestedType("DebuggerProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats both lookups so that Remove is aimed at the same proxy constructor
                    // that Add hooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double3).GetNestedType("DebuggerProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
