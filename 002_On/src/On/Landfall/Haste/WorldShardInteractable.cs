/*
 * Exposes hook points on eight parameterless instance members of
 * Landfall.Haste.WorldShardInteractable: Awake, IsSelectable, GetInteractionDistance,
 * GetInteractionMaxAngle, OnSelected, OnDeselected, Interact and the constructor. Each gets an On
 * event that registers a detour through HookEndpointManager.Add and Remove, typed by a hook
 * delegate that takes the matching orig delegate plus the instance and returns what the target
 * returns. Each also gets an IL event that registers an ILContext.Manipulator through Modify and
 * Unmodify, keyed by the same hook delegate type. Targets are resolved by reflection on every add
 * and remove, so these classes cache nothing and all registration state lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Landfall.Haste;

namespace On.Landfall.Haste {
    // Patches
    public static class WorldShardInteractable {

        /// <summary>
        /// The Awake handler receives orig_Awake and the instance; statements before its orig call
        /// run ahead of the Awake body and statements after it run once that body has finished.
        /// </summary>
        public static event hook_Awake Awake {
            // Public and NonPublic together let a private Awake be found, while Instance excludes
            // any static method of the same name.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove looks the method up again instead of reusing the one from add; both lookups
            // pass identical arguments, so they resolve to the same method.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// IsSelectable returns bool, so a handler must return one too; the value it returns is
        /// what callers get, whether it forwards orig's result, inverts it or ignores orig
        /// entirely.
        /// </summary>
        public static event hook_IsSelectable IsSelectable {
            // The empty Type array means only a parameterless IsSelectable is hooked; an overload
            // taking arguments would not match this lookup.
            add => HookEndpointManager.Add<hook_IsSelectable>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSelectable>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSelectable(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSelectable(orig_IsSelectable orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// The hook returns float; for example a handler returning orig(self) * 2 turns a computed
        /// distance of 3.5 into 7 for every caller while the instance itself is left unchanged.
        /// </summary>
        public static event hook_GetInteractionDistance GetInteractionDistance {
            add => HookEndpointManager.Add<hook_GetInteractionDistance>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInteractionDistance>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInteractionDistance(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInteractionDistance(orig_GetInteractionDistance orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// Same float shape as GetInteractionDistance; a handler returning Math.Min(orig(self),
        /// 45f) caps a result of 60 to 45 while a result of 30 passes through unchanged.
        /// </summary>
        public static event hook_GetInteractionMaxAngle GetInteractionMaxAngle {
            add => HookEndpointManager.Add<hook_GetInteractionMaxAngle>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInteractionMaxAngle>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInteractionMaxAngle(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInteractionMaxAngle(orig_GetInteractionMaxAngle orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// OnSelected returns nothing, so a handler can only add work around the call or suppress
        /// the body by not invoking orig.
        /// </summary>
        public static event hook_OnSelected OnSelected {
            add => HookEndpointManager.Add<hook_OnSelected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSelected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// Registration is per event: removing a handler from OnSelected leaves any handler on
        /// OnDeselected in place, so paired behaviour has to be subscribed and unsubscribed on
        /// both.
        /// </summary>
        public static event hook_OnDeselected OnDeselected {
            add => HookEndpointManager.Add<hook_OnDeselected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeselected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// Interact is void and parameterless; the handler sees only the instance, so any extra
        /// context it needs must be read from that object or from elsewhere.
        /// </summary>
        public static event hook_Interact Interact {
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal needs the exact delegate that was added; keep a reference to it when
            // subscribing so the detour can be taken off later.
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::Landfall.Haste.WorldShardInteractable self);

        /// <summary>
        /// GetConstructor replaces GetMethod here, matching the parameterless instance constructor;
        /// the handler receives an already allocated self, and calling orig runs the constructor
        /// body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.WorldShardInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.WorldShardInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WorldShardInteractable self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WorldShardInteractable self);
    }
}
namespace IL.Landfall.Haste {
    // Patches
    public static class WorldShardInteractable {

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator Awake {
            // Passing hook_Awake as the type argument ties this manipulator to Awake's signature;
            // the handler receives Awake's body as an ILContext and can insert, remove or rewrite
            // instructions.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_Awake>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same manipulator delegate that was given to Modify; a different
            // delegate leaves the edit in place.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_Awake>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator IsSelectable {
            // The method keeps its bool signature, so an edit to IsSelectable must still leave a
            // bool on the evaluation stack at every return.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_IsSelectable>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_IsSelectable>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("IsSelectable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator GetInteractionDistance {
            // Edits here must leave a float on the stack at each return, since
            // GetInteractionDistance keeps its declared return type.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_GetInteractionDistance>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_GetInteractionDistance>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator GetInteractionMaxAngle {
            // Same requirement as GetInteractionDistance: every return path of an edited
            // GetInteractionMaxAngle still has to produce a float.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_GetInteractionMaxAngle>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_GetInteractionMaxAngle>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("GetInteractionMaxAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator OnSelected {
            // OnSelected is void, so an edited body must leave the evaluation stack empty at each
            // return.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_OnSelected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_OnSelected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator OnDeselected {
            // Edits to OnDeselected are registered separately from those to OnSelected; adding one
            // does not touch the other method.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_OnDeselected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_OnDeselected>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator Interact {
            // The manipulator sees only the Interact body; callers are untouched, so the change
            // applies wherever Interact is called.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_Interact>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_Interact>(typeof(global::Landfall.Haste.WorldShardInteractable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator ctor {
            // GetConstructor again selects the parameterless constructor, so this edit changes
            // only the body run for objects built through it.
            add => HookEndpointManager.Modify<On.Landfall.Haste.WorldShardInteractable.hook_ctor>(typeof(global::Landfall.Haste.WorldShardInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify resolves the constructor with the same arguments as Modify, so it targets
            // the same constructor when removing the manipulator.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.WorldShardInteractable.hook_ctor>(typeof(global::Landfall.Haste.WorldShardInteractable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
