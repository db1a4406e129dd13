/*
 * Subscribing an ILContext.Manipulator to any of these events finds a SpriteShapeRenderer method
 * or constructor by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify so the manipulator can rewrite that member's IL. Unsubscribing runs
 * the same lookup again and hands the same delegate to Unmodify. Every lookup uses the member
 * name, flags covering public, non-public and instance members, and an exact array of parameter
 * types. The generic argument on each call is the matching hook delegate type from the On
 * namespace, which ties each IL event to its On-level counterpart. Nothing is cached, so the
 * reflection lookup repeats on each add and remove.
 */
namespace IL.UnityEngine.U2D
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>Class containing all IL manipulators for the IL.UnityEngine.U2D.SpriteShapeRenderer.* hooks.</summary>
	public static class SpriteShapeRenderer
	{
		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.Prepare(Unity.Jobs.JobHandle,UnityEngine.U2D.SpriteShapeParameters,UnityEngine.Sprite[]) method.</summary>
		public static event ILContext.Manipulator Prepare {
			// Prepare is matched on its three parameter types in order: JobHandle,
			// SpriteShapeParameters, Sprite[]. Because the full Type array is given, only an
			// overload with exactly that signature is bound, and its IL is what the manipulator
			// edits.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_Prepare>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.Sprite[]) }, null), value);
			// Unmodify receives the delegate being removed and the method found by the same lookup
			// as the add accessor. If the target signature changes, both accessors must change
			// together.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_Prepare>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.Sprite[]) }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.SetLocalAABB(UnityEngine.Bounds) method.</summary>
		public static event ILContext.Manipulator SetLocalAABB {
			// SetLocalAABB is matched on one Bounds parameter passed by value, so no MakeByRefType
			// call is needed here, unlike the GetChannels overloads below.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_SetLocalAABB>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("SetLocalAABB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
			// The lookup mirrors the add accessor exactly, so the manipulator is detached from the
			// same SetLocalAABB method it was attached to.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_SetLocalAABB>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("SetLocalAABB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetSplineMeshCount() method.</summary>
		public static event ILContext.Manipulator GetSplineMeshCount {
			// The empty Type array restricts the match to a GetSplineMeshCount that takes no
			// parameters, so an overload with arguments would not be chosen.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetSplineMeshCount>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSplineMeshCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The same zero-parameter lookup is used here as in add, keeping removal tied to the
			// same method.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetSplineMeshCount>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSplineMeshCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetBounds() method.</summary>
		public static event ILContext.Manipulator GetBounds {
			// GetBounds is also matched with no parameters. Static is absent from the flags, so
			// only an instance method named GetBounds can be found.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetBounds>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The removal path repeats the instance, zero-parameter lookup used when the
			// manipulator was added.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetBounds>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetSegments(System.Int32) method.</summary>
		public static event ILContext.Manipulator GetSegments {
			// GetSegments is matched on a single Int32 parameter; typeof(int) is System.Int32, the
			// type named in the summary.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetSegments>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			// Unmodify gets the same Int32-parameter GetSegments method that Modify was given.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetSegments>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1 {
			// This is the four-parameter GetChannels overload. Its last three parameters are by
			// reference, so each is written with MakeByRefType; reflection treats
			// NativeArray<ushort>& as a different type from NativeArray<ushort>, and a plain type
			// here would not match this overload.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType() }, null), value);
			// The by-ref Type array must stay identical to the one in add, or removal would
			// resolve a different overload, or none.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Color32&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
			// This five-parameter overload ends in a NativeSlice<Color32>. The next event has the
			// same number of parameters, so only the fifth parameter type tells the two apart at
			// lookup time.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType() }, null), value);
			// The removal lookup repeats the Color32 variant, so it cannot be confused with the
			// Vector4 overload of the same length.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector4&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 {
			// This is the five-parameter overload whose fifth parameter is NativeSlice<Vector4>.
			// The trailing _1 in the event and hook names only keeps the C# names distinct; it is
			// the Type array that binds this event to the Vector4 variant.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
			// The same Vector4-ending Type array is used here as in add.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Color32&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector4&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
			// This six-parameter overload has a NativeSlice<Color32> followed by a
			// NativeSlice<Vector4> after the four parameters shared by every GetChannels overload.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
			// The removal lookup repeats the Color32-then-Vector4 sequence so it resolves the same
			// six-parameter method.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector4&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 {
			// This six-parameter overload has Vector4 then Vector3 slices in the last two places.
			// It has the same length as the previous event, so its names carry the _1 suffix, and
			// the parameter types select the method.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
			// The removal lookup repeats the Vector4-then-Vector3 sequence, keeping it apart from
			// the other six-parameter overload.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer.GetChannels(System.Int32,Unity.Collections.NativeArray`1&lt;System.UInt16&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector2&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Color32&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector4&gt;&amp;,Unity.Collections.NativeSlice`1&lt;UnityEngine.Vector3&gt;&amp;) method.</summary>
		public static event ILContext.Manipulator GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 {
			// This is the seven-parameter overload, the longest here, with Color32, Vector4 and
			// Vector3 slices after the shared first four parameters, all by reference.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
			// Removal repeats the full seven-type by-ref array used when the manipulator was
			// added.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetMethod("GetChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<ushort>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Color32>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4>).MakeByRefType(), typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
		}

		/// <summary>Manipulator for adding IL code in the UnityEngine.U2D.SpriteShapeRenderer..ctor() method.</summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor is used instead of GetMethod. With Instance in the flags and an empty
			// Type array, it selects the parameterless instance constructor; a static initializer
			// cannot match because Static is not in the flags.
			add => HookEndpointManager.Modify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unmodify receives the same parameterless instance constructor that Modify was given.
			remove => HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.SpriteShapeRenderer.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
