/*
 * Wraps the instance methods and the parameterless constructor of AbandonVisual as static events
 * in two parallel classes. In the On class, each event takes a detour that receives the original
 * method as a delegate plus the instance. In the IL class, each event takes a manipulator that
 * edits the method's IL. Every accessor resolves its target by reflection on each call and
 * forwards to MonoMod's HookEndpointManager, which holds the registration. Because the hooks sit
 * on the methods themselves, one subscription affects calls on every AbandonVisual instance.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	/// <summary>
	/// Each orig_ and hook_ delegate pair mirrors one target method. The orig_ delegate has the
	/// target's parameters with the instance first. The hook_ delegate prepends an orig_ delegate,
	/// so the hook decides whether and when the original runs.
	/// </summary>
	public static class AbandonVisual
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetYes(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetYes(orig_SetYes orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetNo(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNo(orig_SetNo orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetQuestion(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetQuestion(orig_SetQuestion orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_SetInactiveCoroutine(global::AbandonVisual self, float secondsDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_SetInactiveCoroutine(orig_SetInactiveCoroutine orig, global::AbandonVisual self, float secondsDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInactive(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInactive(orig_SetInactive orig, global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AbandonVisual self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AbandonVisual self);
		/// <summary>
		/// For example, On.AbandonVisual.Start += (orig, self) =&gt; { orig(self); DoExtra(self);
		/// }; runs the stock Start first and then the added call. Leaving out orig(self) skips the
		/// original body entirely.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Instance with an empty Type array matches only a parameterless instance method
				// named Start. If the method is renamed or gains parameters, GetMethod returns
				// null.
				HookEndpointManager.Add<hook_Start>(typeof(global::AbandonVisual).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves the method again the same way and needs the very delegate
				// passed to add. A separately written lambda with the same body is a different
				// delegate and does not match.
				HookEndpointManager.Remove<hook_Start>(typeof(global::AbandonVisual).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Like Start, SetYes hooks a parameterless instance method, and its hook receives orig and
		/// the instance.
		/// </summary>
		public static event hook_SetYes SetYes
		{
			add
			{
				HookEndpointManager.Add<hook_SetYes>(typeof(global::AbandonVisual).GetMethod("SetYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetYes>(typeof(global::AbandonVisual).GetMethod("SetYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_SetNo SetNo
		{
			add
			{
				HookEndpointManager.Add<hook_SetNo>(typeof(global::AbandonVisual).GetMethod("SetNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetNo>(typeof(global::AbandonVisual).GetMethod("SetNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_SetQuestion SetQuestion
		{
			add
			{
				HookEndpointManager.Add<hook_SetQuestion>(typeof(global::AbandonVisual).GetMethod("SetQuestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetQuestion>(typeof(global::AbandonVisual).GetMethod("SetQuestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// As with the other events, a hook that never calls orig(self) stops the original Reset
		/// from running on any instance.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::AbandonVisual).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::AbandonVisual).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_SetInactiveCoroutine SetInactiveCoroutine
		{
			add
			{
				// The single float in the Type array selects the SetInactiveCoroutine(float)
				// overload. The caller's delay reaches the hook as secondsDelay, and the hook may
				// alter it before passing it on, for example orig(self, secondsDelay * 2f) doubles
				// the value.
				HookEndpointManager.Add<hook_SetInactiveCoroutine>(typeof(global::AbandonVisual).GetMethod("SetInactiveCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetInactiveCoroutine>(typeof(global::AbandonVisual).GetMethod("SetInactiveCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event hook_SetInactive SetInactive
		{
			add
			{
				HookEndpointManager.Add<hook_SetInactive>(typeof(global::AbandonVisual).GetMethod("SetInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetInactive>(typeof(global::AbandonVisual).GetMethod("SetInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// A constructor detour gets an instance that is already allocated. Code placed before
		/// orig(self) sees the fields before the constructor body assigns them.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and no parameter types picks the default
				// instance constructor. The static constructor is not reachable through this
				// event.
				HookEndpointManager.Add<hook_ctor>(typeof(global::AbandonVisual).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::AbandonVisual).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Targets the same members as On.AbandonVisual. Here each event takes an ILContext.Manipulator
	/// that receives the method body to rewrite instead of wrapping the call.
	/// </summary>
	public static class AbandonVisual
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The On delegate type is the generic argument, which ties the manipulator to the
				// method whose signature hook_Start describes. The name, flags and parameter types
				// must equal the On event's lookup to reach the same method.
				HookEndpointManager.Modify<On.AbandonVisual.hook_Start>(typeof(global::AbandonVisual).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_Start>(typeof(global::AbandonVisual).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetYes
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_SetYes>(typeof(global::AbandonVisual).GetMethod("SetYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_SetYes>(typeof(global::AbandonVisual).GetMethod("SetYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetNo
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_SetNo>(typeof(global::AbandonVisual).GetMethod("SetNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_SetNo>(typeof(global::AbandonVisual).GetMethod("SetNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetQuestion
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_SetQuestion>(typeof(global::AbandonVisual).GetMethod("SetQuestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_SetQuestion>(typeof(global::AbandonVisual).GetMethod("SetQuestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_Reset>(typeof(global::AbandonVisual).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_Reset>(typeof(global::AbandonVisual).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetInactiveCoroutine
		{
			add
			{
				// The float parameter type must stay in step with the On event's lookup. Otherwise
				// the manipulator and the detour would target different overloads, or none.
				HookEndpointManager.Modify<On.AbandonVisual.hook_SetInactiveCoroutine>(typeof(global::AbandonVisual).GetMethod("SetInactiveCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_SetInactiveCoroutine>(typeof(global::AbandonVisual).GetMethod("SetInactiveCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator SetInactive
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_SetInactive>(typeof(global::AbandonVisual).GetMethod("SetInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_SetInactive>(typeof(global::AbandonVisual).GetMethod("SetInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Editing the constructor's IL also reaches field initializers, since C# compiles them
		/// into the instance constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AbandonVisual.hook_ctor>(typeof(global::AbandonVisual).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same Manipulator instance that was
				// given to Modify.
				HookEndpointManager.Unmodify<On.AbandonVisual.hook_ctor>(typeof(global::AbandonVisual).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
