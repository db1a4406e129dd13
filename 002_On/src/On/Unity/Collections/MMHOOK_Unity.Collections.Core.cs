/*
 * Declares, for the Unity.Collections.FixedString4096Bytes struct and its nested Enumerator, a
 * pair of delegate types for each member that can be intercepted. The orig_ type matches the
 * member itself: the struct instance comes first as a ref self parameter, followed by the member's
 * own parameters and return type. The hook_ type takes an orig_ delegate first and then the same
 * parameters and return type. A handler of the hook_ type can therefore call orig to run the
 * wrapped member, change its arguments or result, or skip it. The types hold no state and impose
 * no call order.
 */
using On.Unity.Collections;
using System.Text;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.Unicode;
using Unity.Collections;
using Unity;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace On.Unity.Collections
{
	/// <summary>
	/// This static class has the same simple name as the struct it mirrors. Inside it and inside
	/// this namespace, FixedString4096Bytes resolves to this class, which is why every reference to
	/// the struct is written as global::Unity.Collections.FixedString4096Bytes. Without global::,
	/// the name Unity would resolve to On.Unity first.
	/// </summary>
	public static class FixedString4096Bytes
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from editor completion lists without changing
		/// how it compiles or binds. Value is passed as [In] ref, a read-only reference, so a
		/// handler sees the caller's byte and cannot reassign it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref byte value);

		/// <summary>
		/// Self is a ref to the caller's struct, not a copy, so bytes a handler appends or changes
		/// through self before or after calling orig stay in the caller's string. Both Add
		/// delegates return void, so they report nothing back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(FixedString4096Bytes.orig_Add orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref byte value);

		/// <summary>
		/// The return is a ref into storage, not a value. An implementation must return a reference
		/// that outlives the call, such as the one obtained from self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Collections.FixedList4096Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// A hook_AsFixedList handler cannot return a ref to one of its own locals, because the
		/// compiler rejects that. It normally forwards the ref that orig returns, so writes through
		/// the result reach the same storage that orig exposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref global::Unity.Collections.FixedList4096Bytes<byte> hook_AsFixedList(FixedString4096Bytes.orig_AsFixedList orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// Clear has no arguments beyond self and returns nothing. A handler that never invokes
		/// orig leaves the caller's string unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(ref global::Unity.Collections.FixedString4096Bytes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(FixedString4096Bytes.orig_Clear orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// The suffix names the type of the other parameter: CompareTo_FixedString128Bytes wraps
		/// the overload that takes a FixedString128Bytes. The same pattern tells apart the 32, 64,
		/// 512 and 4096 byte overloads and the string overload below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);

		/// <summary>
		/// The int result is passed back to the caller unchanged. A handler that alters it decides
		/// how the caller orders the two strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString128Bytes(FixedString4096Bytes.orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString32Bytes(FixedString4096Bytes.orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);

		/// <summary>
		/// This is the same-size comparison: self and other are both FixedString4096Bytes. Other is
		/// taken by value, not by ref, unlike self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString4096Bytes(FixedString4096Bytes.orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString512Bytes(FixedString4096Bytes.orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_FixedString64Bytes(FixedString4096Bytes.orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);

		/// <summary>
		/// In the string overload the other side is a managed string rather than a fixed-size
		/// struct. It is a reference and may be null, so a handler that reads it before calling
		/// orig must allow for that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString4096Bytes self, string other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo_string(FixedString4096Bytes.orig_CompareTo_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string other);

		/// <summary>
		/// Index arrives unchecked at this level. Whatever range check applies happens in the
		/// wrapped member, so a handler that returns a ref without calling orig takes over that
		/// responsibility.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString4096Bytes self, int index);

		/// <summary>
		/// As with AsFixedList, the hook must return a ref that outlives the call. Writes through
		/// the returned ref change the byte inside the caller's string when that ref comes from
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ref byte hook_ElementAt(FixedString4096Bytes.orig_ElementAt orig, ref global::Unity.Collections.FixedString4096Bytes self, int index);

		/// <summary>
		/// The Equals delegates follow the same suffix scheme as CompareTo, one for each argument
		/// type. Each pair returns bool, which the handler may pass through or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString128Bytes(FixedString4096Bytes.orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString32Bytes(FixedString4096Bytes.orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString4096Bytes(FixedString4096Bytes.orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString512Bytes(FixedString4096Bytes.orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_FixedString64Bytes(FixedString4096Bytes.orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);

		/// <summary>
		/// Obj is typed object, so a struct argument reaches this overload boxed and a null
		/// argument is possible. The typed overloads above take the fixed-size strings directly
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString4096Bytes self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(FixedString4096Bytes.orig_Equals_object orig, ref global::Unity.Collections.FixedString4096Bytes self, object obj);

		/// <summary>
		/// The managed-string overload of Equals. It carries the same possible-null other as
		/// CompareTo_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString4096Bytes self, string other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_string(FixedString4096Bytes.orig_Equals_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string other);

		/// <summary>
		/// The result is the nested Enumerator struct, returned by value. The delegates in the
		/// Enumerator class at the end wrap its own members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString4096Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString4096Bytes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FixedString4096Bytes.Enumerator hook_GetEnumerator(FixedString4096Bytes.orig_GetEnumerator orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// Changing the hash in a handler while leaving Equals as it is can make equal strings hash
		/// differently. Hash-based collections rely on those two agreeing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString4096Bytes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(FixedString4096Bytes.orig_GetHashCode orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// Declared unsafe because it returns a raw byte*. Any code that creates or invokes these
		/// delegates must also compile in an unsafe context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// A handler receives the pointer from orig and may return a different one. The caller then
		/// reads or writes through whatever address comes back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* hook_GetUnsafePtr(FixedString4096Bytes.orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// The Initialize overloads return a status value (FormatError here) instead of throwing.
		/// The Rune_int suffix marks the overload taking a Rune and an int count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(FixedString4096Bytes.orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		/// <summary>
		/// The ptrByte_int suffix marks the overload taking srcBytes as a byte* together with
		/// srcLength as an int. A handler that changes srcLength before calling orig changes how
		/// many bytes orig is told to read from srcBytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString4096Bytes self, byte* srcBytes, int srcLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(FixedString4096Bytes.orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString4096Bytes self, byte* srcBytes, int srcLength);

		/// <summary>
		/// The ref prefix in refFixedString128Bytes records that the source is passed as [In] ref
		/// rather than by value. This tells these overloads apart from the by-value CompareTo and
		/// Equals ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(FixedString4096Bytes.orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(FixedString4096Bytes.orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

		/// <summary>
		/// This is the same-size initialize overload. Self and other are both FixedString4096Bytes,
		/// with self writable and other read-only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(FixedString4096Bytes.orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(FixedString4096Bytes.orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(FixedString4096Bytes.orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

		/// <summary>
		/// Unlike the other Initialize overloads, the string source overload returns CopyError
		/// rather than FormatError. Handlers must keep to that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString4096Bytes self, string source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.CopyError hook_Initialize_string(FixedString4096Bytes.orig_Initialize_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string source);

		/// <summary>
		/// The managed string that orig returns, or a replacement, is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Collections.FixedString4096Bytes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(FixedString4096Bytes.orig_ToString orig, ref global::Unity.Collections.FixedString4096Bytes self);

		/// <summary>
		/// The result is bool rather than an error enum. ClearOptions is a NativeArrayOptions value
		/// that travels with newLength to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString4096Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryResize(FixedString4096Bytes.orig_TryResize orig, ref global::Unity.Collections.FixedString4096Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

		/// <summary>
		/// Constructor delegates return void and take the struct under construction as ref self, so
		/// orig fills in the caller's instance. This one wraps the constructor from
		/// NativeText.ReadOnly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ReadOnly(FixedString4096Bytes.orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

		/// <summary>
		/// The constructor counterpart of Initialize_Rune_int. It takes the same rune and count but
		/// returns no status.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Rune_int(FixedString4096Bytes.orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString128Bytes(FixedString4096Bytes.orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString32Bytes(FixedString4096Bytes.orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString4096Bytes(FixedString4096Bytes.orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString512Bytes(FixedString4096Bytes.orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refFixedString64Bytes(FixedString4096Bytes.orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

		/// <summary>
		/// The constructor from UnsafeText receives its source as [In] ref, like the fixed-size
		/// string constructors above it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_refUnsafeText(FixedString4096Bytes.orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString4096Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

		/// <summary>
		/// A handler that never calls orig leaves self as it arrived, so it must assign self itself
		/// if the caller expects an initialized string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString4096Bytes self, string source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(FixedString4096Bytes.orig_ctor_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string source);

		/// <summary>
		/// This class mirrors the struct FixedString4096Bytes.Enumerator. As with the outer class,
		/// references to the real enumerator use the global:: form because this class shares its
		/// name.
		/// </summary>
		public static class Enumerator
		{
			/// <summary>
			/// Self is the enumerator passed by ref, so state changes made by orig or by a handler
			/// are seen by the code that is iterating.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(FixedString4096Bytes.Enumerator.orig_Dispose orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			/// <summary>
			/// The bool result controls whether the caller's loop continues. A handler that returns
			/// false ends the iteration at that point.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(FixedString4096Bytes.Enumerator.orig_MoveNext orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			/// <summary>
			/// Reset takes only self and returns nothing. Its effect on the position is whatever
			/// orig or the handler applies to the caller's enumerator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(FixedString4096Bytes.Enumerator.orig_Reset orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);

			/// <summary>
			/// The enumerator's constructor takes the string to walk as other, by value, while the
			/// enumerator under construction is the ref self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self, global::Unity.Collections.FixedString4096Bytes other);

			/// <summary>
			/// Through this hook a handler sees both the enumerator under construction and the
			/// source string. It can replace other before passing it to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(FixedString4096Bytes.Enumerator.orig_ctor orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self, global::Unity.Collections.FixedString4096Bytes other);
		}
	}
}
