/*
 * Lets other code intercept two members of Unity's UnsafeScratchAllocator struct: the constructor
 * that takes a pointer and a capacity in bytes, and the instance method Allocate(int, int), which
 * returns a pointer. Each member has an orig delegate for the original call and a hook delegate
 * for a wrapper that receives it. An On event passes that wrapper to MonoMod's
 * HookEndpointManager.Add or Remove. The IL class repeats the same reflection lookups but passes
 * ILContext.Manipulator callbacks to Modify or Unmodify, which rewrite the member's body rather
 * than wrap it. Hooks on the constructor and on Allocate are registered separately, so one can be
 * hooked without the other.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class UnsafeScratchAllocator
	{
		/// <summary>
		/// The allocator comes by ref, so whatever the original constructor writes ends up in the
		/// caller's struct, not in a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, void* ptr, int capacityInBytes);

		/// <summary>
		/// A wrapper may change ptr or capacityInBytes before passing them to orig, or skip orig
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, void* ptr, int capacityInBytes);

		public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_ctor ctor
		{
			add
			{
				// The constructor is found among public and non-public instance constructors by
				// the exact types (void*, int). The remove accessor and both IL accessors repeat
				// the same lookup and must stay in step with it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
			}
			remove
			{
				// Removal needs the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Allocate returns void*, so this delegate does too. It receives the size and alignment in
		/// bytes as the method takes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void* orig_Allocate(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, int sizeInBytes, int alignmentInBytes);

		/// <summary>
		/// A hook must return a pointer itself, either the result of orig or one it gets some other
		/// way. Because self is by ref, any change orig makes to the allocator is visible to the
		/// hook after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void* hook_Allocate(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.orig_Allocate orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator self, int sizeInBytes, int alignmentInBytes);

		public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_Allocate Allocate
		{
			add
			{
				// GetMethod matches on the name "Allocate" and the exact types (int, int), so an
				// overload with other parameter types is not picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the name-and-types lookup and needs the delegate instance that
				// was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
	}
}
namespace IL.Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class UnsafeScratchAllocator
	{
		/// <summary>
		/// This manipulator edits the constructor's IL rather than wrapping it. The generic
		/// argument ties it to hook_ctor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This manipulator edits the IL of Allocate(int, int) and is applied independently of any
		/// On.Allocate hook.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Allocate
		{
			add
			{
				// The lookup matches the one in On.Allocate, so both kinds of hook target the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator.hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeScratchAllocator).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
	}
}
