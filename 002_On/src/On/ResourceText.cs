/*
 * Lets other code hook or rewrite six parameterless instance members of the global type
 * UI_ResourceText: Start, OnDestroy, Purchase, PurchaseFailed, Update and its constructor. In the
 * On class each member is a static event. Subscribing a hook_ delegate finds the member through
 * reflection and registers a detour with HookEndpointManager, and unsubscribing finds it again and
 * removes that detour. A hook gets the orig continuation and the instance, and the original body
 * runs only if the hook calls orig. In the IL class the same six members take
 * ILContext.Manipulator callbacks through Modify and Unmodify, which edit the member's IL.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Nothing is cached here: each accessor call does a fresh reflection lookup, so that cost is
	/// paid on each subscribe and unsubscribe, not on each call of the hooked method.
	/// </summary>
	public static class UI_ResourceText {
		/// <summary>
		/// Once a handler is added, calls to UI_ResourceText.Start reach it first, with orig
		/// leading to the next handler or to the original body.
		/// </summary>
		public static event hook_Start Start {
			add {
				// The flag combination matters: without NonPublic a private Start would not be
				// matched, and without Instance no instance method would be found at all.
				HookEndpointManager.Add<hook_Start>(typeof(global::UI_ResourceText).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				// The handler removed here must be the same delegate instance that was added.
				HookEndpointManager.Remove<hook_Start>(typeof(global::UI_ResourceText).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// A handler here that skips orig keeps the original OnDestroy body from running for that
		/// call.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UI_ResourceText).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UI_ResourceText).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Purchase and PurchaseFailed are separate members, so hooking one has no effect on calls
		/// to the other.
		/// </summary>
		public static event hook_Purchase Purchase {
			add {
				HookEndpointManager.Add<hook_Purchase>(typeof(global::UI_ResourceText).GetMethod("Purchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Purchase>(typeof(global::UI_ResourceText).GetMethod("Purchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		public static event hook_PurchaseFailed PurchaseFailed {
			add {
				HookEndpointManager.Add<hook_PurchaseFailed>(typeof(global::UI_ResourceText).GetMethod("PurchaseFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PurchaseFailed>(typeof(global::UI_ResourceText).GetMethod("PurchaseFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// An Update handler runs on each call to Update, so its own work adds to the cost of every
		/// call.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::UI_ResourceText).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::UI_ResourceText).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor, so code placed before orig(self) runs
		/// ahead of the constructor body.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor is used because GetMethod does not return constructors, and the
				// empty Type array restricts the match to the no-argument one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ResourceText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ResourceText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// The orig_ and hook_ delegates come in pairs, one pair per member. The hook takes the
		/// orig continuation first and the instance second, and EditorBrowsable Never only hides
		/// them from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UI_ResourceText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_ResourceText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Purchase(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Purchase(orig_Purchase orig, global::UI_ResourceText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PurchaseFailed(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PurchaseFailed(orig_PurchaseFailed orig, global::UI_ResourceText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::UI_ResourceText self);

		/// <summary>
		/// orig_ctor receives the instance under construction, since the object already exists when
		/// the constructor body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_ResourceText self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UI_ResourceText self);
	}
}

namespace IL {
	/// <summary>
	/// Offers the same six members as the On class, but its events take IL manipulators that
	/// rewrite each method body once, instead of handlers called on every invocation.
	/// </summary>
	public static class UI_ResourceText {
		public static event ILContext.Manipulator Start {
			add {
				// The On hook_Start delegate type is used as the type argument, so the IL edit
				// targets the same method as the On event of that name.
				HookEndpointManager.Modify<On.UI_ResourceText.hook_Start>(typeof(global::UI_ResourceText).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				// Unmodify needs the manipulator that was added, looked up against the same
				// reflected method.
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_Start>(typeof(global::UI_ResourceText).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy {
			add {
				HookEndpointManager.Modify<On.UI_ResourceText.hook_OnDestroy>(typeof(global::UI_ResourceText).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_OnDestroy>(typeof(global::UI_ResourceText).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		public static event ILContext.Manipulator Purchase {
			add {
				HookEndpointManager.Modify<On.UI_ResourceText.hook_Purchase>(typeof(global::UI_ResourceText).GetMethod("Purchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_Purchase>(typeof(global::UI_ResourceText).GetMethod("Purchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		public static event ILContext.Manipulator PurchaseFailed {
			add {
				HookEndpointManager.Modify<On.UI_ResourceText.hook_PurchaseFailed>(typeof(global::UI_ResourceText).GetMethod("PurchaseFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_PurchaseFailed>(typeof(global::UI_ResourceText).GetMethod("PurchaseFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.UI_ResourceText.hook_Update>(typeof(global::UI_ResourceText).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_Update>(typeof(global::UI_ResourceText).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// The constructor's IL can be edited too, resolved through GetConstructor just like the On
		/// ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.UI_ResourceText.hook_ctor>(typeof(global::UI_ResourceText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.UI_ResourceText.hook_ctor>(typeof(global::UI_ResourceText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}

	}
}
