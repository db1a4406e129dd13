/*
 * Exposes IL-level hooks on methods of UnityEngine.GL as C# events whose handlers are
 * ILContext.Manipulator delegates. Subscribing to an event finds the target method by reflection,
 * using its name and exact parameter-type list, and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Each event is typed against the hook delegate of the same name in
 * On.UnityEngine.GL, so both namespaces address the same targets. The class keeps no state of its
 * own: every add and remove does a fresh reflection lookup, and the record of applied manipulators
 * is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
	/// <summary>
	/// Marked unsafe because the Vertices event names pointer types (Vector3*, Vector4*) with
	/// typeof, which C# only allows in an unsafe context. Every member is a static event with
	/// custom add/remove accessors and no backing field, so subscribing never stores the delegate
	/// here.
	/// </summary>
	public static unsafe class GL
	{
		/// <summary>
		/// Targets the Vertex3 overload taking three floats. The Type array must match the declared
		/// parameters exactly in count, order and type, or GetMethod matches no method.
		/// </summary>
		public static event ILContext.Manipulator Vertex3
		{
			// Static | Public | NonPublic lets the lookup reach static methods of any visibility
			// but never instance methods. The null binder and null modifier arguments leave
			// overload selection to the default binder, matched against the given type list.
			add
			{
				// The global:: prefix is required here: inside namespace IL.UnityEngine, a bare
				// UnityEngine.GL would resolve to this class rather than the engine type, and the
				// lookup would search the wrong type.
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Vertex3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertex3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			// Repeats the add lookup exactly so Unmodify receives the same MethodBase and delegate
			// that Modify registered, which lets the earlier registration be matched and removed.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Vertex3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertex3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Looks up "Vertex" with a single Vector3 parameter. Since lookup is by name plus
		/// parameter types, this event and Vertex3 attach to different methods, and a manipulator
		/// on one does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator Vertex
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Vertex>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Vertex>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matches three pointer parameters followed by an int. Reflection compares pointer types
		/// exactly, so Vector3* and Vector4* must sit in this order; swapping them, or using
		/// Vector3 without the pointer, would match nothing.
		/// </summary>
		public static event ILContext.Manipulator Vertices
		{
			// Only the method's IL is handed to the manipulator; no pointer is dereferenced here,
			// so the unsafe context is needed only to name the types.
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Vertices>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3*),
						typeof(global::UnityEngine.Vector3*),
						typeof(global::UnityEngine.Vector4*),
						typeof(int)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Vertices>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Vertices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3*),
						typeof(global::UnityEngine.Vector3*),
						typeof(global::UnityEngine.Vector4*),
						typeof(int)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Selects the TexCoord3 overload with three float parameters, in the same way as Vertex3.
		/// </summary>
		public static event ILContext.Manipulator TexCoord3
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_TexCoord3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_TexCoord3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// TexCoord is matched on one Vector3, so it stays separate from TexCoord2 and TexCoord3
		/// even though the names share a prefix.
		/// </summary>
		public static event ILContext.Manipulator TexCoord
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_TexCoord>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_TexCoord>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The two-float list means only a TexCoord2 overload with exactly two floats qualifies; a
		/// three-float version would not match.
		/// </summary>
		public static event ILContext.Manipulator TexCoord2
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_TexCoord2>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_TexCoord2>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("TexCoord2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The leading int comes before the three floats. A list ordered {float, float, float, int}
		/// would not match, because the binder checks parameters by position.
		/// </summary>
		public static event ILContext.Manipulator MultiTexCoord3
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_MultiTexCoord3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_MultiTexCoord3>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matches an int followed by a Vector3; this event and MultiTexCoord3 resolve to different
		/// methods.
		/// </summary>
		public static event ILContext.Manipulator MultiTexCoord
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_MultiTexCoord>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_MultiTexCoord>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(global::UnityEngine.Vector3)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Expects an int and two floats, the two-coordinate form alongside MultiTexCoord and
		/// MultiTexCoord3.
		/// </summary>
		public static event ILContext.Manipulator MultiTexCoord2
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_MultiTexCoord2>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_MultiTexCoord2>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultiTexCoord2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The event shares its name with the UnityEngine.Color struct, which is why the parameter
		/// type is fully qualified with global::; an unqualified Color inside this class would
		/// refer to this event.
		/// </summary>
		public static event ILContext.Manipulator Color
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Color>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Color", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Color)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Color>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Color", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Color)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// An empty Type array restricts the match to a parameterless Flush; an overload taking
		/// arguments would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Flush
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Flush>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Flush", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Flush>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Flush", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless target like Flush. Every add and remove repeats the reflection call,
		/// because the MethodBase is never cached.
		/// </summary>
		public static event ILContext.Manipulator RenderTargetBarrier
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_RenderTargetBarrier>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("RenderTargetBarrier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_RenderTargetBarrier>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("RenderTargetBarrier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matched on a single Matrix4x4 parameter, passed by value in the signature, so the plain
		/// typeof is used rather than a by-ref type.
		/// </summary>
		public static event ILContext.Manipulator MultMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_MultMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_MultMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("MultMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The _int suffix only tells overloads apart at the event level. The reflected name is
		/// still "IssuePluginEvent", and the {int} list selects the one-argument overload, not the
		/// (IntPtr, int) one below.
		/// </summary>
		public static event ILContext.Manipulator IssuePluginEvent_int
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_IssuePluginEvent_int>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("IssuePluginEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_IssuePluginEvent_int>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("IssuePluginEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Selects SetRevertBackfacing taking one bool.
		/// </summary>
		public static event ILContext.Manipulator SetRevertBackfacing
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_SetRevertBackfacing>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("SetRevertBackfacing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_SetRevertBackfacing>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("SetRevertBackfacing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// PushMatrix and PopMatrix are separate events with their own registrations; hooking one
		/// leaves the other's IL unchanged.
		/// </summary>
		public static event ILContext.Manipulator PushMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_PushMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("PushMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_PushMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("PushMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless, like PushMatrix, but resolved and registered on its own.
		/// </summary>
		public static event ILContext.Manipulator PopMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_PopMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("PopMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_PopMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("PopMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// LoadIdentity is looked up with no parameters.
		/// </summary>
		public static event ILContext.Manipulator LoadIdentity
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_LoadIdentity>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadIdentity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_LoadIdentity>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadIdentity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// LoadOrtho is looked up with no parameters, matched in the same way as LoadIdentity.
		/// </summary>
		public static event ILContext.Manipulator LoadOrtho
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_LoadOrtho>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadOrtho", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_LoadOrtho>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadOrtho", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The unsuffixed event binds the parameterless LoadPixelMatrix. The four-float overload
		/// has its own event, LoadPixelMatrix_float_float_float_float, so choosing the wrong event
		/// would hook the other method.
		/// </summary>
		public static event ILContext.Manipulator LoadPixelMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_LoadPixelMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadPixelMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_LoadPixelMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadPixelMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matches one Matrix4x4, as MultMatrix does; the name alone separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator LoadProjectionMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_LoadProjectionMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadProjectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_LoadProjectionMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadProjectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless target.
		/// </summary>
		public static event ILContext.Manipulator InvalidateState
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_InvalidateState>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("InvalidateState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_InvalidateState>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("InvalidateState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Parameters are ordered Matrix4x4 then bool; reversing them in this list would leave
		/// GetMethod without a match.
		/// </summary>
		public static event ILContext.Manipulator GetGPUProjectionMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_GetGPUProjectionMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("GetGPUProjectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4),
						typeof(bool)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_GetGPUProjectionMatrix>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("GetGPUProjectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Matrix4x4),
						typeof(bool)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same reflected name as the LoadPixelMatrix event, but the four-float list picks the
		/// other overload. For example, {float, float, float, float} cannot match the parameterless
		/// method, and an empty list cannot match this one.
		/// </summary>
		public static event ILContext.Manipulator LoadPixelMatrix_float_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_LoadPixelMatrix_float_float_float_float>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadPixelMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_LoadPixelMatrix_float_float_float_float>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("LoadPixelMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Pairs with IssuePluginEvent_int. The {IntPtr, int} list selects the two-argument
		/// overload, while the single int list above selects the one-argument form.
		/// </summary>
		public static event ILContext.Manipulator IssuePluginEvent_IntPtr_int
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_IssuePluginEvent_IntPtr_int>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("IssuePluginEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IntPtr),
						typeof(int)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_IssuePluginEvent_IntPtr_int>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("IssuePluginEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IntPtr),
						typeof(int)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Begin is matched on one int.
		/// </summary>
		public static event ILContext.Manipulator Begin
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Begin>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Begin>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// End is parameterless. It is registered independently of Begin, so hooking one does not
		/// hook the other.
		/// </summary>
		public static event ILContext.Manipulator End
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_End>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("End", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_End>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("End", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Example: a lookup with {bool, bool, Color, float} matches only the four-parameter Clear.
		/// The three-parameter Clear fails the count check and is left to the Clear_bool_bool_Color
		/// event below.
		/// </summary>
		public static event ILContext.Manipulator Clear_bool_bool_Color_float
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Clear_bool_bool_Color_float>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(global::UnityEngine.Color),
						typeof(float)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Clear_bool_bool_Color_float>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(global::UnityEngine.Color),
						typeof(float)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Three-type list for the shorter Clear overload. Its event name carries the same suffix
		/// convention as the type list, so the two Clear events never resolve to the same method.
		/// </summary>
		public static event ILContext.Manipulator Clear_bool_bool_Color
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Clear_bool_bool_Color>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(global::UnityEngine.Color)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Clear_bool_bool_Color>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(global::UnityEngine.Color)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matched on a single Rect.
		/// </summary>
		public static event ILContext.Manipulator Viewport
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_Viewport>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Viewport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rect)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_Viewport>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("Viewport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rect)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Parameters are a bool followed by a Camera, in that order.
		/// </summary>
		public static event ILContext.Manipulator ClearWithSkybox
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_ClearWithSkybox>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("ClearWithSkybox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(global::UnityEngine.Camera)
					}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_ClearWithSkybox>((MethodBase)typeof(global::UnityEngine.GL)
					.GetMethod("ClearWithSkybox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(global::UnityEngine.Camera)
					}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Constructors are instance members, so this event uses GetConstructor with Instance |
		/// Public | NonPublic instead of GetMethod with Static. The empty type list picks the
		/// parameterless constructor; the resulting ConstructorInfo is a MethodBase, so it goes to
		/// Modify and Unmodify in the same way as the methods above.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.GL.hook_ctor>((MethodBase)typeof(global::UnityEngine.GL)
					.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
			// Repeats the constructor lookup so Unmodify receives the same ConstructorInfo that
			// add registered.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.GL.hook_ctor>((MethodBase)typeof(global::UnityEngine.GL)
					.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
					{
					}, null), (Delegate)value);
			}
		}
	}
}
