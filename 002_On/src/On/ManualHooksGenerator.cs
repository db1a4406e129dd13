/*
 * Exposes hooks on two game classes, GM_Challenge_CollectCoins and GM_Challenge_Escape, through
 * static events that hand subscriber delegates to MonoMod's HookEndpointManager. Each On event
 * finds its target method or constructor by reflection on every add and remove. Add installs a
 * detour whose handler receives an orig delegate and the instance, and Remove undoes it. The
 * matching IL events attach ILContext.Manipulator callbacks that rewrite the target's IL body
 * through Modify and Unmodify. Each IL event passes the On hook delegate type of the same method
 * as its type argument.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Utils;
using UnityEngine;
using MonoMod.Cil;

namespace On
{
	#pragma warning disable

    // Type: GM_Challenge_CollectCoins
    public static class GM_Challenge_CollectCoins {
        
		/// <summary>
		/// Subscribing with += detours the parameterless instance Awake of the game type. The
		/// handler runs in its place and decides whether and when to call orig.
		/// </summary>
		public static event hook_Awake Awake {
			// The reflection lookup runs on every subscription. Public | NonPublic finds Awake
			// even when it is private, Instance skips static methods, and the empty Type array
			// allows only a parameterless signature.
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// The lookup is repeated so that Remove targets the same MethodBase that Add used. The
			// delegate passed to -= must be the instance that was added, or there is nothing to
			// match.
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Start follows the same pattern as Awake. The null binder argument means the default
		/// binder chooses among candidates.
		/// </summary>
		public static event hook_Start Start {
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The handler wraps each call to Update. If the handler returns without invoking orig, the
		/// original body is skipped for that call only.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// CoinCollected is looked up with an empty Type array, so only an overload with no
		/// parameters can be hooked. If the method takes arguments, GetMethod returns null.
		/// </summary>
		public static event hook_CoinCollected CoinCollected {
			add {
				HookEndpointManager.Add<hook_CoinCollected>(typeof(global::GM_Challenge_CollectCoins).GetMethod("CoinCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CoinCollected>(typeof(global::GM_Challenge_CollectCoins).GetMethod("CoinCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used instead of GetMethod and picks the parameterless instance
		/// constructor. Before orig runs, self's fields still hold their defaults, because the
		/// constructor body, including field initializers, has not executed.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::GM_Challenge_CollectCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GM_Challenge_CollectCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A handler must match this signature. It receives orig, which continues to the original
		/// body or the next hook, and the instance as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GM_Challenge_CollectCoins self);
		/// <summary>
		/// This has the same shape as Awake, but the instance is an explicit first argument,
		/// because the delegate is not bound to an object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GM_Challenge_CollectCoins self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GM_Challenge_CollectCoins self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GM_Challenge_CollectCoins self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::GM_Challenge_CollectCoins self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::GM_Challenge_CollectCoins self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CoinCollected(orig_CoinCollected orig, global::GM_Challenge_CollectCoins self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CoinCollected(global::GM_Challenge_CollectCoins self);
		/// <summary>
		/// For constructors, self is the object under construction and orig runs the constructor
		/// body on it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_CollectCoins self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_CollectCoins self);
    }
}

namespace IL {
	#pragma warning restore

    // Type: GM_Challenge_CollectCoins
    public static class GM_Challenge_CollectCoins {
        /// <summary>
        /// A manipulator added here edits the IL of Awake itself rather than wrapping calls to it.
        /// Modify receives the On hook type for Awake as its type argument.
        /// </summary>
        public static event ILContext.Manipulator Awake {
			add { HookEndpointManager.Modify<On.GM_Challenge_CollectCoins.hook_Awake>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// Unmodify must receive the same manipulator instance that was added for the edit to
			// be removed.
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_CollectCoins.hook_Awake>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		
        /// <summary>
        /// The Start lookup uses the same flags and empty Type array as the On Start event, so both
        /// resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator Start {
			add { HookEndpointManager.Modify<On.GM_Challenge_CollectCoins.hook_Start>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_CollectCoins.hook_Start>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		
        /// <summary>
        /// IL edits to Update apply to the method body, so they affect every call after they are
        /// installed.
        /// </summary>
        public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<On.GM_Challenge_CollectCoins.hook_Update>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_CollectCoins.hook_Update>(typeof(global::GM_Challenge_CollectCoins).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		
		/// <summary>
		/// This is parameterless like the On event. If no CoinCollected without parameters exists,
		/// the lookup finds nothing to modify.
		/// </summary>
		public static event ILContext.Manipulator CoinCollected {
			add { HookEndpointManager.Modify<On.GM_Challenge_CollectCoins.hook_CoinCollected>(typeof(global::GM_Challenge_CollectCoins).GetMethod("CoinCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_CollectCoins.hook_CoinCollected>(typeof(global::GM_Challenge_CollectCoins).GetMethod("CoinCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The constructor's IL includes any field initializer code, so a manipulator here sees it
		/// ahead of the user-written body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.GM_Challenge_CollectCoins.hook_ctor>(typeof(global::GM_Challenge_CollectCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_CollectCoins.hook_ctor>(typeof(global::GM_Challenge_CollectCoins).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}

namespace On {
	#pragma warning disable

	// Type: GM_Challenge_Escape
	public static class GM_Challenge_Escape {
		
        /// <summary>
        /// The target is written as global::GM_Challenge_Escape. Inside namespace On, the bare name
        /// would resolve to this static class of the same name instead of the game type.
        /// </summary>
        public static event hook_Start Start {
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::GM_Challenge_Escape).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::GM_Challenge_Escape).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnDestroy is hooked with the same flags as the other parameterless methods. The handler
		/// controls whether the original cleanup body runs by calling orig.
		/// </summary>
		public static event hook_OnDestroy OnDestroy {
			add {
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GM_Challenge_Escape).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GM_Challenge_Escape).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

        /// <summary>
        /// Update here belongs to the escape challenge type and is separate from the Update event
        /// of the coin class. Each one detours only its own type's method.
        /// </summary>
        public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::GM_Challenge_Escape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::GM_Challenge_Escape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
        /// <summary>
        /// The Type array holds typeof(global::Player), so only the Win overload that takes exactly
        /// one Player matches. For example, Win() or Win(Player, int) would not.
        /// </summary>
        public static event hook_Win Win {
			add {
				HookEndpointManager.Add<hook_Win>(typeof(global::GM_Challenge_Escape).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
			}
			// Removal repeats the one-Player lookup. Changing the Type array in only one accessor
			// would make add and remove target different methods.
			remove {
				HookEndpointManager.Remove<hook_Win>(typeof(global::GM_Challenge_Escape).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
			}
		}
		
        /// <summary>
        /// This is the parameterless constructor of the escape type, found the same way as the coin
        /// type's.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::GM_Challenge_Escape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GM_Challenge_Escape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The delegates come in pairs: hook_X is what subscribers implement, and orig_X is what
		/// they receive to call onward.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GM_Challenge_Escape self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GM_Challenge_Escape self);

		/// <summary>
		/// The handler receives the instance being destroyed and may run extra work before or after
		/// calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GM_Challenge_Escape self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GM_Challenge_Escape self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::GM_Challenge_Escape self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Escape self);
        /// <summary>
        /// The player argument arrives after self, in the same order as Win(Player). A handler may
        /// forward it unchanged to orig or pass another Player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Win(orig_Win orig, global::GM_Challenge_Escape self, Player player);
        /// <summary>
        /// This mirrors Win(Player), with the instance made explicit as the first parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Win(global::GM_Challenge_Escape self, Player player);
        /// <summary>
        /// The handler wraps the parameterless constructor, and self is the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GM_Challenge_Escape self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Escape self);
    }
}

namespace IL {
	#pragma warning restore

    // Type: GM_Challenge_Escape
    public static class GM_Challenge_Escape {
        
		/// <summary>
		/// The lookup matches the On Start event of the escape type, so IL edits and detours act on
		/// the same method.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add { HookEndpointManager.Modify<On.GM_Challenge_Escape.hook_Start>(typeof(global::GM_Challenge_Escape).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_Escape.hook_Start>(typeof(global::GM_Challenge_Escape).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        /// <summary>
        /// The manipulator edits the OnDestroy body, and the change applies to each later
        /// destruction that calls it.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
			add { HookEndpointManager.Modify<On.GM_Challenge_Escape.hook_OnDestroy>(typeof(global::GM_Challenge_Escape).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_Escape.hook_OnDestroy>(typeof(global::GM_Challenge_Escape).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
        
		/// <summary>
		/// Update is resolved with the same flags as in the On class for the escape type.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<On.GM_Challenge_Escape.hook_Update>(typeof(global::GM_Challenge_Escape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_Escape.hook_Update>(typeof(global::GM_Challenge_Escape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		
        /// <summary>
        /// The lookup must use the same one-Player Type array as the On Win event. Otherwise the IL
        /// edit would attach to a different overload or to none.
        /// </summary>
        public static event ILContext.Manipulator Win {
			add { HookEndpointManager.Modify<On.GM_Challenge_Escape.hook_Win>(typeof(global::GM_Challenge_Escape).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_Escape.hook_Win>(typeof(global::GM_Challenge_Escape).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
		}
		
        /// <summary>
        /// Constructor IL is found with GetConstructor and the parameterless signature, matching
        /// the On ctor event of the escape type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.GM_Challenge_Escape.hook_ctor>(typeof(global::GM_Challenge_Escape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.GM_Challenge_Escape.hook_ctor>(typeof(global::GM_Challenge_Escape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
