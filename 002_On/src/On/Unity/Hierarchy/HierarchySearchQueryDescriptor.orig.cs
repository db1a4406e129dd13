/*
 * Offers detour hooks for the same two constructors and five methods of
 * Unity.Hierarchy.HierarchySearchQueryDescriptor. For each target there is an orig_ delegate that
 * mirrors the real signature with the instance first, and a hook_ delegate that takes that orig_
 * delegate in front. An event's add passes the hook to HookEndpointManager.Add, and its remove
 * passes it to Remove. When the target runs, the hook is called with an orig delegate that runs
 * the hooked member's own code, and the hook decides whether and when to call it and what to
 * return. Targets are found by reflection on every add and remove, using exact parameter-type
 * arrays.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Hierarchy {
	/// <summary>
	/// Shares the target's name, so global:: is needed to reach the Unity type.
	/// </summary>
	public static class HierarchySearchQueryDescriptor {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense completion lists
		/// while leaving them fully usable, so the events are what show up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_HierarchySearchFilterArray_StringArray(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchFilter[] filters, string[] textValues);
		/// <summary>
		/// Constructor orig_ delegates return void: the instance already exists as self and is
		/// filled in by the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_HierarchySearchQueryDescriptor(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor desc);
		/// <summary>
		/// The string-returning orig_ delegates take only self, matching parameterless target
		/// methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_BuildFilterQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_BuildSystemFilterQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_BuildTextQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_BuildQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		/// <summary>
		/// A hook for the array constructor receives orig plus self, filters and textValues. It may
		/// pass altered arrays on to orig. If it never calls orig, the constructor body does not
		/// run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_HierarchySearchFilterArray_StringArray(orig_ctor_HierarchySearchFilterArray_StringArray orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchFilter[] filters, string[] textValues);

		/// <summary>
		/// The generic argument to Add names the hook delegate type; it has to fit the
		/// constructor's signature with orig and self in front.
		/// </summary>
		public static event hook_ctor_HierarchySearchFilterArray_StringArray ctor_HierarchySearchFilterArray_StringArray {
			add {
				HookEndpointManager.Add<hook_ctor_HierarchySearchFilterArray_StringArray>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilter[]), typeof(string[]) }, null), value);
			}
			remove {
				// Remove repeats the GetConstructor lookup; to detach a hook, pass the same
				// delegate instance that was added.
				HookEndpointManager.Remove<hook_ctor_HierarchySearchFilterArray_StringArray>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilter[]), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// A hook for the copy-style constructor gets the source descriptor as desc; calling
		/// orig(self, desc) runs the constructor's own body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_HierarchySearchQueryDescriptor(orig_ctor_HierarchySearchQueryDescriptor orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor desc);

		/// <summary>
		/// Resolves the single-parameter constructor only, so hooks here never fire for the array
		/// constructor.
		/// </summary>
		public static event hook_ctor_HierarchySearchQueryDescriptor ctor_HierarchySearchQueryDescriptor {
			add {
				HookEndpointManager.Add<hook_ctor_HierarchySearchQueryDescriptor>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_HierarchySearchQueryDescriptor>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, null), value);
			}
		}

		/// <summary>
		/// Whatever string the hook returns is what callers of ToString receive. For example,
		/// returning orig(self) + "!" appends one character to the unhooked text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		/// <summary>
		/// The empty type array restricts the match to the parameterless instance ToString.
		/// </summary>
		public static event hook_ToString ToString {
			add {
				HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Each Build hook wraps one method; code inside the hook can call orig(self) to get the
		/// unhooked result and then change it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_BuildFilterQuery(orig_BuildFilterQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		/// <summary>
		/// Add and Remove are given identical GetMethod calls so both reach the same MethodBase.
		/// </summary>
		public static event hook_BuildFilterQuery BuildFilterQuery {
			add {
				HookEndpointManager.Add<hook_BuildFilterQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildFilterQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BuildFilterQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildFilterQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}
		/// <summary>
		/// Same shape as the other Build hooks: orig first, then self, returning a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_BuildSystemFilterQuery(orig_BuildSystemFilterQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		public static event hook_BuildSystemFilterQuery BuildSystemFilterQuery {
			add {
				HookEndpointManager.Add<hook_BuildSystemFilterQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildSystemFilterQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BuildSystemFilterQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildSystemFilterQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}
		/// <summary>
		/// Hooking BuildTextQuery leaves the other Build methods unhooked; each needs its own
		/// subscription.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_BuildTextQuery(orig_BuildTextQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		public static event hook_BuildTextQuery BuildTextQuery {
			add {
				HookEndpointManager.Add<hook_BuildTextQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildTextQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BuildTextQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildTextQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// A hook on BuildQuery replaces that method's result for every caller while it stays
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_BuildQuery(orig_BuildQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

		/// <summary>
		/// Subscribing twice adds two registrations through HookEndpointManager.Add, and each one
		/// needs its own unsubscribe.
		/// </summary>
		public static event hook_BuildQuery BuildQuery {
			add {
				HookEndpointManager.Add<hook_BuildQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				// Detaching needs the same delegate instance that was subscribed, passed through
				// the same lookup.
				HookEndpointManager.Remove<hook_BuildQuery>(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildQuery", bindingAttr: System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}
	}
}
