/*
 * Lets other code intercept the constructor of Unity's UnsafeParallelHashMapBucketData struct, the
 * one that takes four byte pointers and an int. It offers two ways to do this: wrap the call, or
 * rewrite the constructor's IL. Subscribing to the On event hands a hook_ctor delegate to
 * MonoMod's HookEndpointManager, which routes each constructor call through that delegate and
 * passes the original in as orig_ctor. Subscribing to the IL event hands over an
 * ILContext.Manipulator that edits the constructor body instead.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class UnsafeParallelHashMapBucketData
	{
		/// <summary>
		/// This is the original constructor as a hook sees it. The struct comes by ref, so whatever
		/// the constructor writes lands in the caller's value, and v, k, n, b and bcm follow in the
		/// constructor's own order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData self, byte* v, byte* k, byte* n, byte* b, int bcm);

		/// <summary>
		/// A hook gets the original first and chooses whether and when to call it. A hook that
		/// never calls orig runs in place of the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData self, byte* v, byte* k, byte* n, byte* b, int bcm);

		public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.hook_ctor ctor
		{
			add
			{
				// The constructor is picked by its exact parameter types (byte*, byte*, byte*,
				// byte*, int) among public and non-public instance constructors. A change to that
				// list must also be made in remove and in both IL accessors, or they will point at
				// a different member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int) }, null), value);
			}
			remove
			{
				// Removal looks up the same constructor and, as with any event, needs the same
				// delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int) }, null), value);
			}
		}
	}
}
namespace IL.Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class UnsafeParallelHashMapBucketData
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify applies the manipulator to the constructor's IL. The generic argument
				// names the hook delegate type that belongs to this same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapBucketData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int) }, null), value);
			}
		}
	}
}
