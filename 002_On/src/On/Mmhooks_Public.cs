/*
 * Declares delegate types, and for some targets static events, that let code wrap a method or
 * constructor. Each hook delegate takes a matching orig delegate as its first parameter, followed
 * by the same arguments as the orig delegate. A handler can therefore run code before or after
 * calling orig, change the arguments it passes on, or skip orig and return its own result. The
 * classes from AdjustedHeightTerracing through ValueSource27 declare delegate types only. The WG_
 * classes also expose events typed by their hook delegates. Nothing in this file raises those
 * events or calls any handler.
 */
namespace On
{
	/// <summary>
	/// Holds only delegate types and no events, so nothing here gives a subscription point for this
	/// target. The hook and orig pairs for Get and ctor must keep matching signatures, because each
	/// hook's first parameter is typed as its orig counterpart.
	/// </summary>
	public static class AdjustedHeightTerracing
	{
		/// <summary>
		/// A handler receives orig and must return a System.ValueType itself. It can call orig()
		/// and pass on or change that boxed result, or build its own value without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(AdjustedHeightTerracing.orig_Get orig);

		/// <summary>
		/// self is typed as object here, so a handler has to cast it to work with the instance. The
		/// handler should call orig(self) unless it means to skip the wrapped constructor's own
		/// work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AdjustedHeightTerracing.orig_ctor orig, object self);

