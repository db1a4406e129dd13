/*
 * Lets callers rewrite the IL body of constructors and methods on Unity's UnsafeAppendBuffer and
 * its nested Reader. Each event's add accessor finds the target member by reflection. It matches
 * instance members of any visibility against an exact, ordered parameter type list, then hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, so detaching needs the same delegate instance that was attached.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// The unsafe modifier is what lets typeof(void*) name pointer parameters in the lookups below.
	/// The class declares only events, and every accessor rebuilds its reflection lookup on each
	/// call instead of caching a MethodBase.
	/// </summary>
	public static unsafe class UnsafeAppendBuffer
	{
		/// <summary>
		/// The suffix of the event name spells out the target's parameter list (int, int,
		/// AllocatorHandle). This is how several constructors, or overloads sharing one member
		/// name, get distinct event names here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_AllocatorHandle
		{
			add
			{
				// GetConstructor with a null binder matches the Type array exactly and in order,
				// so reordering or dropping an entry selects a different constructor or none. The
				// generic argument names the On-side hook delegate type declared for this same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ctor_int_int_AllocatorHandle>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int),
						typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
					}, null)), value);
			}
			remove
			{
				// Unmodify gets a MethodBase resolved by the same flags and Type array as add. The
				// value it receives must be the same delegate instance that was added for the two
				// calls to refer to one registration. A fresh lambda with identical code is a
				// different instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ctor_int_int_AllocatorHandle>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int),
						typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)
					}, null)), value);
			}
		}

		/// <summary>
		/// Targets the (void*, int) constructor of the buffer itself. Reader below has an event
		/// with the same name, but it resolves against the Reader type, so the two events never
		/// reach the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ptrVoid_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ctor_ptrVoid_int>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ctor_ptrVoid_int>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
		}

		/// <summary>
		/// Dispose has two overloads on the target. The empty Type array here selects the
		/// parameterless one, whereas Dispose_JobHandle passes the name "Dispose" with a JobHandle
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
		{
			add
			{
				// GetMethod returns null when no member matches both the name string and the
				// types. That null goes straight into Modify, because nothing here checks it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Dispose>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Dispose>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
		}

		/// <summary>
		/// The name string is still "Dispose". Only the single JobHandle entry in the Type array
		/// tells this overload apart from the parameterless one above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_JobHandle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Dispose_JobHandle>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Unity.Jobs.JobHandle)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Dispose_JobHandle>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Unity.Jobs.JobHandle)
					}, null)), value);
			}
		}

		/// <summary>
		/// Reset takes no parameters, so an empty Type array is what selects it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
		}

		/// <summary>
		/// Targets SetCapacity with one int parameter, following the same add/remove lookup pattern
		/// as every other event in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetCapacity
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_SetCapacity>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_SetCapacity>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
		}

		/// <summary>
		/// Targets ResizeUninitialized(int). It has the same parameter list as SetCapacity, so only
		/// the name string passed to GetMethod separates the two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResizeUninitialized
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ResizeUninitialized>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("ResizeUninitialized", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_ResizeUninitialized>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("ResizeUninitialized", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
		}

		/// <summary>
		/// Here "Add" is used twice with different meanings: as the event's own name, and as the C#
		/// add accessor inside it. The string "Add" with (void*, int) selects the target overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add
		{
			add
			{
				// The Type array must match the target exactly: a void* parameter as
				// typeof(void*), followed by int. A different pointer type in the array would not
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Add>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Add>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
		}

		/// <summary>
		/// Pop has the same (void*, int) signature as Add. A manipulator attached here therefore
		/// touches only the member named "Pop", despite the identical parameter shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Pop
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Pop>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Pop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_Pop>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Pop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
			}
		}

		/// <summary>
		/// AsReader has no parameters and is selected by an empty Type array. The events for the
		/// Reader type are declared in the nested class below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AsReader
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_AsReader>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("AsReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.hook_AsReader>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("AsReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0
					], null)), value);
			}
		}

		/// <summary>
		/// Mirrors the nesting of the target: every lookup in this class uses
		/// typeof(UnsafeAppendBuffer.Reader), not the outer buffer type. The generic arguments
		/// point into the matching nested On class.
		/// </summary>
		public static class Reader
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refUnsafeAppendBuffer
			{
				add
				{
					// MakeByRefType produces the UnsafeAppendBuffer& type, which is how reflection
					// represents a ref, in or out parameter. Passing the plain struct type would
					// fail to match this constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ctor_refUnsafeAppendBuffer>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType()
					}, null)), value);
				}
				remove
				{
					// Removal must use MakeByRefType too. Without it, the lookup would resolve to
					// a different member, or to null, and would not undo the add above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ctor_refUnsafeAppendBuffer>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType()
					}, null)), value);
				}
			}

			/// <summary>
			/// Same event name as the outer class's ctor_ptrVoid_int, but bound to Reader's (void*,
			/// int) constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ptrVoid_int
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ctor_ptrVoid_int>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ctor_ptrVoid_int>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*),
						typeof(int)
					}, null)), value);
				}
			}

			/// <summary>
			/// ReadNext takes one int. The event exposes only this single-parameter overload,
			/// matched by the exact Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ReadNext
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ReadNext>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetMethod("ReadNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader.hook_ReadNext>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetMethod("ReadNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
				}
			}
		}
	}
}
