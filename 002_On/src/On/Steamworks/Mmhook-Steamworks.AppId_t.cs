using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Steamworks;

namespace On.Steamworks {
	/// <summary>
	/// Contains all hooks for On.Steamworks.AppId_t
	/// </summary>
	public static class AppId_t {

		/// <summary>
		/// Calls the original constructor of <see cref="global::Steamworks.AppId_t"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="value">The constructor parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.AppId_t self, global::System.UInt32 value);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.#ctor
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="value">The constructor parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.AppId_t self, global::System.UInt32 value);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.AppId_t.ToString"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.ToString"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String orig_ToString(ref global::Steamworks.AppId_t self);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.ToString
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.ToString"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.AppId_t self);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.AppId_t.Equals(object)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.Equals(object)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.Equals(object)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_object(ref global::Steamworks.AppId_t self, global::System.Object other);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.Equals
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.Equals(object)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.Equals(object)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.AppId_t self, global::System.Object other);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.AppId_t.GetHashCode"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.GetHashCode"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 orig_GetHashCode(ref global::Steamworks.AppId_t self);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.GetHashCode
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.GetHashCode"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.AppId_t self);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_AppId_t(ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.Equals
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_AppId_t(orig_Equals_AppId_t orig, ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 orig_CompareTo(ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t.CompareTo
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.AppId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);

		/// <summary>
		/// Calls the original static constructor of <see cref="global::Steamworks.AppId_t"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Defines a hook for On.Steamworks.AppId_t..cctor
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.ctor"/> to change the IL code of the method.
		/// </summary>
		public static event hook_ctor ctor {
			// A ctor hook gets self by ref, so it works on the caller's own struct. If the hook
			// skips orig, the constructor body never runs and the value stays as the hook leaves
			// it.
			add {
				// The Instance flag and the single UInt32 parameter select the instance
				// constructor only. The static initializer can never be matched by this lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.AppId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
			// Detaching needs the same delegate instance that was attached. A new lambda with an
			// identical body does not match, and the hook stays in place.
			remove {
				// This lookup must stay identical to the one in add. Otherwise removal targets a
				// different member from the one that was hooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.AppId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.ToString"/> to change the IL code of the method.
		/// </summary>
		public static event hook_ToString ToString {
			// The empty type array selects the parameterless ToString. This GetMethod overload
			// rejects a null array, so an empty one is the way to say "no parameters".
			add {
				HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.AppId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Pass the same delegate that was given to add, or this call leaves the hook attached.
			remove {
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.AppId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.Equals_object"/> to change the IL code of the method.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			// The type has two Equals methods, and the parameter list is what tells them apart.
			// Looking up "Equals" by name alone would be ambiguous. A hook here does not change
			// Equals(AppId_t).
			add {
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
			// Removal uses the same object-typed parameter list as add, so it finds the same
			// overload.
			remove {
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.GetHashCode"/> to change the IL code of the method.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			// A GetHashCode hook must agree with both Equals hooks. Values that compare equal have
			// to hash alike, or hashed collections keyed by AppId_t fail to find their entries.
			add {
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.AppId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.AppId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.Equals_AppId_t"/> to change the IL code of the method.
		/// </summary>
		public static event hook_Equals_AppId_t Equals_AppId_t {
			// This is the typed overload, selected by its AppId_t parameter. A call that passes an
			// AppId_t binds to it at compile time, so hooking only the object overload does not
			// reach such callers.
			add {
				HookEndpointManager.Add<hook_Equals_AppId_t>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			// The same typed parameter list is used here as in add, so both accessors resolve the
			// same Equals.
			remove {
				HookEndpointManager.Remove<hook_Equals_AppId_t>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.AppId_t.CompareTo"/> to change the IL code of the method.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			// A CompareTo hook should return zero exactly when the Equals hooks report equality.
			// Otherwise sorting and sorted lookups disagree with equality checks.
			add {
				HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.AppId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.AppId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}
    }
}

namespace IL.Steamworks {
	/// <summary>
	/// Contains all hooks for <see cref="global::Steamworks.AppId_t"/>.
	/// </summary>
	public static class AppId_t {

		/// <summary>
		/// Modify the IL code of the <see cref="global::Steamworks.AppId_t"/> constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// An IL manipulator edits the constructor body instead of wrapping the call. Its edits
			// therefore take effect wherever that body runs, including through orig in an On hook.
			add {
				// The generic argument names the On hook type for this same constructor. The
				// lookup repeats the On side's flags and parameter list, so both kinds of hook
				// target the same member.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_ctor>(typeof(global::Steamworks.AppId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
			// Unmodify needs the manipulator instance that was passed to add. A different instance
			// with the same code does not detach anything.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_ctor>(typeof(global::Steamworks.AppId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.AppId_t.ToString"/>.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add {
				// Same parameterless lookup as the On ToString event, so an IL change and a hook
				// land on the same method.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_ToString>(typeof(global::Steamworks.AppId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_ToString>(typeof(global::Steamworks.AppId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.AppId_t.Equals(object)"/>.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
				// The object parameter keeps this apart from the typed Equals. Body edits made
				// here do not carry over to that overload.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_Equals_object>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_Equals_object>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.AppId_t.GetHashCode"/>.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add {
				// Edits to the hash body must keep equal values hashing alike, for the same reason
				// as the On GetHashCode hook.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_GetHashCode>(typeof(global::Steamworks.AppId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_GetHashCode>(typeof(global::Steamworks.AppId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.AppId_t.Equals(global::Steamworks.AppId_t)"/>.
		/// </summary>
		public static event ILContext.Manipulator Equals_AppId_t {
			add {
				// The AppId_t parameter selects the typed Equals, not the object overload.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_Equals_AppId_t>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_Equals_AppId_t>(typeof(global::Steamworks.AppId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.AppId_t.CompareTo(global::Steamworks.AppId_t)"/>.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {
				// A CompareTo body edit must keep zero tied to equality, for the same reason as
				// the On CompareTo hook.
				HookEndpointManager.Modify<On.Steamworks.AppId_t.hook_CompareTo>(typeof(global::Steamworks.AppId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.AppId_t.hook_CompareTo>(typeof(global::Steamworks.AppId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId_t) }, null), value);
			}
		}
	}
}
