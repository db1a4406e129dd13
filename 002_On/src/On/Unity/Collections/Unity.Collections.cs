/*
 * Declares pairs of delegate types, one pair per listed member of the Unity.Collections types
 * NativeBitArray, its ReadOnly view, NativeStream with its Reader, Writer and two construct jobs,
 * and three attributes. Each orig_ delegate takes the instance as a leading self parameter,
 * followed by the member's own arguments. The matching hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and returns the same type. A hook body therefore runs before
 * orig: it can read or change arguments, call orig any number of times or not at all, and choose
 * what to return. The nested static partial classes follow the nesting of the Unity types, so
 * same-named pairs such as CountBits stay distinct, and no state or call order is kept here.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Collections;

public static partial class NativeBitArray
{
	public static partial class ReadOnly
	{
		/// <summary>
		/// The ReadOnly view's delegates take self by ref. The struct is then not copied for each
		/// call, and a hook can reassign the caller's whole variable before or after calling orig.
		/// EditorBrowsableState.Never only hides these types from IDE completion; code can still
		/// name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		/// <summary>
		/// A hook gets an instance of this type as orig. Passing ref self on to it shares one
		/// variable between hook and orig, so any reassignment either side makes is seen by both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CountBits(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		/// <summary>
		/// The suffix names the parameter types after self. It tells this two-int Find apart from
		/// the three-int Find overload below, which adds count between pos and numBits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Find_int_int(orig_Find_int_int orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Find_int_int(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		/// <summary>
		/// pos, count and numBits are all plain ints. A hook that forwards them must keep this
		/// order, because the compiler cannot catch a swap. For example, orig(ref self, numBits,
		/// count, pos) compiles without error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Find_int_int_int(orig_Find_int_int_int orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int count, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Find_int_int_int(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int count, int numBits);

		/// <summary>
		/// Whatever ulong the hook returns is what the caller receives. To observe a call without
		/// changing it, return orig's result unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_GetBits(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		/// <summary>
		/// Only one position is passed, unlike the range members around it that also take numBits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsSet(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos);

		/// <summary>
		/// TestAll, TestAny and TestNone share one parameter list and return type, but they are
		/// distinct delegate types. An instance of one cannot be passed where another is expected,
		/// so a lambda has to be converted to each separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TestAll(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TestAny(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TestNone(ref global::Unity.Collections.NativeBitArray.ReadOnly self, int pos, int numBits);

		/// <summary>
		/// This constructor delegate returns void and works through ref self, the value being
		/// built. The source NativeBitArray also arrives by ref, so a hook can hand orig a
		/// different array than the caller gave.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeBitArray.ReadOnly self, ref global::Unity.Collections.NativeBitArray data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Collections.NativeBitArray.ReadOnly self, ref global::Unity.Collections.NativeBitArray data);
	}

	/// <summary>
	/// The ReadOnly value is returned by value. A hook may pass on orig's result or build and
	/// return its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeBitArray.ReadOnly hook_AsReadOnly(orig_AsReadOnly orig, ref global::Unity.Collections.NativeBitArray self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeBitArray.ReadOnly orig_AsReadOnly(ref global::Unity.Collections.NativeBitArray self);

	/// <summary>
	/// Clear takes no arguments beyond self, so a hook here can only choose whether and when to
	/// call orig, or replace self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.NativeBitArray self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(ref global::Unity.Collections.NativeBitArray self);

	/// <summary>
	/// dstPos comes before srcPos, and both index into self. A hook that rewrites positions must
	/// keep destination first, since swapping two ints still compiles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Copy_int_int_int(orig_Copy_int_int_int orig, ref global::Unity.Collections.NativeBitArray self, int dstPos, int srcPos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Copy_int_int_int(ref global::Unity.Collections.NativeBitArray self, int dstPos, int srcPos, int numBits);

	/// <summary>
	/// This overload is told apart by the extra ref NativeBitArray in its suffix. Because
	/// srcBitArray is by ref, a hook may substitute another source variable before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Copy_int_refNativeBitArray_int_int(orig_Copy_int_refNativeBitArray_int_int orig, ref global::Unity.Collections.NativeBitArray self, int dstPos, ref global::Unity.Collections.NativeBitArray srcBitArray, int srcPos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Copy_int_refNativeBitArray_int_int(ref global::Unity.Collections.NativeBitArray self, int dstPos, ref global::Unity.Collections.NativeBitArray srcBitArray, int srcPos, int numBits);

	/// <summary>
	/// This pair is separate from the ReadOnly.CountBits pair above, even though the name and
	/// parameters match. Only the type of self and the enclosing class differ, so the right class
	/// has to be named.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_CountBits(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	/// <summary>
	/// This is the parameterless Dispose. The overload taking a JobHandle has its own pair with a
	/// _JobHandle suffix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.NativeBitArray self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Unity.Collections.NativeBitArray self);

	/// <summary>
	/// The JobHandle returned is what the caller receives. A hook that skips orig still has to
	/// return some handle, since the delegate's return type is not void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.NativeBitArray self, global::Unity.Jobs.JobHandle inputDeps);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.NativeBitArray self, global::Unity.Jobs.JobHandle inputDeps);

	/// <summary>
	/// This is the same Find overload pair as on ReadOnly, but self is the NativeBitArray itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Find_int_int(orig_Find_int_int orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Find_int_int(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Find_int_int_int(orig_Find_int_int_int orig, ref global::Unity.Collections.NativeBitArray self, int pos, int count, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Find_int_int_int(ref global::Unity.Collections.NativeBitArray self, int pos, int count, int numBits);

	/// <summary>
	/// Here self is the mutable NativeBitArray rather than the ReadOnly view. Otherwise the
	/// signature matches the ReadOnly GetBits pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ulong orig_GetBits(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.NativeBitArray self, int pos);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsSet(ref global::Unity.Collections.NativeBitArray self, int pos);

	/// <summary>
	/// numBits and options both pass through. A hook can change either one, for instance by
	/// forwarding a different NativeArrayOptions value to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Resize(orig_Resize orig, ref global::Unity.Collections.NativeBitArray self, int numBits, global::Unity.Collections.NativeArrayOptions options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Resize(ref global::Unity.Collections.NativeBitArray self, int numBits, global::Unity.Collections.NativeArrayOptions options);

	/// <summary>
	/// A single position and a bool value are passed. The range form is SetBits below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Set(orig_Set orig, ref global::Unity.Collections.NativeBitArray self, int pos, bool value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Set(ref global::Unity.Collections.NativeBitArray self, int pos, bool value);

	/// <summary>
	/// The suffix separates the two SetBits overloads by the type of value, bool here and ulong in
	/// the next pair, with pos first and numBits last.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBits_int_bool_int(orig_SetBits_int_bool_int orig, ref global::Unity.Collections.NativeBitArray self, int pos, bool value, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.NativeBitArray self, int pos, bool value, int numBits);

	/// <summary>
	/// value is a ulong here. A hook that reorders the arguments must keep value in the middle,
	/// because pos and numBits are both ints and could be swapped without a compiler error.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBits_int_ulong_int(orig_SetBits_int_ulong_int orig, ref global::Unity.Collections.NativeBitArray self, int pos, ulong value, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetBits_int_ulong_int(ref global::Unity.Collections.NativeBitArray self, int pos, ulong value, int numBits);

	/// <summary>
	/// The only argument is capacityInBits, an int, so a hook can clamp or replace it before
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetCapacity(orig_SetCapacity orig, ref global::Unity.Collections.NativeBitArray self, int capacityInBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetCapacity(ref global::Unity.Collections.NativeBitArray self, int capacityInBits);

	/// <summary>
	/// This is the NativeBitArray counterpart of the ReadOnly TestAll pair, with the same
	/// parameters and bool result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TestAll(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TestAny(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TestNone(ref global::Unity.Collections.NativeBitArray self, int pos, int numBits);

	/// <summary>
	/// Like Clear, this pair has only self, so a hook can only decide whether orig runs, or change
	/// self around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TrimExcess(orig_TrimExcess orig, ref global::Unity.Collections.NativeBitArray self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TrimExcess(ref global::Unity.Collections.NativeBitArray self);

	/// <summary>
	/// The constructor takes numBits, an AllocatorHandle and NativeArrayOptions by value. Any
	/// change a hook makes to them reaches orig only if the hook passes the changed values on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::Unity.Collections.NativeArrayOptions options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Unity.Collections.NativeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::Unity.Collections.NativeArrayOptions options);
}

public static partial class NativeDisableParallelForRestrictionAttribute
{
	/// <summary>
	/// The attribute is a class, so self is passed as a reference, not by ref. A hook can change
	/// the object's state but cannot replace the caller's reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.NativeDisableParallelForRestrictionAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.NativeDisableParallelForRestrictionAttribute self);
}

public static partial class NativeFixedLengthAttribute
{
	/// <summary>
	/// fixedLength is the only constructor argument, and a hook may alter it before forwarding to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.NativeFixedLengthAttribute self, int fixedLength);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.NativeFixedLengthAttribute self, int fixedLength);
}

public static partial class NativeMatchesParallelForLengthAttribute
{
	/// <summary>
	/// This pair takes only self, like the NativeDisableParallelForRestrictionAttribute pair above
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.NativeMatchesParallelForLengthAttribute self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.NativeMatchesParallelForLengthAttribute self);
}

public static partial class NativeStream
{
	public static partial class ConstructJob
	{
		/// <summary>
		/// self is typed as ValueType rather than a named job struct. A hook sees only that base
		/// type and has to cast to reach any job fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref ValueType self);
	}

	public static partial class ConstructJobList
	{
		/// <summary>
		/// This pair has the same shape as ConstructJob's pair, and likewise carries no named job
		/// type for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref ValueType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref ValueType self);
	}

	public static partial class Reader
	{
		/// <summary>
		/// Begin on the reader returns an int, unlike the writer's BeginForEachIndex, which returns
		/// void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.NativeStream.Reader self, int foreachIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_BeginForEachIndex(ref global::Unity.Collections.NativeStream.Reader self, int foreachIndex);

		/// <summary>
		/// This Count is on the Reader. NativeStream has its own Count pair lower down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.NativeStream.Reader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Count(ref global::Unity.Collections.NativeStream.Reader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.NativeStream.Reader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndForEachIndex(ref global::Unity.Collections.NativeStream.Reader self);

		/// <summary>
		/// The unsafe modifier is required because the delegate returns byte*. Any code that
		/// declares, assigns or invokes a hook of this type must be compiled with unsafe code
		/// enabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* hook_ReadUnsafePtr(orig_ReadUnsafePtr orig, ref global::Unity.Collections.NativeStream.Reader self, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* orig_ReadUnsafePtr(ref global::Unity.Collections.NativeStream.Reader self, int size);

		/// <summary>
		/// The stream arrives by ref alongside ref self, so a hook could point the reader at
		/// another NativeStream variable before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream.Reader self, ref global::Unity.Collections.NativeStream stream);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Collections.NativeStream.Reader self, ref global::Unity.Collections.NativeStream stream);
	}

	public static partial class Writer
	{
		/// <summary>
		/// This returns a byte* for a requested size, so unsafe rules apply here as they do for
		/// ReadUnsafePtr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.NativeStream.Writer self, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate byte* orig_Allocate(ref global::Unity.Collections.NativeStream.Writer self, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.NativeStream.Writer self, int foreachIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginForEachIndex(ref global::Unity.Collections.NativeStream.Writer self, int foreachIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.NativeStream.Writer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndForEachIndex(ref global::Unity.Collections.NativeStream.Writer self);

		/// <summary>
		/// The parameter name foreEachIndex is spelled this way; only its position and int type
		/// matter to a caller of the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PatchMinMaxRange(orig_PatchMinMaxRange orig, ref global::Unity.Collections.NativeStream.Writer self, int foreEachIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PatchMinMaxRange(ref global::Unity.Collections.NativeStream.Writer self, int foreEachIndex);

		/// <summary>
		/// This Writer constructor pair has the same shape as the Reader constructor pair: ref self
		/// and ref stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream.Writer self, ref global::Unity.Collections.NativeStream stream);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Collections.NativeStream.Writer self, ref global::Unity.Collections.NativeStream stream);
	}

	/// <summary>
	/// The Reader is returned by value, so what a hook returns fully decides the reader the caller
	/// gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeStream.Reader hook_AsReader(orig_AsReader orig, ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeStream.Reader orig_AsReader(ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeStream.Writer hook_AsWriter(orig_AsWriter orig, ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Collections.NativeStream.Writer orig_AsWriter(ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Count(ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.NativeStream self, global::Unity.Jobs.JobHandle inputDeps);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.NativeStream self, global::Unity.Jobs.JobHandle inputDeps);

	/// <summary>
	/// IsEmpty's bool result can be overridden by the hook without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::Unity.Collections.NativeStream self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsEmpty(ref global::Unity.Collections.NativeStream self);

	/// <summary>
	/// There is no self parameter, so this pair is for a static member. Because stream is out, C#
	/// requires every hook body to assign it before returning, even when orig is never called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle hook_ScheduleConstruct(orig_ScheduleConstruct orig, out global::Unity.Collections.NativeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Jobs.JobHandle orig_ScheduleConstruct(out global::Unity.Collections.NativeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	/// <summary>
	/// bufferCount is a single int here, while ScheduleConstruct takes a NativeArray&lt;int&gt; of
	/// that name. A hook for one cannot be assigned to the other's delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Unity.Collections.NativeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
}