		/// <summary>
		/// The result comes back boxed as System.ValueType, so a caller must unbox or cast it to
		/// the concrete struct. A null result cannot be unboxed to a struct and throws at that
		/// cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		/// <summary>
		/// Takes the instance as object and returns nothing, so any effect is on self's state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	/// <summary>
	/// Same shape as AdjustedHeightTerracing: a boxed-result Get pair and an object-typed ctor
	/// pair, with no events.
	/// </summary>
	public static class AdvancedGeneration
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(AdvancedGeneration.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AdvancedGeneration.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	/// <summary>
	/// This class and each ValueSource class after it, through ValueSource27, repeat the four
	/// delegates of AdjustedHeightTerracing. Every one qualifies its orig types with its own class
	/// name, so two of these classes' delegates never match each other even though their signatures
	/// are the same.
	/// </summary>
	public static class ValueSource03
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource03.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource03.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource04
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource04.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource04.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource05
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource05.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource05.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource06
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource06.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource06.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource07
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource07.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource07.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource08
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource08.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource08.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource09
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource09.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource09.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource10
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource10.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource10.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource11
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource11.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource11.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource12
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource12.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource12.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource13
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource13.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource13.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource14
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource14.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource14.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource15
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource15.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource15.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource16
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource16.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource16.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource17
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource17.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource17.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource18
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource18.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource18.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource19
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource19.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource19.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource20
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource20.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource20.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource21
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource21.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource21.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource22
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource22.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource22.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource23
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource23.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource23.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource24
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource24.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource24.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource25
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource25.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource25.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource26
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource26.orig_Get orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource26.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static class ValueSource27
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_Get(ValueSource27.orig_Get orig);

		/// <summary>
		/// The last class of the delegate-only group. The WG_ classes below add public static
		/// events on top of the same hook and orig pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValueSource27.orig_ctor orig, object self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_Get();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static partial class WG_Constant
	{
		/// <summary>
		/// A field-like static event: handlers added with += are combined into one multicast
		/// delegate, and -= removes the most recently added matching handler. When several handlers
		/// are attached, invoking the event returns the JobHandle from the last handler invoked.
		/// </summary>
		public static event global::On.WG_Constant.hook_GenerateMaskable GenerateMaskable;

		/// <summary>
		/// Typed by hook_IsGlobal, so a handler can report a different bool than the wrapped
		/// IsGlobal would by not returning orig's result.
		/// </summary>
		public static event global::On.WG_Constant.hook_IsGlobal IsGlobal;

		/// <summary>
		/// Event for the WG_Constant constructor. Unlike the first group, its delegates type self
		/// as global::WG_Constant rather than object, so handlers need no cast.
		/// </summary>
		public static event global::On.WG_Constant.hook_ctor ctor;

		/// <summary>
		/// The handler returns the Unity JobHandle the caller gets back. Unity callers use that
		/// handle to wait on or chain after scheduled work, so returning a handle other than orig's
		/// changes what the caller depends on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(global::On.WG_Constant.orig_GenerateMaskable orig, global::WG_Constant self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		/// <summary>
		/// The result is passed on unchanged only if the handler returns orig(self); skipping orig
		/// skips the wrapped method entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsGlobal(global::On.WG_Constant.orig_IsGlobal orig, global::WG_Constant self);

		/// <summary>
		/// self is written as global::WG_Constant because inside namespace On the simple name
		/// WG_Constant resolves to this hook class, not the target type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.WG_Constant.orig_ctor orig, global::WG_Constant self);

		/// <summary>
		/// Same parameters as the hook delegate minus orig. This is the signature a handler uses
		/// when it calls through with input and output, which it may replace before passing them
		/// on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_Constant self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsGlobal(global::WG_Constant self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_Constant self);
	}

	public static partial class WG_Constant_Job
	{
		/// <summary>
		/// Event for the Execute method of WG_Constant_Job. Each subscribed handler gets the job by
		/// reference together with an int index.
		/// </summary>
		public static event global::On.WG_Constant_Job.hook_Execute Execute;

		/// <summary>
		/// self is passed by ref, so a handler that writes to self writes the caller's variable
		/// rather than a copy. It should pass the same ref on to orig when the wrapped Execute is
		/// meant to see those writes. index is forwarded as given, and calling orig with another
		/// value runs the wrapped Execute for that other index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.WG_Constant_Job.orig_Execute orig, ref global::WG_Constant_Job self, int index);

		/// <summary>
		/// The ref modifier is part of the delegate type, so a method assigned to it must also take
		/// its first parameter by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Constant_Job self, int index);
	}
	public static partial class WG_Functions
	{
		/// <summary>
		/// WG_Functions' delegates take no self parameter (apart from ctor), so these events wrap
		/// static-style calls that only see their explicit arguments.
		/// </summary>
		public static event global::On.WG_Functions.hook_FlatToGrid FlatToGrid;

		/// <summary>
		/// Overloads of one method name get distinct event names by appending their parameter
		/// types. This one takes a BurstedChunkData, and the next event takes a GrassChunk, both
		/// with x and z ints.
		/// </summary>
		public static event global::On.WG_Functions.hook_GetChunkWorldPos_BurstedChunkData_int_int GetChunkWorldPos_BurstedChunkData_int_int;

		public static event global::On.WG_Functions.hook_GetChunkWorldPos_GrassChunk_int_int GetChunkWorldPos_GrassChunk_int_int;

		/// <summary>
		/// Wraps a call that takes a resolution and a float[,] and returns a Unity
		/// NativeArray&lt;float&gt;. The returned NativeArray holds unmanaged memory that its owner
		/// must Dispose. A handler that drops orig's array and returns a new one leaves the first
		/// array undisposed unless it disposes it itself.
		/// </summary>
		public static event global::On.WG_Functions.hook_GetNativeHeights GetNativeHeights;

		/// <summary>
		/// The two GridToFlat events differ only in the third parameter: a single int resolution
		/// here, and an int2 of resolutions in the next one, hence the _int_int_int and
		/// _int_int_int2 suffixes.
		/// </summary>
		public static event global::On.WG_Functions.hook_GridToFlat_int_int_int GridToFlat_int_int_int;

		public static event global::On.WG_Functions.hook_GridToFlat_int_int_int2 GridToFlat_int_int_int2;

		/// <summary>
		/// Wraps a void call given a float[,], a NativeArray&lt;float&gt; and a resolution. Because
		/// nothing is returned, its effect can only reach the caller through the arrays it
		/// receives.
		/// </summary>
		public static event global::On.WG_Functions.hook_UnflattenHeights UnflattenHeights;

		/// <summary>
		/// Constructor event for WG_Functions, the one delegate pair in this class that carries a
		/// self parameter.
		/// </summary>
		public static event global::On.WG_Functions.hook_ctor ctor;

		/// <summary>
		/// Maps a single int index and a height to a Unity.Mathematics int2. A handler returning
		/// something other than orig's result changes the grid coordinates every caller of
		/// FlatToGrid receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 hook_FlatToGrid(global::On.WG_Functions.orig_FlatToGrid orig, int index, int height);

		/// <summary>
		/// Returns a UnityEngine.Vector3 for a BurstedChunkData and two ints. BurstedChunkData is
		/// passed as-is without ref, so whether a handler's changes to it reach the caller depends
		/// on whether that type is a class or a struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetChunkWorldPos_BurstedChunkData_int_int(global::On.WG_Functions.orig_GetChunkWorldPos_BurstedChunkData_int_int orig, global::BurstedChunkData chunkData, int x, int z);

		/// <summary>
		/// GrassChunk counterpart of the previous delegate. Its orig type is the matching
		/// GrassChunk variant, so the two overloads' delegates cannot be swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetChunkWorldPos_GrassChunk_int_int(global::On.WG_Functions.orig_GetChunkWorldPos_GrassChunk_int_int orig, global::GrassChunk chunkData, int x, int z);

		/// <summary>
		/// The float[,] is a reference, so if a handler writes into heights before calling orig,
		/// orig reads those writes. The res value it forwards may also differ from the one it
		/// received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeArray<float> hook_GetNativeHeights(global::On.WG_Functions.orig_GetNativeHeights orig, int res, float[,] heights);

		/// <summary>
		/// Returns an int from x, y and one resolution; the handler fully controls that int whether
		/// or not it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GridToFlat_int_int_int(global::On.WG_Functions.orig_GridToFlat_int_int_int orig, int x, int y, int resolution);

		/// <summary>
		/// Same as the single-resolution form, but the resolutions arrive as one int2 value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GridToFlat_int_int_int2(global::On.WG_Functions.orig_GridToFlat_int_int_int2 orig, int x, int y, global::Unity.Mathematics.int2 resolutions);

		/// <summary>
		/// heights and nativeHeights are both forwarded to orig, so a handler sees the same arrays
		/// the wrapped call will use, both before and after orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnflattenHeights(global::On.WG_Functions.orig_UnflattenHeights orig, float[,] heights, global::Unity.Collections.NativeArray<float> nativeHeights, int res);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.WG_Functions.orig_ctor orig, global::WG_Functions self);

		/// <summary>
		/// Orig delegates in this class omit self, matching hooks whose only inputs are their
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Mathematics.int2 orig_FlatToGrid(int index, int height);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetChunkWorldPos_BurstedChunkData_int_int(global::BurstedChunkData chunkData, int x, int z);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetChunkWorldPos_GrassChunk_int_int(global::GrassChunk chunkData, int x, int z);

		/// <summary>
		/// A caller of this delegate receives the NativeArray&lt;float&gt; and with it the duty to
		/// dispose it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeArray<float> orig_GetNativeHeights(int res, float[,] heights);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GridToFlat_int_int_int(int x, int y, int resolution);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GridToFlat_int_int_int2(int x, int y, global::Unity.Mathematics.int2 resolutions);

		/// <summary>
		/// Writes nothing back through a return value; any effect of calling it stays in the arrays
		/// passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnflattenHeights(float[,] heights, global::Unity.Collections.NativeArray<float> nativeHeights, int res);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_Functions self);
	}
	/// <summary>
	/// Declared with non-qualified names such as WG_ModelStamp.hook_GenerateMaskable, which resolve
	/// to this On class, while the instance type is written global::WG_ModelStamp. That difference
	/// is what keeps the hook class and the target type apart.
	/// </summary>
	public static class WG_ModelStamp
	{
		/// <summary>
		/// Handlers here wrap GenerateMaskable for WG_ModelStamp, with the same input, output and
		/// JobHandle contract as the WG_Constant and WG_Perlin events of the same name.
		/// </summary>
		public static event WG_ModelStamp.hook_GenerateMaskable GenerateMaskable;

		/// <summary>
		/// Event for GetEffectedChunks, which takes a WorldData and an int passIndex and returns a
		/// list of int2 values.
		/// </summary>
		public static event WG_ModelStamp.hook_GetEffectedChunks GetEffectedChunks;

		/// <summary>
		/// Event wrapping the OnDrawGizmos method of WG_ModelStamp. The method takes no arguments
		/// besides self and returns nothing.
		/// </summary>
		public static event WG_ModelStamp.hook_OnDrawGizmos OnDrawGizmos;

		public static event WG_ModelStamp.hook_ctor ctor;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(WG_ModelStamp.orig_GenerateMaskable orig, global::WG_ModelStamp self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		/// <summary>
		/// The result is a mutable List of int2, so a handler can call orig and then add, remove or
		/// reorder entries before returning it. Whoever holds the list afterward sees those
		/// changes. Returning null instead of a list passes null on to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetEffectedChunks(WG_ModelStamp.orig_GetEffectedChunks orig, global::WG_ModelStamp self, global::WorldData world, int passIndex);

		/// <summary>
		/// Since there is no return value, a handler can only add work around orig(self) or
		/// suppress it by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(WG_ModelStamp.orig_OnDrawGizmos orig, global::WG_ModelStamp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WG_ModelStamp.orig_ctor orig, global::WG_ModelStamp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_ModelStamp self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		/// <summary>
		/// world and passIndex are forwarded untouched unless the handler substitutes them before
		/// calling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetEffectedChunks(global::WG_ModelStamp self, global::WorldData world, int passIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::WG_ModelStamp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_ModelStamp self);
	}
	/// <summary>
	/// Same GenerateMaskable and ctor pattern as WG_Constant, without an IsGlobal hook.
	/// </summary>
	public static class WG_Perlin
	{
		public static event WG_Perlin.hook_GenerateMaskable GenerateMaskable;

		public static event WG_Perlin.hook_ctor ctor;

		/// <summary>
		/// A handler must return a JobHandle; returning orig's handle keeps the caller waiting on
		/// the same scheduled work that orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(WG_Perlin.orig_GenerateMaskable orig, global::WG_Perlin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WG_Perlin.orig_ctor orig, global::WG_Perlin self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_Perlin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_Perlin self);
	}
	/// <summary>
	/// Exposes only an Execute hook. Like the other job classes, it passes the job by ref together
	/// with an int index.
	/// </summary>
	public static class WG_PerlinRadius_Mask_Job
	{
		public static event WG_PerlinRadius_Mask_Job.hook_Execute Execute;

		/// <summary>
		/// Writes to self inside the handler land on the caller's variable. Calling orig several
		/// times, or with a changed index, runs the wrapped Execute that many times or for that
		/// index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(WG_PerlinRadius_Mask_Job.orig_Execute orig, ref global::WG_PerlinRadius_Mask_Job self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_PerlinRadius_Mask_Job self, int index);
	}
	public static partial class WG_Perlin_Job
	{
		/// <summary>
		/// Event for WG_Perlin_Job's Execute. Its delegate shape is identical to the other job
		/// classes, but its types are not interchangeable with theirs.
		/// </summary>
		public static event WG_Perlin_Job.hook_Execute Execute;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(WG_Perlin_Job.orig_Execute orig, ref global::WG_Perlin_Job self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Perlin_Job self, int index);
	}
	/// <summary>
	/// Another job class that declares only the ref self and index Execute pair and its event.
	/// </summary>
	public static class WG_Radius_Mask_Job
	{
		public static event WG_Radius_Mask_Job.hook_Execute Execute;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(WG_Radius_Mask_Job.orig_Execute orig, ref global::WG_Radius_Mask_Job self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Radius_Mask_Job self, int index);
	}
	/// <summary>
	/// Mirrors WG_Perlin: a JobHandle-returning GenerateMaskable hook plus a constructor hook typed
	/// on global::WG_RidgedNoise.
	/// </summary>
	public static class WG_RidgedNoise
	{
		public static event WG_RidgedNoise.hook_GenerateMaskable GenerateMaskable;

		public static event WG_RidgedNoise.hook_ctor ctor;

		/// <summary>
		/// The input and output parameters are forwarded to orig as received, unless the handler
		/// passes other values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(WG_RidgedNoise.orig_GenerateMaskable orig, global::WG_RidgedNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(WG_RidgedNoise.orig_ctor orig, global::WG_RidgedNoise self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_RidgedNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_RidgedNoise self);
	}
	/// <summary>
	/// The final job class. Its Execute event follows the same by-ref contract as every other job
	/// class in this namespace.
	/// </summary>
	public static class WG_RidgedNoise_Job
	{
		public static event WG_RidgedNoise_Job.hook_Execute Execute;

		/// <summary>
		/// Handlers receive orig, the job by reference and the index. They must forward self with
		/// ref when calling orig so the wrapped Execute works on the caller's job rather than on a
		/// copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(WG_RidgedNoise_Job.orig_Execute orig, ref global::WG_RidgedNoise_Job self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_RidgedNoise_Job self, int index);
	}
}
