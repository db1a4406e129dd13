/*
 * Declares pairs of delegate types that copy the shape of the instance methods and constructors of
 * the Unity.Collections FixedString64Bytes struct and of its nested Enumerator, so that other code
 * can place a handler in front of those calls. Each orig_ delegate has the target's own parameters
 * and return type, with the instance passed first as ref self. Each matching hook_ delegate takes
 * that orig_ delegate first, then the same parameters, and returns the same type. A hook handler
 * can read or change the arguments, call orig to go on to the wrapped call, change what comes
 * back, or skip the call. The file keeps no state; it holds only signatures.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.Unicode;

namespace On.Unity.Collections
{
    /// <summary>
    /// This class has the same simple name as the Unity struct it mirrors. Inside the namespace
    /// On.Unity.Collections, an unqualified FixedString64Bytes would bind to this class, and
    /// Unity.Collections would bind to On.Unity.Collections. That is why every reference to the
    /// real types in this file is written with global:: and the full namespace; dropping that
    /// prefix would quietly point the delegates at the wrong types.
    /// </summary>
    public static class FixedString64Bytes
    {

		/// <summary>
		/// Nested class for the delegates that target the struct's nested Enumerator. Its path,
		/// On.Unity.Collections.FixedString64Bytes.Enumerator, mirrors the path of the real type,
		/// so each hook_ type here names its orig_ type through that full path.
		/// </summary>
		public static class Enumerator
		{
		
			/// <summary>
			/// EditorBrowsable(Never) only hides the type from editor completion lists; the type
			/// still compiles, binds and runs as usual. The enumerator comes in as ref self, so
			/// whatever the wrapped Dispose or a hook does to its fields is seen by the caller's
			/// own copy, and not by a copy that is thrown away.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(global::On.Unity.Collections.FixedString64Bytes.Enumerator.orig_Dispose orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			/// <summary>
			/// MoveNext changes the enumerator's position in place, which is another reason self is
			/// passed by ref. A hook that returns true without calling orig leaves the position
			/// where it was, so a foreach over the string keeps getting true and does not finish.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(global::On.Unity.Collections.FixedString64Bytes.Enumerator.orig_MoveNext orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			/// <summary>
			/// Reset also acts on the enumerator through ref self. A hook that skips orig leaves
			/// the position as it was, so enumeration after the call goes on from there instead of
			/// starting again.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(global::On.Unity.Collections.FixedString64Bytes.Enumerator.orig_Reset orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
			
			/// <summary>
			/// A constructor is shaped like a void method whose ref self is the instance being
			/// built. The string argument other is a struct passed by value, so the enumerator's
			/// constructor, and any hook, sees a copy; changes made to other inside a hook do not
			/// reach the caller's string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Unity.Collections.FixedString64Bytes.Enumerator self, global::Unity.Collections.FixedString64Bytes other);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Unity.Collections.FixedString64Bytes.Enumerator.orig_ctor orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self, global::Unity.Collections.FixedString64Bytes other);
		}
		
		/// <summary>
		/// The InAttribute on a ref parameter is how a C# in parameter looks in a delegate
		/// signature, and it is the reason for the using of System.Runtime.InteropServices. The
		/// byte is passed by reference but is read-only at the target, so a hook should pass the
		/// same reference on to orig and not write through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref byte value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(global::On.Unity.Collections.FixedString64Bytes.orig_Add orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref byte value);
		
		/// <summary>
		/// The result is a ref, so a hook_ handler must also return a ref. C# does not allow a ref
		/// to a local to be returned, so the usual source is the ref that orig returns. Whatever
		/// ref the hook hands back is where the caller's later reads and writes through the list
		/// will land.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ref global::Unity.Collections.FixedList64Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ref global::Unity.Collections.FixedList64Bytes<byte> hook_AsFixedList(global::On.Unity.Collections.FixedString64Bytes.orig_AsFixedList orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// Clear returns nothing, so it has its effect only through ref self. A hook that does not
		/// call orig leaves the string's contents and length exactly as they were.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(global::On.Unity.Collections.FixedString64Bytes.orig_Clear orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// The part after CompareTo_ names the type of the other argument; it tells apart delegates
		/// that would otherwise clash, because a delegate name cannot be overloaded. The int
		/// follows the usual CompareTo rule of negative, zero or positive. For example, a hook that
		/// returns the negated result of orig(ref self, other) turns an orig result of -1 into 1,
		/// which reverses the order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString128Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);
		
		/// <summary>
		/// Comparison against a FixedString32Bytes; the same sign rule applies. Every CompareTo
		/// pair in this class has the same shape, so a handler that changes one sort order has to
		/// be attached to each pair it should affect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString32Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);
		
		/// <summary>
		/// Comparison against the largest fixed string type that appears in this class. The other
		/// argument is a struct taken by value, so the hook receives a copy of all of its storage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString4096Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);
		
		/// <summary>
		/// Comparison against a FixedString512Bytes, following the same pattern as the pairs above.
		/// The argument is again a copy, so a hook cannot change the caller's value through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString512Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);
		
		/// <summary>
		/// Comparison against a value of the same type as self. The two arguments differ in how
		/// they are passed: self is by ref and other is a copy. A hook that swaps them must
		/// therefore copy self into a local before passing it as other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString64Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);
		
		/// <summary>
		/// Comparison against a managed string, which, unlike the struct overloads, may be null.
		/// The hook sees the argument before the wrapped call does, so it decides whether a null is
		/// passed on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString64Bytes self, string other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_string(global::On.Unity.Collections.FixedString64Bytes.orig_CompareTo_string orig, ref global::Unity.Collections.FixedString64Bytes self, string other);
		
		/// <summary>
		/// The index reaches the hook before the wrapped call does anything with it, so any range
		/// check happens only inside orig. Like AsFixedList, the byte result is a ref, so a hook_
		/// handler must return a ref. Writing through a ref other than the one orig returns would
		/// change a different byte from the one the caller asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString64Bytes self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ref byte hook_ElementAt(global::On.Unity.Collections.FixedString64Bytes.orig_ElementAt orig, ref global::Unity.Collections.FixedString64Bytes self, int index);
		
		/// <summary>
		/// The Equals pairs use the same suffix scheme as CompareTo, one pair for each type of
		/// argument. Each returns only a bool, so a hook can change the answer without running orig
		/// at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString128Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);
		
		/// <summary>
		/// Equality against a FixedString32Bytes. The other argument is a struct copy, so it is
		/// never null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString32Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);
		
		/// <summary>
		/// Equality against a FixedString4096Bytes; the argument shape is the same as the matching
		/// CompareTo pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString4096Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);
		
		/// <summary>
		/// Equality against a FixedString512Bytes, following the same pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString512Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);
		
		/// <summary>
		/// Equality against another value of the same type, with self by ref and other by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString64Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);
		
		/// <summary>
		/// This is the object overload, so obj may be null or may hold a boxed value of any type. A
		/// hook that forwards to orig passes those cases on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString64Bytes self, object obj);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_object orig, ref global::Unity.Collections.FixedString64Bytes self, object obj);
		
		/// <summary>
		/// Equality against a managed string, which may be null, as in the CompareTo string pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString64Bytes self, string other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_string(global::On.Unity.Collections.FixedString64Bytes.orig_Equals_string orig, ref global::Unity.Collections.FixedString64Bytes self, string other);
		
		/// <summary>
		/// The enumerator is returned by value, so the caller gets its own copy. A hook may build
		/// or change that copy before returning it, and later MoveNext calls then act on what the
		/// hook returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString64Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString64Bytes.Enumerator hook_GetEnumerator(global::On.Unity.Collections.FixedString64Bytes.orig_GetEnumerator orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// By the general .NET rule, two values that Equals reports as equal must give the same
		/// hash code. If a hook changes how the Equals delegates decide, hashed collections only
		/// stay consistent if the result here changes to match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.Unity.Collections.FixedString64Bytes.orig_GetHashCode orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// The unsafe modifier is needed because the return type is a pointer, so any code that
		/// declares or calls these two delegates must itself be compiled with unsafe code allowed.
		/// The hook returns a bare byte pointer with no length attached, which is all the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate byte* hook_GetUnsafePtr(global::On.Unity.Collections.FixedString64Bytes.orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// The Initialize pairs return a FormatError value rather than throwing. A hook that does
		/// not call orig has to make up that value itself, and the caller will act on it as the
		/// outcome.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
		
		/// <summary>
		/// Source data arrives as a raw pointer and a separate length. Nothing in the signature
		/// ties the two together, so a hook that changes srcLength, or replaces srcBytes, changes
		/// how many bytes the wrapped call reads from where.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString64Bytes self, byte* srcBytes, int srcLength);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString64Bytes self, byte* srcBytes, int srcLength);
		
		/// <summary>
		/// Fills self from a FixedString128Bytes passed as a read-only reference, as with the in
		/// parameter of Add. The returned FormatError carries the result, since there is no
		/// exception in the signature to report it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString128Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString128Bytes other);
		
		/// <summary>
		/// Fills self from a FixedString32Bytes passed as a read-only reference, with the result
		/// reported as a FormatError.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString32Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString32Bytes other);
		
		/// <summary>
		/// Fills self from a FixedString4096Bytes passed as a read-only reference. Because the
		/// argument is by reference, the large source struct is not copied into the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString4096Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString4096Bytes other);
		
		/// <summary>
		/// Fills self from a FixedString512Bytes passed as a read-only reference, with the same
		/// return shape as the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString512Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString512Bytes other);
		
		/// <summary>
		/// Fills self from another value of the same type. Both arguments are references, so the
		/// same variable could be passed as both self and other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString64Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString64Bytes other);
		
		/// <summary>
		/// The string variant of Initialize reports a CopyError instead of a FormatError, so a hook
		/// that skips orig must return a value of that other enum. The source string may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString64Bytes self, string source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.CopyError hook_Initialize_string(global::On.Unity.Collections.FixedString64Bytes.orig_Initialize_string orig, ref global::Unity.Collections.FixedString64Bytes self, string source);
		
		/// <summary>
		/// The result is a new managed string built from self. A hook can return any string, and
		/// callers that print or compare the text will see that string instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Collections.FixedString64Bytes self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.Unity.Collections.FixedString64Bytes.orig_ToString orig, ref global::Unity.Collections.FixedString64Bytes self);
		
		/// <summary>
		/// The bool reports whether the resize took place. clearOptions is passed on as given, so a
		/// hook can change it before calling orig, and newLength reaches the hook with no checks
		/// applied yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString64Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryResize(global::On.Unity.Collections.FixedString64Bytes.orig_TryResize orig, ref global::Unity.Collections.FixedString64Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
		
		/// <summary>
		/// The constructor delegates have the void shape described for the Enumerator constructor.
		/// In this one, the new string is built from a NativeText.ReadOnly passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_ReadOnly(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
		
		/// <summary>
		/// Unlike Initialize_Rune_int, this constructor shape returns void, so it has no error
		/// value to return. Anything a hook wants to report about the result has to be visible in
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Rune_int(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
		
		/// <summary>
		/// The constructors that take another fixed string receive it as a read-only reference,
		/// matching the Initialize pairs above but with no error value returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString128Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString128Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString128Bytes other);
		
		/// <summary>
		/// Builds self from a FixedString32Bytes passed as a read-only reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString32Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString32Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString32Bytes other);
		
		/// <summary>
		/// Builds self from a FixedString4096Bytes passed as a read-only reference, so the large
		/// source is not copied into the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString4096Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString4096Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString4096Bytes other);
		
		/// <summary>
		/// Builds self from a FixedString512Bytes passed as a read-only reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString512Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString512Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString512Bytes other);
		
		/// <summary>
		/// Builds self from another value of the same type. Both are references, so self and other
		/// can be the same variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString64Bytes other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString64Bytes(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.FixedString64Bytes other);
		
		/// <summary>
		/// Builds self from an UnsafeText passed as a read-only reference. That type comes from
		/// Unity.Collections.LowLevel.Unsafe, which is why that namespace is imported at the top.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_refUnsafeText(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString64Bytes self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
		
		/// <summary>
		/// The string constructor shape, which has no return value to carry an error, unlike
		/// Initialize_string with its CopyError. The source string may be null when it reaches the
		/// hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString64Bytes self, string source);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(global::On.Unity.Collections.FixedString64Bytes.orig_ctor_string orig, ref global::Unity.Collections.FixedString64Bytes self, string source);
	}
}
