/*
 * Exposes detour and IL-manipulation events for the two CachedPixel constructors, one taking a
 * height and a biome byte and one taking a HeightmapPixel. Each overload has its own event pair,
 * delegate types and reflection lookup, keyed only by parameter types, so a hook on one overload
 * never sees calls to the other. The On events hand HookEndpointManager a delegate that wraps the
 * constructor. The IL events hand it an ILContext.Manipulator for the same constructor, typed by
 * the matching On hook delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.WorldGen
{
	public static partial class CachedPixel
	{
		public static event CachedPixel.hook_ctor_float_byte ctor_float_byte
		{
			add
			{
				// The parameter types must be exactly float then byte, in that order. A
				// constructor taking (byte, float) or (int, byte) would not match, and
				// GetConstructor would return null.
				HookEndpointManager.Add<CachedPixel.hook_ctor_float_byte>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CachedPixel.hook_ctor_float_byte>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(byte) }, null), value);
			}
		}

		/// <summary>
		/// This event covers only the HeightmapPixel overload, so a mod that needs to see every
		/// CachedPixel construction must subscribe to both events.
		/// </summary>
		public static event CachedPixel.hook_ctor_HeightmapPixel ctor_HeightmapPixel
		{
			add
			{
				HookEndpointManager.Add<CachedPixel.hook_ctor_HeightmapPixel>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HeightmapPixel) }, null), value);
			}
			remove
			{
				// Removal looks the constructor up again and passes the delegate to
				// HookEndpointManager.Remove. The caller must pass the same delegate instance that
				// was added.
				HookEndpointManager.Remove<CachedPixel.hook_ctor_HeightmapPixel>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HeightmapPixel) }, null), value);
			}
		}

		/// <summary>
		/// Calling orig runs the float/byte constructor, or the next hook in the chain, on the
		/// referenced self, with whatever height and biomeID the hook chooses to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_byte(ref global::Landfall.WorldGen.CachedPixel self, float height, byte biomeID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_HeightmapPixel(ref global::Landfall.WorldGen.CachedPixel self, global::HeightmapPixel pixel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_byte(CachedPixel.orig_ctor_float_byte orig, ref global::Landfall.WorldGen.CachedPixel self, float height, byte biomeID);

		/// <summary>
		/// A hook may change pixel before passing it to orig, or change self after orig returns.
		/// Both changes land on the caller's value because self is a ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_HeightmapPixel(CachedPixel.orig_ctor_HeightmapPixel orig, ref global::Landfall.WorldGen.CachedPixel self, global::HeightmapPixel pixel);
	}
}

namespace IL.Landfall.WorldGen
{
	/// <summary>
	/// Holds the IL counterparts of the On events above. The constructor lookups are the same, so
	/// manipulators and detours for an overload target the same constructor.
	/// </summary>
	public static class CachedPixel
	{
		public static event ILContext.Manipulator ctor_float_byte
		{
			add
			{
				// Modify is typed by hook_ctor_float_byte, which ties the IL manipulator to the
				// float/byte overload rather than to the HeightmapPixel one.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.CachedPixel.hook_ctor_float_byte>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.CachedPixel.hook_ctor_float_byte>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(byte) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor_HeightmapPixel
		{
			add
			{
				// The manipulator receives the IL of the HeightmapPixel constructor only.
				HookEndpointManager.Modify<global::On.Landfall.WorldGen.CachedPixel.hook_ctor_HeightmapPixel>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HeightmapPixel) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.CachedPixel.hook_ctor_HeightmapPixel>(typeof(global::Landfall.WorldGen.CachedPixel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HeightmapPixel) }, null), value);
			}
		}
	}
}
