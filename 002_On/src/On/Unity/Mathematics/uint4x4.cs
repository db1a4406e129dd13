/*
 * Exposes each constructor and several instance methods of the Unity.Mathematics uint4x4 matrix as
 * static events, so code can intercept them at run time through MonoMod's HookEndpointManager.
 * Each target has a pair of delegate types. The hook_ delegate receives the matching orig_
 * delegate, the struct by ref and the target's own arguments, and the hook calls orig_ to run the
 * original code. Subscribing with += runs the event's add accessor, which finds the target by
 * reflection from its exact parameter types and passes that MethodBase with the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove, and
 * nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Hook events for the constructors and methods of <see cref="global::Unity.Mathematics.uint4x4"/>.
    /// </summary>
    public static class uint4x4
    {
        /// <summary>
        /// Delegate type for the uint4x4(uint4,uint4,uint4,uint4) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4_uint4_uint4_uint4(orig_ctor_uint4_uint4_uint4_uint4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2, global::Unity.Mathematics.uint4 c3);

        /// <inheritdoc cref="hook_ctor_uint4_uint4_uint4_uint4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4_uint4_uint4_uint4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.uint4 c0, global::Unity.Mathematics.uint4 c1, global::Unity.Mathematics.uint4 c2, global::Unity.Mathematics.uint4 c3);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_uint4_uint4_uint4_uint4 ctor_uint4_uint4_uint4_uint4
        {
            // Finds the constructor that takes four uint4 columns. Instance together with Public
            // and NonPublic lets the lookup match the constructor whatever its access, and the two
            // null arguments mean the default binder with no parameter modifiers. The generic
            // argument to Add ties the handler to the shape of hook_ctor_uint4_uint4_uint4_uint4,
            // so the four types in the array must stay in the order of c0 to c3, which follow orig
            // and self in that delegate.
            add => HookEndpointManager.Add<hook_ctor_uint4_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
            // Builds the same constructor lookup as add so that unsubscribing names the
            // constructor the handler was attached to. If the two lookups ever drifted apart,
            // Remove would receive a different method from the one Add was given.
            remove => HookEndpointManager.Remove<hook_ctor_uint4_uint4_uint4_uint4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint,uint) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint4x4 self, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23, uint m30, uint m31, uint m32, uint m33);

        /// <inheritdoc cref="hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint4x4 self, uint m00, uint m01, uint m02, uint m03, uint m10, uint m11, uint m12, uint m13, uint m20, uint m21, uint m22, uint m23, uint m30, uint m31, uint m32, uint m33);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint
        {
            // Sixteen typeof(uint) entries select the element-by-element constructor, whose
            // arguments arrive in the hook as m00 through m33 in row-then-column order. This
            // overload and the scalar one below both take only uint parameters, so the entry count
            // is what tells them apart.
            add => HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
            // Mirrors the sixteen-entry lookup used by add. One entry more or fewer here would
            // resolve a different overload, or none, instead of the constructor that was hooked.
            remove => HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(uint) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint4x4 self, uint v);

        /// <inheritdoc cref="hook_ctor_uint"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint4x4 self, uint v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_uint ctor_uint
        {
            // A one-element array holding typeof(uint) picks the constructor that takes one uint
            // value. Each scalar overload has its own event, and this single type is all that
            // separates it from the int, float, double and bool versions further down.
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(uint)}, null), value);
            // Repeats the one-element uint lookup from add. The reflection search runs again on
            // every unsubscribe, because no resolved constructor is kept between calls.
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(uint)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(bool) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint4x4 self, bool v);

        /// <inheritdoc cref="hook_ctor_bool"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint4x4 self, bool v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_bool ctor_bool
        {
            // Selects the constructor taking one bool. This overload is hooked apart from the
            // bool4x4 one, so a handler here sees only calls that pass a single bool. As in every
            // constructor hook here, self is the matrix being built, and it is passed by ref to
            // the hook and on to orig.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
            // Uses the same bool lookup as add, so unsubscribing targets the scalar bool
            // constructor and not the bool4x4 one.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(bool4x4) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x4(orig_ctor_bool4x4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.bool4x4 v);

        /// <inheritdoc cref="hook_ctor_bool4x4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.bool4x4 v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_bool4x4 ctor_bool4x4
        {
            // A single typeof(bool4x4) entry picks the constructor that converts a whole bool
            // matrix. The hook receives that matrix as v, and it also holds self by ref. If the
            // hook returns without invoking orig, the original constructor body does not run for
            // that call.
            add => HookEndpointManager.Add<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
            // Resolves the bool4x4 constructor again in the same way as add, so that Remove is
            // given the constructor this handler was registered on.
            remove => HookEndpointManager.Remove<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.bool4x4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(int) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint4x4 self, int v);

        /// <inheritdoc cref="hook_ctor_int"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint4x4 self, int v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_int ctor_int
        {
            // Selects the constructor taking one int. Its parameter type differs from the uint
            // scalar constructor above, so the two have separate events, and a handler on one is
            // not attached to the other.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(int)}, null), value);
            // Mirrors the int lookup from add. Changing typeof(int) here alone would detach a
            // handler from a different constructor from the one it was added to.
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(int4x4) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x4(orig_ctor_int4x4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.int4x4 v);

        /// <inheritdoc cref="hook_ctor_int4x4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.int4x4 v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_int4x4 ctor_int4x4
        {
            // A single typeof(int4x4) entry selects the constructor that converts a signed integer
            // matrix. The hook gets that matrix as v, and the array entry must match v's type in
            // hook_ctor_int4x4 for the handler to fit the resolved constructor.
            add => HookEndpointManager.Add<hook_ctor_int4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.int4x4)}, null), value);
            // Repeats the int4x4 constructor lookup so that unsubscribing addresses the same
            // target as subscribing did.
            remove => HookEndpointManager.Remove<hook_ctor_int4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.int4x4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(float) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint4x4 self, float v);

        /// <inheritdoc cref="hook_ctor_float"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint4x4 self, float v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_float ctor_float
        {
            // Selects the constructor taking one float. The float and double scalar overloads
            // differ only in this one entry, and each has its own event and delegate pair.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            // Uses the same float lookup as add. No resolved constructor is stored, so the search
            // is repeated here.
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(float4x4) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.float4x4 v);

        /// <inheritdoc cref="hook_ctor_float4x4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.float4x4 v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_float4x4 ctor_float4x4
        {
            // A single typeof(float4x4) entry picks the constructor that converts a float matrix.
            // The hook receives that matrix as v, together with self by ref, which orig writes
            // when the hook calls it.
            add => HookEndpointManager.Add<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.float4x4)}, null), value);
            // Mirrors the float4x4 lookup in add, so that Remove receives the constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.float4x4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(double) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint4x4 self, double v);

        /// <inheritdoc cref="hook_ctor_double"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint4x4 self, double v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_double ctor_double
        {
            // Selects the constructor taking one double. Like the other scalar overloads, this is
            // told apart only by the single type in the array, because every scalar constructor
            // has one parameter.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(double)}, null), value);
            // Repeats the double lookup from add, so the handler is detached from this constructor
            // and not from the float one.
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(double)}, null), value);
        }
        /// <summary>
        /// Delegate type for the uint4x4(double4x4) constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x4(orig_ctor_double4x4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.double4x4 v);

        /// <inheritdoc cref="hook_ctor_double4x4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.double4x4 v);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ctor_double4x4 ctor_double4x4
        {
            // A single typeof(double4x4) entry selects the constructor that converts a double
            // matrix. This is the last constructor event, and each constructor of the struct that
            // this class names has exactly one add and remove pair.
            add => HookEndpointManager.Add<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.double4x4)}, null), value);
            // Uses the same double4x4 lookup as add, so unsubscribing targets the constructor that
            // was hooked.
            remove => HookEndpointManager.Remove<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.double4x4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the [bool Equals(uint4x4 rhs)] method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint4x4(orig_Equals_uint4x4 orig, ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.uint4x4 rhs);

        /// <inheritdoc cref="hook_Equals_uint4x4"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint4x4(ref global::Unity.Mathematics.uint4x4 self, global::Unity.Mathematics.uint4x4 rhs);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_Equals_uint4x4 Equals_uint4x4
        {
            // Two instance methods share the name Equals, so the name alone would be ambiguous,
            // and the one-element array with the struct type selects the typed overload. The
            // hook's bool return value is what the caller receives, whether it comes from orig or
            // from the hook itself.
            add => HookEndpointManager.Add<hook_Equals_uint4x4>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.Equals), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.uint4x4)}, null), value);
            // Mirrors the typed Equals lookup, so that Remove is handed the same overload that Add
            // received.
            remove => HookEndpointManager.Remove<hook_Equals_uint4x4>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.Equals), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(global::Unity.Mathematics.uint4x4)}, null), value);
        }
        /// <summary>
        /// Delegate type for the [bool Equals(object o)] method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint4x4 self, object o);

        /// <inheritdoc cref="hook_Equals_object"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint4x4 self, object o);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_Equals_object Equals_object
        {
            // typeof(object) selects the Equals overload that takes an object. It is hooked apart
            // from the typed overload above, so a handler on Equals_uint4x4 is not attached here.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.Equals), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(object)}, null), value);
            // Repeats the object-parameter Equals lookup from add, so unsubscribing names the same
            // overload.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.Equals), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// Delegate type for the [int GetHashCode()] method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint4x4 self);

        /// <inheritdoc cref="hook_GetHashCode"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint4x4 self);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array asks for the GetHashCode that takes no parameters. The typeof
            // must use the global:: path, because inside this class the bare name uint4x4 means
            // this static class, and the search would then run on it instead of on the struct.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.GetHashCode), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            // Uses the same parameterless GetHashCode lookup as add. The int the hook returns
            // replaces the hash the caller sees while the handler stays attached.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.GetHashCode), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Delegate type for the [string ToString()] method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint4x4 self);

        /// <inheritdoc cref="hook_ToString"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint4x4 self);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ToString ToString
        {
            // The empty array separates the parameterless ToString from the two-argument
            // formatting overload below. Both share the name, so the type list is the only thing
            // that tells them apart.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.ToString), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            // Mirrors the parameterless ToString lookup, so unsubscribing does not hit the
            // formatting overload by mistake.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.ToString), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Delegate type for the [string ToString(string format, IFormatProvider formatProvider)] method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint4x4 self, string format, global::System.IFormatProvider formatProvider);

        /// <inheritdoc cref="hook_ToString_string_IFormatProvider"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint4x4 self, string format, global::System.IFormatProvider formatProvider);

        /// <inheritdoc cref="HookEndpointManager.Add{TMethod}(MethodBase, Delegate)"/>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // The entries string and then IFormatProvider, in that order, select the formatting
            // overload and line up with format and formatProvider in the hook delegate. The string
            // the hook returns is the text the caller receives.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.ToString), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            // Repeats the two-parameter ToString lookup from add, so Remove is given the
            // formatting overload the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint4x4).GetMethod(nameof(global::Unity.Mathematics.uint4x4.ToString), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
    }
}
#pragma warning restore CS0067
