/*
 * Exposes one static event for each constructor overload of the
 * UnityEngine.RenderTextureDescriptor struct, so that other code can wrap those constructors with
 * MonoMod runtime detours. Subscribing to an event looks up the matching constructor through
 * reflection, using an exact list of parameter types, and passes the handler to
 * HookEndpointManager.Add. Unsubscribing looks up the same constructor again and calls
 * HookEndpointManager.Remove. Each handler is a hook_ delegate. It receives an orig_ delegate for
 * the wrapped constructor, the struct being built by reference, and the constructor's own
 * arguments. The class keeps no state of its own; every registration is made through
 * HookEndpointManager against the resolved constructor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
	/// <summary>
	/// This static class has the same simple name as the Unity struct. Inside it the struct is
	/// always written with the global:: prefix, so a bare RenderTextureDescriptor here means this
	/// class and its nested delegate types.
	/// </summary>
	public static class RenderTextureDescriptor {
		/// <summary>
		/// Hooks the constructor that takes two ints (width, height). The add and remove accessors
		/// run on every += and -=, so each subscription repeats the reflection lookup; nothing is
		/// cached between calls.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int ctor_int_int {
			// Instance together with both Public and NonPublic lets the lookup match the
			// constructor whatever its visibility. The Type array must list the parameters exactly
			// and in order, because GetConstructor returns null when nothing matches, and that
			// null is then cast and passed on unchanged.
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Removal rebuilds an identical Type array instead of sharing one with add. When a
			// signature is edited, both lists must change together so that -= detaches from the
			// same constructor that += attached to.
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter overload: width, height, then a RenderTextureFormat colour format.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat ctor_int_int_RenderTextureFormat {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter overload: width, height, RenderTextureFormat, depthBufferBits. Three
		/// overloads have this arity: (int, int, RenderTextureFormat, int), (int, int,
		/// GraphicsFormat, int) and (int, int, GraphicsFormat, GraphicsFormat). Only the third and
		/// fourth entries of the array tell them apart, so changing either one binds the handler to
		/// a different constructor.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int ctor_int_int_RenderTextureFormat_int {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// GraphicsFormat counterpart of the previous event: width, height, GraphicsFormat
		/// colorFormat, depthBufferBits. The enum is written with its full
		/// UnityEngine.Experimental.Rendering namespace in both the lookup and the delegates.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int ctor_int_int_GraphicsFormat_int {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameters: width, height, RenderTextureFormat, depthBufferBits and mipCount,
		/// matching the parameter names of hook_ctor_int_int_RenderTextureFormat_int_int.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int ctor_int_int_RenderTextureFormat_int_int {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the event above only in its third type, GraphicsFormat instead of
		/// RenderTextureFormat; depthBufferBits and mipCount follow in the same order.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int_int ctor_int_int_GraphicsFormat_int_int {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_int_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The longest overload, with six parameters ending in a RenderTextureReadWrite value. None
		/// of these events pairs it with a GraphicsFormat version.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), value);
			}
		}

		/// <summary>
		/// Four parameters in which both the colour format and the depth-stencil format are
		/// GraphicsFormat values. Depth is therefore given here as a format rather than as the int
		/// bit count used by the other four-parameter overloads.
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat ctor_int_int_GraphicsFormat_GraphicsFormat {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), value);
			}
		}

		/// <summary>
		/// Same signature as the event above plus a trailing int mipCount, giving (int, int,
		/// GraphicsFormat, GraphicsFormat, int).
		/// </summary>
		public static event RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int ctor_int_int_GraphicsFormat_GraphicsFormat_int {
			add {
				HookEndpointManager.Add<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<RenderTextureDescriptor.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int> ((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTextureDescriptor).GetConstructor (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Handler type for ctor_int_int. EditorBrowsable Never hides it and the types below from
		/// editor completion without changing how they compile or run. self is passed by ref
		/// because the descriptor is a struct, so a hook's writes to self go to the instance being
		/// constructed and not to a copy. For example, a hook on new(512, 256) that calls orig(ref
		/// self, width * 2, height) passes 1024 and 256 on to the wrapped constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int(RenderTextureDescriptor.orig_ctor_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height);

		/// <summary>
		/// Every hook_ type takes the orig_ type with the same suffix as its first parameter,
		/// followed by the parameters of that orig_ type. Here those are the two GraphicsFormat
		/// values, colorFormat and depthStencilFormat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat(RenderTextureDescriptor.orig_ctor_int_int_GraphicsFormat_GraphicsFormat orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);

		/// <summary>
		/// Hook for the five-parameter GraphicsFormat overload. mipCount arrives last and is
		/// forwarded only if the hook passes it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int(RenderTextureDescriptor.orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);

		/// <summary>
		/// Hook for (width, height, GraphicsFormat colorFormat, depthBufferBits). A hook that never
		/// invokes orig keeps the wrapped constructor body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_int(RenderTextureDescriptor.orig_ctor_int_int_GraphicsFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits);

		/// <summary>
		/// Hook for the GraphicsFormat overload with depthBufferBits and mipCount. The argument
		/// order follows the Type array used by ctor_int_int_GraphicsFormat_int_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_GraphicsFormat_int_int(RenderTextureDescriptor.orig_ctor_int_int_GraphicsFormat_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits, int mipCount);

		/// <summary>
		/// Hook for (width, height, RenderTextureFormat colorFormat). The return type is void, so a
		/// hook's only effect on the result is what ends up in self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_RenderTextureFormat(RenderTextureDescriptor.orig_ctor_int_int_RenderTextureFormat orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat);

		/// <summary>
		/// Hook for the RenderTextureFormat overload with depthBufferBits. It shares an arity with
		/// two GraphicsFormat hooks but is a separate delegate type, so a handler can subscribe
		/// only to the event whose signature it matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_RenderTextureFormat_int(RenderTextureDescriptor.orig_ctor_int_int_RenderTextureFormat_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits);

		/// <summary>
		/// Hook for the RenderTextureFormat overload with depthBufferBits and mipCount, attached
		/// through ctor_int_int_RenderTextureFormat_int_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_RenderTextureFormat_int_int(RenderTextureDescriptor.orig_ctor_int_int_RenderTextureFormat_int_int orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount);

		/// <summary>
		/// Hook for the six-parameter overload. A hook may, for example, substitute a different
		/// RenderTextureReadWrite value before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite(RenderTextureDescriptor.orig_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite orig, ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount, global::UnityEngine.RenderTextureReadWrite readWrite);

		/// <summary>
		/// Shape of the wrapped two-int constructor as a hook receives it: the hook's parameters
		/// without orig. Hooks are given instances of this type and call them; nothing in this
		/// class creates one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height);

		/// <summary>
		/// Call target for the two-GraphicsFormat overload. self must be passed by ref so the
		/// constructor writes into the caller's struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);

		/// <summary>
		/// Call target for the two-GraphicsFormat overload with mipCount. Its parameter list must
		/// stay aligned with the five-entry Type array in
		/// ctor_int_int_GraphicsFormat_GraphicsFormat_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);

		/// <summary>
		/// Call target for (width, height, GraphicsFormat, depthBufferBits), paired with
		/// hook_ctor_int_int_GraphicsFormat_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits);

		/// <summary>
		/// Call target for the GraphicsFormat overload with depthBufferBits and mipCount, paired
		/// with hook_ctor_int_int_GraphicsFormat_int_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_GraphicsFormat_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, int depthBufferBits, int mipCount);

		/// <summary>
		/// Call target for the three-parameter RenderTextureFormat overload, paired with
		/// hook_ctor_int_int_RenderTextureFormat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_RenderTextureFormat(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat);

		/// <summary>
		/// Call target for (width, height, RenderTextureFormat, depthBufferBits), paired with
		/// hook_ctor_int_int_RenderTextureFormat_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_RenderTextureFormat_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits);

		/// <summary>
		/// Call target for the RenderTextureFormat overload with depthBufferBits and mipCount,
		/// paired with hook_ctor_int_int_RenderTextureFormat_int_int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_RenderTextureFormat_int_int(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount);

		/// <summary>
		/// Call target for the six-parameter overload. Together with the eight orig_ types above it
		/// makes nine, one for each event and each hook_ type in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_RenderTextureFormat_int_int_RenderTextureReadWrite(ref global::UnityEngine.RenderTextureDescriptor self, int width, int height, global::UnityEngine.RenderTextureFormat colorFormat, int depthBufferBits, int mipCount, global::UnityEngine.RenderTextureReadWrite readWrite);
	}
}
