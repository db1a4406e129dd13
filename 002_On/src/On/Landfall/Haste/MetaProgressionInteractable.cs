/*
 * Lets other code wrap or rewrite the parameterless Interact, OnSelected and OnDeselected methods
 * and the parameterless constructor of Landfall.Haste.MetaProgressionInteractable at run time,
 * through MonoMod's HookEndpointManager. For each of these four members, the On class declares an
 * orig delegate and a hook delegate. It also declares a static event whose add and remove find the
 * member by reflection and register or drop a detour. A matching event in the IL class takes an
 * ILContext.Manipulator and edits the member's body. The manager keeps every registration, and
 * nothing is stored in these classes.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
	/// <summary>
	/// Detours added to <see cref="global::Landfall.Haste.MetaProgressionInteractable"/>.
	/// </summary>
	public static class MetaProgressionInteractable {
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable..cctor()"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable..cctor()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.Interact()"/>.
		/// </summary>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Interact(global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.Interact()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Interact(orig_Interact orig, global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.MetaProgressionInteractable.Interact()"/>.
		/// </summary>
		public static event hook_Interact Interact {
			// Interact takes no arguments, so the empty Type array picks the zero-parameter
			// overload, and the flags cover public and non-public instance methods. The handler
			// replaces the call and receives the original as orig. Calling orig(self) lets the
			// original Interact run; skipping that call suppresses it.
			add => HookEndpointManager.Add<hook_Interact>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Passes the same lookup and delegate to Remove. Only a delegate instance identical to
			// the one given to += matches the registered detour.
			remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnSelected()"/>.
		/// </summary>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSelected(global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnSelected()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSelected(orig_OnSelected orig, global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnSelected()"/>.
		/// </summary>
		public static event hook_OnSelected OnSelected {
			// Hooks the zero-parameter OnSelected. Code placed before orig(self) runs ahead of the
			// original body, and code placed after it runs once that body has returned.
			add => HookEndpointManager.Add<hook_OnSelected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Drops the OnSelected detour that was registered with this delegate; other detours on
			// the method remain.
			remove => HookEndpointManager.Remove<hook_OnSelected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnDeselected()"/>.
		/// </summary>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeselected(global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnDeselected()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeselected(orig_OnDeselected orig, global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnDeselected()"/>.
		/// </summary>
		public static event hook_OnDeselected OnDeselected {
			// Hooks the zero-parameter OnDeselected. This registration is independent of the one
			// for OnSelected, so a mod that reacts to both must subscribe to both events.
			add => HookEndpointManager.Add<hook_OnDeselected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Drops the OnDeselected detour that was registered with this delegate, using the same
			// lookup as add.
			remove => HookEndpointManager.Remove<hook_OnDeselected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.ctor()"/>.
		/// </summary>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.MetaProgressionInteractable.ctor()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MetaProgressionInteractable self);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.MetaProgressionInteractable.ctor()"/>.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor. In the hook, self already exists. Calling orig(self) runs the
			// constructor body, so code placed before it sees the fields before the constructor
			// assigns them.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Removes the constructor detour that was registered with this delegate instance.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

	}
}
namespace IL.Landfall.Haste {
	/// <summary>
	/// IL Manipulators added to <see cref="global::Landfall.Haste.MetaProgressionInteractable"/>.
	/// </summary>
	public static class MetaProgressionInteractable {
		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.MetaProgressionInteractable.Interact()"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interact {
			// Hands a manipulator to Modify for the Interact body, with the On hook delegate type
			// as the type argument. Because the edit rewrites the original body, an On detour on
			// Interact that calls orig runs the edited instructions.
			add => HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionInteractable.hook_Interact>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Withdraws the Interact manipulator. The same delegate instance that was given to add
			// has to be passed here.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionInteractable.hook_Interact>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("Interact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnSelected()"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSelected {
			// Registers an IL manipulator on the zero-parameter OnSelected. Unlike an On hook, it
			// can change instructions in the middle of the method.
			add => HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionInteractable.hook_OnSelected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Withdraws the OnSelected manipulator that was registered with this delegate.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionInteractable.hook_OnSelected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.MetaProgressionInteractable.OnDeselected()"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeselected {
			// Registers an IL manipulator on the zero-parameter OnDeselected, which is found by
			// the same name and flags as its On counterpart.
			add => HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionInteractable.hook_OnDeselected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Withdraws the OnDeselected manipulator that was registered with this delegate.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionInteractable.hook_OnDeselected>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.MetaProgressionInteractable.ctor()"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Registers an IL manipulator on the parameterless constructor. Edits here apply to
			// the constructor body, including its field assignments.
			add => HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionInteractable.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Withdraws the constructor manipulator; the lookup mirrors add.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionInteractable.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionInteractable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

	}
}
