/*
 * Lets callers attach and detach IL manipulators on the static methods of Unity's AsyncGPUReadback
 * class using ordinary C# event syntax. Each event has custom add and remove accessors and no
 * backing delegate field. Adding a handler finds one overload by reflection and passes that
 * MethodInfo and the handler to HookEndpointManager.Modify. Removing a handler finds the same
 * overload again and passes it to Unmodify. No state is kept in this class, so any registration
 * bookkeeping lives in HookEndpointManager, and nothing here ever raises the events.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine.Rendering {
	/// <summary>
	/// This class has the same simple name as the Unity type it targets and sits in a namespace
	/// ending the same way. That is why every reference to the target is written with global::.
	/// Inside namespace IL.UnityEngine.Rendering, an unqualified
	/// UnityEngine.Rendering.AsyncGPUReadback would bind to this static class, and every lookup
	/// below would then search the wrong type.
	/// </summary>
	public static class AsyncGPUReadback {
		/// <summary>
		/// Targets the static ValidateFormat overload that takes a Texture and a GraphicsFormat.
		/// Including NonPublic in the flags lets the lookup succeed whether or not that method is
		/// public. Leaving out Instance limits the search to static methods, the same as every
		/// other lookup in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ValidateFormat {
			// Runs when code writes += on this event, with value holding the manipulator being
			// subscribed. The reflection lookup is repeated on every subscription rather than
			// cached.
			add {
				// GetMethod with a null binder, an exact parameter-type array and null modifiers
				// picks the overload whose parameter types match the array position by position.
				// If nothing matches it returns null, and the result is handed to Modify as it is.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("ValidateFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof (global::UnityEngine.Texture), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
			// Repeats the identical lookup instead of reusing a stored MethodInfo. Add and remove
			// therefore stay paired only while their two type arrays are kept identical. Editing
			// one accessor's array without the other would make removal name a different method
			// from the one that was modified.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("ValidateFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof (global::UnityEngine.Texture), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless WaitAllRequests. An empty Type array makes GetMethod match
		/// only an overload with no parameters. Calling GetMethod with just a name would instead
		/// throw an ambiguity error whenever several methods share that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WaitAllRequests {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("WaitAllRequests", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("WaitAllRequests", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// All Request overloads share one method name, so the type array alone tells them apart;
		/// here it is a ComputeBuffer followed by an Action&lt;AsyncGPUReadbackRequest&gt;
		/// callback. The event name mirrors the array, but it is the array, not the name, that
		/// decides which overload gets hooked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_ComputeBuffer_Action1 {
			add {
				// A manipulator added here is passed with this one MethodInfo only. To affect
				// several Request overloads, the caller has to add it to each matching event
				// separately.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// Inserts two Int32 parameters between the ComputeBuffer and the callback. Because
		/// GetMethod matches the full positional sequence, deleting both Int32 entries would
		/// quietly select the overload of the previous event instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_ComputeBuffer_int_int_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as the two-parameter ComputeBuffer event, but with GraphicsBuffer as the
		/// first parameter type. Since the first array element differs, this lookup and the
		/// ComputeBuffer one resolve to distinct methods even though both have two parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_GraphicsBuffer_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// GraphicsBuffer counterpart of the four-parameter ComputeBuffer overload, with two Int32
		/// values before the callback.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_GraphicsBuffer_int_int_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// First of the Texture-based Request overloads: a Texture, one Int32 and the callback. The
		/// next five events extend this shape with a format type, with seven Int32 parameters, or
		/// with both, so every entry's count and position in these arrays matters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// Differs from the next event only in its third element: TextureFormat here,
		/// GraphicsFormat there. These are different enum types, so reflection treats the two
		/// overloads as separate signatures even though both take a format in the same position.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_TextureFormat_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// Uses the GraphicsFormat type from UnityEngine.Experimental.Rendering, the same one named
		/// in the ValidateFormat lookup at the top of the class. The array must hold the exact
		/// parameter type of the target signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_GraphicsFormat_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// A Texture followed by seven Int32 parameters and the callback, nine entries in all. A
		/// miscount in the run of Int32 entries would make GetMethod look for a signature of a
		/// different length.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_int_int_int_int_int_int_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// Inserts TextureFormat after the seven Int32 values and before the callback, giving ten
		/// parameter types. Compared with the previous event, only this inserted format entry
		/// differs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// GraphicsFormat variant of the ten-parameter overload. In each Request array the last
		/// element is the Action&lt;AsyncGPUReadbackRequest&gt; callback. That callback is what
		/// separates these lookups from the RequestAsync ones below, which take the same leading
		/// parameters without it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("Request", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof (global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
			}
		}

		/// <summary>
		/// From here on the events target RequestAsync. Each of the ten Request events above has a
		/// counterpart below with the same parameter types minus the trailing callback; this one
		/// takes a ComputeBuffer alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_ComputeBuffer {
			add {
				// The method name differs from Request, so this lookup cannot land on
				// Request(ComputeBuffer, Action) even though the leading parameter matches. The
				// name and the full type array together select the target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer) }, null), value);
			}
		}

		/// <summary>
		/// Two Int32 values after the ComputeBuffer, matching the four-parameter Request overload
		/// without its callback.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_ComputeBuffer_int_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.ComputeBuffer), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// GraphicsBuffer-only RequestAsync overload. A handler added here is passed with this
		/// MethodInfo alone, so the ComputeBuffer version is not part of the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_GraphicsBuffer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer) }, null), value);
			}
		}

		/// <summary>
		/// GraphicsBuffer with two Int32 values, the RequestAsync counterpart of the
		/// Request_GraphicsBuffer_int_int_Action1 event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_GraphicsBuffer_int_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.GraphicsBuffer), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// A Texture plus a single Int32, two entries in all. This is the shortest Texture-based
		/// RequestAsync signature, and the events that follow extend it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Adds TextureFormat as a third parameter. Only the enum type in that position separates
		/// this lookup from the GraphicsFormat one in the next event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int_TextureFormat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat) }, null), value);
			}
		}

		/// <summary>
		/// GraphicsFormat in third position, again taken from UnityEngine.Experimental.Rendering
		/// like the other GraphicsFormat lookups in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int_GraphicsFormat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
		}

		/// <summary>
		/// Eight entries: the Texture and seven Int32 values, with no format and no callback.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int_int_int_int_int_int_int {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Nine entries: the eight of the previous event followed by TextureFormat. The format sits
		/// last here because RequestAsync has no callback after it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.TextureFormat) }, null), value);
			}
		}

		/// <summary>
		/// Last of the RequestAsync lookups: the Texture, seven Int32 values and a GraphicsFormat.
		/// It mirrors the ten-parameter GraphicsFormat Request event without the callback.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
			remove {
				// Remove forwards the caller's delegate unchanged together with the re-resolved
				// MethodInfo. Which earlier registration gets undone is decided by
				// HookEndpointManager from those two values.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify (typeof (global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod ("RequestAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof (global::UnityEngine.Texture), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (System.Int32), typeof (global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
		}
	}
}
