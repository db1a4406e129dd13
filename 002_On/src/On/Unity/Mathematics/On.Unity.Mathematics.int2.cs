/*
 * Exposes constructors and several instance methods of the Unity.Mathematics.int2 struct, plus the
 * constructor of its nested DebuggerProxy, as static events that install or remove MonoMod runtime
 * detours. Every target has two delegate types: an orig delegate with the target's own signature,
 * and a hook delegate that takes that orig delegate first and then the same arguments. Adding a
 * handler to an event looks up the target through reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. No state
 * is kept here, because all registration lives in HookEndpointManager. Struct instances arrive as
 * ref int2 self, so a hook can read and overwrite the value in place.
 */
#pragma warning disable CS0067 // The event 'event' is never used
#pragma warning disable CS0108 // hides inherited member; click to add 'new' keyword
namespace On.Unity.Mathematics {
    /// <summary>
    /// Provides a way to add generated or manual detours via MonoMod.RuntimeDetour.
    /// </summary>
    public static class int2 {
        /// <summary>
        /// Every type name uses global:: because, inside namespace On.Unity.Mathematics, a bare
        /// Unity.Mathematics.int2 would resolve through On.Unity to this static class instead of
        /// the struct. A handler for the two-int constructor must match this shape. If it never
        /// calls orig, the original constructor body does not run, and self holds only what the
        /// handler wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Unity.Mathematics.int2 self, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but code
        /// can still name them. Calling this delegate with ref self, x and y runs the original
        /// constructor body on the same struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Unity.Mathematics.int2 self, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(int x, int y)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            // Looks up the instance constructor that takes exactly (int, int). Public|NonPublic
            // admits any visibility, and Instance rules out a static constructor. The length-2
            // array of Int32 is what separates this overload from ctor(int v). Reflection returns
            // null when nothing matches, and that null is handed to Add unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Repeats the identical lookup instead of caching it, so remove names the same
            // constructor as add. Pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Handler shape for the constructor taking another int2. xy is passed by value, so
        /// changing it inside the handler affects only what the handler forwards to orig, not the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2(orig_ctor_int2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.int2 xy);
        /// <summary>
        /// Runs the original int2(int2) constructor body on self. The handler decides which xy it
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.int2 xy);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(int2 xy)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_int2 ctor_int2 {
            // The single-element array {int2} picks this overload out from the other one-argument
            // constructors, whose arrays hold Int32, Boolean, UInt32, Single, Double or their
            // vector types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            // Mirrors the add lookup so the detour being removed is the one on the int2(int2)
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
        }
        /// <summary>
        /// Handler shape for the single-int constructor. A handler can change v before forwarding
        /// it: for example, calling orig(ref self, v * 2) when the caller passed 3 makes the
        /// original body run with 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int2 self, global::System.Int32 v);
        /// <summary>
        /// Forwards self by ref and v by value to the original int2(int v) body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int2 self, global::System.Int32 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(int v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // The array {Int32} has length one. GetConstructor matches the whole parameter list,
            // so this never resolves to the (int, int) overload even though both begin with Int32.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            // Same single-Int32 lookup as add, so removal targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Handler shape for the bool constructor. The handler receives the caller's bool and
        /// chooses whether, and with which value, orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int2 self, global::System.Boolean v);
        /// <summary>
        /// Runs the original int2(bool v) body against the struct referenced by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int2 self, global::System.Boolean v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(bool v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // The array {Boolean} selects the bool overload among the several one-argument
            // constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            // Uses the same Boolean lookup as add, so the removal matches the detour that add
            // installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
        }
        /// <summary>
        /// Handler shape for the constructor taking a bool2. The vector arrives by value, like the
        /// other vector arguments in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2(orig_ctor_bool2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Calling this applies the original int2(bool2) body to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(bool2 v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_bool2 ctor_bool2 {
            // The array {bool2} distinguishes this overload from int2(bool). Both are
            // single-parameter constructors, so the parameter's type is the only difference
            // between them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            // Same bool2 lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
        }
        /// <summary>
        /// Handler shape for the uint constructor. v is unsigned here, so a handler that forwards a
        /// changed value must keep it within UInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int2 self, global::System.UInt32 v);
        /// <summary>
        /// Forwards to the original int2(uint v) body. The delegate's parameter type must stay
        /// UInt32 to match that signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int2 self, global::System.UInt32 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(uint v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // The array {UInt32} keeps this lookup apart from {Int32}. Exact type matching means
            // an int overload is never taken as a substitute.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value);
            // Mirrors the UInt32 lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value);
        }
        /// <summary>
        /// Handler shape for the uint2 constructor. The handler may inspect or replace the whole
        /// vector before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2(orig_ctor_uint2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.uint2 v);
        /// <summary>
        /// Runs the original int2(uint2 v) body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.uint2 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(uint2 v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_uint2 ctor_uint2 {
            // The array {uint2} selects the vector overload that takes unsigned components.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            // Same uint2 lookup as add, so the removal matches.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
        }
        /// <summary>
        /// Handler shape for the float constructor. The handler receives the float exactly as the
        /// caller passed it, before the original body has done anything with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int2 self, global::System.Single v);
        /// <summary>
        /// Forwards to the original int2(float v) body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int2 self, global::System.Single v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(float v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // The array {Single} selects the float overload. Single is the reflection name for C#
            // float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Single)}, null), value);
            // Mirrors the Single lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Single)}, null), value);
        }
        /// <summary>
        /// Handler shape for the float2 constructor. A handler that only observes should forward v
        /// unchanged to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2(orig_ctor_float2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.float2 v);
        /// <summary>
        /// Runs the original int2(float2 v) body against self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.float2 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(float2 v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_float2 ctor_float2 {
            // The array {float2} separates this overload from int2(float), because both take a
            // single parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            // Same float2 lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
        }
        /// <summary>
        /// Handler shape for the double constructor. The handler receives the full double before
        /// the original body has done anything with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int2 self, global::System.Double v);
        /// <summary>
        /// Forwards to the original int2(double v) body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int2 self, global::System.Double v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(double v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // The array {Double} selects the double overload, which is distinct from {Single}.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Double)}, null), value);
            // Mirrors the Double lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Double)}, null), value);
        }
        /// <summary>
        /// Handler shape for the double2 constructor. As with the other vector overloads, v is a
        /// copy, and self is the only argument passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2(orig_ctor_double2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.double2 v);
        /// <summary>
        /// Runs the original int2(double2 v) body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.double2 v);
        /// <summary>
        /// Add a hook to method `void int2::.ctor(double2 v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ctor_double2 ctor_double2 {
            // The array {double2} selects the last of the vector conversion constructors handled
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            // Same double2 lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
        }
        /// <summary>
        /// The handler's bool return value becomes the result of int2.Equals(int2) for every
        /// caller. A handler that only observes must return orig(ref self, rhs).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int2(orig_Equals_int2 orig, ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.int2 rhs);
        /// <summary>
        /// Returns whatever the original strongly typed Equals computes for self and rhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int2(ref global::Unity.Mathematics.int2 self, global::Unity.Mathematics.int2 rhs);
        /// <summary>
        /// Add a hook to method `bool int2::Equals(int2 rhs)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_Equals_int2 Equals_int2 {
            // GetMethod with only a name would throw AmbiguousMatchException, because Equals has
            // more than one overload here. The array {int2} picks the strongly typed one. The cast
            // to MethodInfo does not change the type GetMethod already returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_int2>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("Equals", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            // Repeats the typed Equals lookup so removal matches the detour that add installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_int2>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("Equals", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
        }
        /// <summary>
        /// o may be null or any boxed value, and the handler receives it unchanged. The handler
        /// must cope with both before it calls orig or decides the result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int2 self, global::System.Object o);
        /// <summary>
        /// Returns the original Equals(object) result for self and o.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int2 self, global::System.Object o);
        /// <summary>
        /// Add a hook to method `bool int2::Equals(object o)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The array {Object} selects Equals(object) rather than Equals(int2).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("Equals", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            // Same Equals(object) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("Equals", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }
        /// <summary>
        /// A handler that returns a value different from orig's should still give equal int2 values
        /// equal hash codes. Otherwise hash-based collections keyed by int2 may fail to find
        /// entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int2 self);
        /// <summary>
        /// Takes only self and returns the original hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetHashCode(ref global::Unity.Mathematics.int2 self);
        /// <summary>
        /// Add a hook to method `int int2::GetHashCode()` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty type array asks for the parameterless GetHashCode. The event's own name
            // hides the GetHashCode inherited from object, which is why CS0108 is silenced at the
            // top of the file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Same parameterless GetHashCode lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// This shape applies only to the parameterless ToString. The format-provider overload is
        /// hooked on its own through the event further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int2 self);
        /// <summary>
        /// Returns the string the original parameterless ToString builds for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(ref global::Unity.Mathematics.int2 self);
        /// <summary>
        /// Add a hook to method `string int2::ToString()` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty array picks ToString() over ToString(string, IFormatProvider). Without
            // parameter types, the name would match both overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Mirrors the parameterless ToString lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// format and formatProvider are reference types, so either may be null. The handler can
        /// substitute its own values before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int2 self, global::System.String format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Returns the original formatted string for self, using the format and provider the
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int2 self, global::System.String format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Add a hook to method `string int2::ToString(string format, IFormatProvider formatProvider)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The array {String, IFormatProvider} must be in this order, because GetMethod matches
            // parameter order and the reversed array would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value);
            // Same two-parameter ToString lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodInfo) typeof(global::Unity.Mathematics.int2).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value);
        }
        /// <summary>
        /// Mirrors the nesting of the target type, so the event lives at
        /// On.Unity.Mathematics.int2.DebuggerProxy.ctor next to the struct's own hooks.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Unlike the struct hooks above, self is a plain object parameter without ref, so
            /// assigning a new value to self inside the handler does not reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.int2 v);
            /// <summary>
            /// Runs the original DebuggerProxy(int2 v) constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.int2 v);
            /// <summary>
            /// Add a hook to method `DebuggerProxy::.ctor(int2 v)` via a MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor {
                // Reflects over the nested int2.DebuggerProxy type rather than int2. The
                // single-element array {int2} is the only thing that selects the constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2.DebuggerProxy).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
                // Same DebuggerProxy constructor lookup as add, so removal matches.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Mathematics.int2.DebuggerProxy).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            }
        }
    }
}
