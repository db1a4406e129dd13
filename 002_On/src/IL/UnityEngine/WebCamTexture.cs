/*
 * Lets callers attach IL manipulators to the constructors and several instance methods of Unity's
 * WebCamTexture by subscribing to static events. Each add accessor finds one member by reflection,
 * using its exact parameter-type list, and hands that member and the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor looks the same member up again and
 * passes it, with the given delegate, to HookEndpointManager.Unmodify. Nothing is cached or stored
 * in this class, so every subscribe and unsubscribe repeats the reflection lookup. Overloads that
 * share a name are told apart by event-name suffixes that spell out their parameter types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine
{
	/// <summary>
	/// Holds one event per hookable member; event names mirror the target member, with ctor
	/// standing for constructors.
	/// </summary>
	public static class WebCamTexture
	{
		/// <summary>
		/// Targets the constructor taking (string, int, int, int); reflection matches the Type
		/// array by exact order and type, so reordering these entries would select a different
		/// overload or none.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_int_int_int
		{
			// The flags include NonPublic and Instance, so a non-public constructor with this
			// signature also matches; GetConstructor returns null when no constructor matches.
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		/// <summary>
		/// Same pattern as above for the (string, int, int) constructor; only the Type array
		/// differs between these constructor events.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_int_int
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		/// <summary>
		/// Selects the single-string constructor; the lookup is by parameter types alone, so the
		/// string's meaning does not affect which constructor is chosen.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value); }
		}

		/// <summary>
		/// Targets the (int, int, int) constructor, the overload without a leading string.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_int
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		public static event ILContext.Manipulator ctor_int_int
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		/// <summary>
		/// Hooks the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array asks for the constructor with zero parameters, not for any
			// constructor.
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Method events resolve by name plus parameter types; passing the Type array keeps
		/// GetMethod from throwing AmbiguousMatchException if several overloads share the name.
		/// </summary>
		public static event ILContext.Manipulator Play
		{
			// Because the flags include Instance and not Static, only an instance Play with no
			// parameters is found.
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Play", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Play", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Hooks the parameterless instance Pause, resolved the same way as Play.
		/// </summary>
		public static event ILContext.Manipulator Pause
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Pause", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Pause", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Hooks the parameterless instance Stop.
		/// </summary>
		public static event ILContext.Manipulator Stop
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Targets GetPixel taking two ints; any other GetPixel overload is ignored by this event.
		/// </summary>
		public static event ILContext.Manipulator GetPixel
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		/// <summary>
		/// Hooks only the zero-argument GetPixels; the four-int overload has its own event below,
		/// and subscribing here leaves that overload unmodified.
		/// </summary>
		public static event ILContext.Manipulator GetPixels
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Chooses the GetPixels overload with four int parameters by matching all four types in
		/// order.
		/// </summary>
		public static event ILContext.Manipulator GetPixels_int_int_int_int
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}

		/// <summary>
		/// Hooks the GetPixels32 overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator GetPixels32
		{
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}

		/// <summary>
		/// Targets the GetPixels32 overload taking a Color32 array; the array type must be given
		/// exactly, because a Color32 element type would not match the array parameter.
		/// </summary>
		public static event ILContext.Manipulator GetPixels32_Color32Array
		{
			// Add and remove build identical lookups, so both resolve to the same method that
			// Modify and Unmodify receive.
			add { HookEndpointManager.Modify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value); }
		}
	}
}
