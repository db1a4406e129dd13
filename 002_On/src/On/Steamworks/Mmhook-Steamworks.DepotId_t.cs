using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Steamworks;

namespace On.Steamworks {
	/// <summary>
	/// Contains all hooks for On.Steamworks.DepotId_t
	/// </summary>
	public static class DepotId_t {

		/// <summary>
		/// Calls the original constructor of <see cref="global::Steamworks.DepotId_t"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="value">The constructor parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.DepotId_t self, global::System.UInt32 value);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.#ctor
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="value">The constructor parameter.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.DepotId_t self, global::System.UInt32 value);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.DepotId_t.ToString"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.ToString"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String orig_ToString(ref global::Steamworks.DepotId_t self);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.ToString
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.ToString"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String hook_ToString(orig_ToString orig, ref global::Steamworks.DepotId_t self);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.DepotId_t.Equals(object)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.Equals(object)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.Equals(object)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_object(ref global::Steamworks.DepotId_t self, global::System.Object other);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.Equals
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.Equals(object)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.Equals(object)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.DepotId_t self, global::System.Object other);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.DepotId_t.GetHashCode"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.GetHashCode"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 orig_GetHashCode(ref global::Steamworks.DepotId_t self);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.GetHashCode
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.GetHashCode"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.DepotId_t self);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_DepotId_t(ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.Equals
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_DepotId_t(orig_Equals_DepotId_t orig, ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

		/// <summary>
		/// Calls the original <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 orig_CompareTo(ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t.CompareTo
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		/// <param name="self">The <see cref="global::Steamworks.DepotId_t"/> instance.</param>
		/// <param name="other">The <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/> parameter.</param>
		/// <returns>The <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/> return value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Int32 hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

		/// <summary>
		/// Calls the original static constructor of <see cref="global::Steamworks.DepotId_t"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Defines a hook for On.Steamworks.DepotId_t..cctor
		/// </summary>
		/// <param name="orig">A delegate which calls the next method in the chain.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.ctor"/> to change the IL code of the method.
		/// </summary>
		public static event hook_ctor ctor {
			// A ctor hook receives self by ref, so writes made before or after orig land in the
			// DepotId_t being built. A hook that never calls orig leaves the constructor body
			// unrun.
			add {
				// The UInt32 parameter and the Instance flag narrow this to the one instance
				// constructor. The type initializer is excluded by the flags.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.DepotId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
			// Removal succeeds only with the delegate instance that add received. A lambda
			// recreated at the detach site is a different delegate, so the hook would stay active.
			remove {
				// Keep the flags and parameter types in step with add. Otherwise this resolves a
				// different member, and the attached hook is never found.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.DepotId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.ToString"/> to change the IL code of the method.
		/// </summary>
		public static event hook_ToString ToString {
			// The empty type array picks the ToString that takes no arguments. This GetMethod
			// overload does not accept null in its place.
			add {
				HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.DepotId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Detach with the same delegate that was attached.
			remove {
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.DepotId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.Equals_object"/> to change the IL code of the method.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			// Equals exists twice on the type, so the object parameter is what selects this
			// overload. A name-only lookup would be ambiguous. Hooking this one leaves
			// Equals(DepotId_t) as it was.
			add {
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
			// Removal uses the object-typed parameter list, matching add.
			remove {
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.GetHashCode"/> to change the IL code of the method.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			// A GetHashCode hook has to stay consistent with both Equals hooks. Two values judged
			// equal must give one hash, or dictionaries and sets keyed by DepotId_t lose track of
			// entries.
			add {
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.DepotId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.DepotId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.Equals_DepotId_t"/> to change the IL code of the method.
		/// </summary>
		public static event hook_Equals_DepotId_t Equals_DepotId_t {
			// This is the typed overload, chosen by its DepotId_t parameter. A caller passing a
			// DepotId_t binds here at compile time, so a hook on Equals(object) alone never sees
			// those calls.
			add {
				HookEndpointManager.Add<hook_Equals_DepotId_t>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
			// Keep the typed parameter list here identical to add's, or a different Equals is
			// targeted.
			remove {
				HookEndpointManager.Remove<hook_Equals_DepotId_t>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
		}

		/// <summary>
		/// Adds a hook to the method.
		/// Use <see cref="IL.Steamworks.DepotId_t.CompareTo"/> to change the IL code of the method.
		/// </summary>
		public static event hook_CompareTo CompareTo {
			// A CompareTo hook should report zero only for values the Equals hooks treat as equal,
			// and for all of them. Otherwise ordered collections contradict equality checks.
			add {
				HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.DepotId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.DepotId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
		}
    }
}

namespace IL.Steamworks {
	/// <summary>
	/// Contains all hooks for <see cref="global::Steamworks.DepotId_t"/>.
	/// </summary>
	public static class DepotId_t {

		/// <summary>
		/// Modify the IL code of the <see cref="global::Steamworks.DepotId_t"/> constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// This changes the constructor's own IL rather than adding a wrapper. The change
			// applies wherever the constructor body executes, including calls that go through orig
			// in an On hook.
			add {
				// The generic argument is the On hook type for this constructor. The lookup copies
				// the On side's flags and parameters so both hook kinds refer to one member.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_ctor>(typeof(global::Steamworks.DepotId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
			// Pass the manipulator instance that was added. A new instance built from the same
			// code leaves the edit in place.
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_ctor>(typeof(global::Steamworks.DepotId_t).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.DepotId_t.ToString"/>.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add {
				// Same parameterless lookup as the On ToString event.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_ToString>(typeof(global::Steamworks.DepotId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_ToString>(typeof(global::Steamworks.DepotId_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.DepotId_t.Equals(object)"/>.
		/// </summary>
		public static event ILContext.Manipulator Equals_object {
			add {
				// The object parameter separates this from the typed Equals. IL edits here leave
				// that overload untouched.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_Equals_object>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_Equals_object>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.DepotId_t.GetHashCode"/>.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode {
			add {
				// Hash edits must still give equal values equal hashes, as with the On GetHashCode
				// hook.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_GetHashCode>(typeof(global::Steamworks.DepotId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_GetHashCode>(typeof(global::Steamworks.DepotId_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.DepotId_t.Equals(global::Steamworks.DepotId_t)"/>.
		/// </summary>
		public static event ILContext.Manipulator Equals_DepotId_t {
			add {
				// The DepotId_t parameter selects the typed Equals overload.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_Equals_DepotId_t>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_Equals_DepotId_t>(typeof(global::Steamworks.DepotId_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
		}

		/// <summary>
		/// Modify the IL code of <see cref="global::Steamworks.DepotId_t.CompareTo(global::Steamworks.DepotId_t)"/>.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {
				// CompareTo edits must keep a zero result tied to equality, as with the On
				// CompareTo hook.
				HookEndpointManager.Modify<On.Steamworks.DepotId_t.hook_CompareTo>(typeof(global::Steamworks.DepotId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.DepotId_t.hook_CompareTo>(typeof(global::Steamworks.DepotId_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.DepotId_t) }, null), value);
			}
		}
	}
}
