/*
 * Lets callers wrap methods of Unity's UnsafeAtomicCounter32 struct at run time. Each target
 * member gets three things: an orig_ delegate matching the original's signature, with the struct
 * passed first by ref as self; a hook_ delegate that receives that orig plus the same arguments;
 * and a static event. The event's add and remove resolve the member by reflection and pass the
 * hook to HookEndpointManager.Add or Remove. A hook chooses whether to call orig and what to
 * return, so for the int-returning members its result is what callers of the wrapped method get.
 * The class holds no state of its own.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// Marked unsafe because the constructor's delegates and lookup use void*. The other members
	/// here need no pointers.
	/// </summary>
	public static unsafe class UnsafeAtomicCounter32
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate types from editor completion; they stay
		/// public and usable. Self is a ref because the counter is a struct, so orig acts on the
		/// caller's instance rather than on a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, void* ptr);
		/// <summary>
		/// A hook receives orig and can run code before or after calling orig(ref self, ptr). If
		/// the hook never calls orig, the original constructor body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, void* ptr);
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is found by a single void* parameter. The hook passed to Add
				// must have exactly the hook_ctor shape declared above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*)
					}, null)), value);
			}
			remove
			{
				// Remove resolves the same constructor and needs the exact delegate instance given
				// to add. Keep a reference to it, since a new lambda with the same code will not
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(void*)
					}, null)), value);
			}
		}
		
		/// <summary>
		/// Reset returns void, so a hook for it can only act through side effects on self, or by
		/// calling or skipping orig. The parameter name value here is unrelated to the accessor's
		/// implicit value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
		}
		
		/// <summary>
		/// From orig_Add on, the delegates return int. A hook must return int too: either orig's
		/// result passed through, or a value of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Add(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Add(orig_Add orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		/// <summary>
		/// The name Add appears three times here with three meanings: the event's name, the C# add
		/// accessor, and HookEndpointManager.Add, which attaches the hook.
		/// </summary>
		public static event hook_Add Add
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
		}
		
		/// <summary>
		/// Sub has the same (int) parameter list and int result as Add, so only the name string
		/// "Sub" separates the two lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Sub(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Sub(orig_Sub orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value);
		public static event hook_Sub Sub
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sub>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Sub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sub>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Sub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int)
					}, null)), value);
			}
		}
		
		/// <summary>
		/// AddSat's second int is named max, and the delegate's parameter order must match the
		/// original's. For example, a hook could call orig(ref self, value, max) unchanged, or pass
		/// a smaller max to tighten the limit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AddSat(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value, int max);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddSat(orig_AddSat orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value, int max);
		public static event hook_AddSat AddSat
		{
			add
			{
				// The two typeof(int) entries match AddSat's value and max by position. Because
				// both are int, the array alone cannot catch the two being swapped in a hook's own
				// arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSat>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("AddSat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int)
					}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSat>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("AddSat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int)
					}, null)), value);
			}
		}
		
		/// <summary>
		/// SubSat mirrors AddSat, with its second int named min instead of max; it has the same
		/// (int, int) lookup and int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SubSat(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value, int min);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SubSat(orig_SubSat orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32 self, int value, int min);
		public static event hook_SubSat SubSat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubSat>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("SubSat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int)
					}, null)), value);
			}
			remove
			{
				// Same two-int lookup as the add accessor above. Detaching succeeds only when both
				// the resolved method and the delegate instance match the earlier add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubSat>(((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("SubSat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(int),
						typeof(int)
					}, null)), value);
			}
		}
	}
}
