/*
 * Exposes static events that attach or detach handlers on methods and constructors of three game
 * types: InteractionSkinHandler, SkinDatabase and SkinDatabaseEntry. Events in the On namespace
 * pass a handler to HookEndpointManager.Add or Remove, wrapping the target so the handler runs in
 * its place. Events in the IL namespace pass an ILContext.Manipulator to Modify or Unmodify, which
 * rewrites the target's instructions instead. Every accessor looks up its target by reflection on
 * each call, using the member name, instance binding flags for public and non-public members, and
 * an exact parameter type array. The orig_ and hook_ delegate pairs mirror each target's
 * signature, with the instance passed in as an explicit self.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Landfall.Haste {
    /// <summary>
    /// Each event here resolves one InteractionSkinHandler member and registers the subscribed
    /// hook_ delegate against it. A handler receives orig first; calling orig(self, ...) runs the
    /// wrapped method, and skipping it means the wrapped body does not run for that call.
    /// </summary>
    public static class InteractionSkinHandler {
        /// <summary>
        /// Add a hook to InteractionSkinHandler.Initalize.
        /// </summary>
        public static event hook_Initalize Initalize {
            // The empty Type array makes GetMethod choose the parameterless Initalize overload.
            // Instance flags with both Public and NonPublic let a private method be found as well.
            add => HookEndpointManager.Add<hook_Initalize>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("Initalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same lookup so it reaches the same method. The delegate instance
            // passed to -= must be equal to the one passed to +=, so a fresh lambda will not
            // detach an earlier one.
            remove => HookEndpointManager.Remove<hook_Initalize>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("Initalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a hook to InteractionSkinHandler.SetSkinIllustrations.
        /// </summary>
        public static event hook_SetSkinIllustrations SetSkinIllustrations {
            // Uses the same lookup pattern as Initalize, here aimed at the parameterless
            // SetSkinIllustrations.
            add => HookEndpointManager.Add<hook_SetSkinIllustrations>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetSkinIllustrations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSkinIllustrations>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetSkinIllustrations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a hook to InteractionSkinHandler.SetFade.
        /// </summary>
        public static event hook_SetFade SetFade {
            // The single typeof(float) entry must match the target's parameter list exactly. If
            // SetFade gained or changed a parameter, GetMethod would stop finding it.
            add => HookEndpointManager.Add<hook_SetFade>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFade>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add a hook to InteractionSkinHandler.SetAlpha.
        /// </summary>
        public static event hook_SetAlpha SetAlpha {
            // Resolves SetAlpha(float) exactly as SetFade is resolved. The float the caller passes
            // reaches the handler as alpha and can be changed before it is forwarded to orig.
            add => HookEndpointManager.Add<hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add a hook to InteractionSkinHandler's .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. A handler that never calls orig leaves the constructor body unrun for
            // that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        // Hook delegate types, if you prefer to handle hooks via delegates.

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initalize(global::Landfall.Haste.InteractionSkinHandler self);
        /// <summary>
        /// The hook form takes the orig delegate ahead of self. The handler can therefore run code
        /// before and after the call to orig, or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initalize(orig_Initalize orig, global::Landfall.Haste.InteractionSkinHandler self);

        /// <summary>
        /// Has the same shape as the Initalize pair: no arguments beyond the instance, and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkinIllustrations(global::Landfall.Haste.InteractionSkinHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkinIllustrations(orig_SetSkinIllustrations orig, global::Landfall.Haste.InteractionSkinHandler self);

        /// <summary>
        /// The float parameter t is passed through unchanged unless the handler alters it before
        /// invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFade(global::Landfall.Haste.InteractionSkinHandler self, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFade(orig_SetFade orig, global::Landfall.Haste.InteractionSkinHandler self, float t);

        /// <summary>
        /// A hook may clamp or substitute alpha and then call orig with the new value. The wrapped
        /// SetAlpha only ever sees what the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(global::Landfall.Haste.InteractionSkinHandler self, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAlpha(orig_SetAlpha orig, global::Landfall.Haste.InteractionSkinHandler self, float alpha);

        /// <summary>
        /// Constructor delegates also take self, which is the object being built. Fields set by the
        /// constructor body are not yet in place until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionSkinHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionSkinHandler self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// Mirrors the On class member for member, but subscribers supply an ILContext.Manipulator that
    /// edits the target's instruction stream. The On hook_ delegate type is only used as the
    /// generic argument for Modify and Unmodify.
    /// </summary>
    public static class InteractionSkinHandler {
        /// <summary>
        /// Add a manipulator to InteractionSkinHandler.Initalize.
        /// </summary>
        public static event ILContext.Manipulator Initalize {
            // Modify applies the manipulator to Initalize, using the same reflection lookup as the
            // On event. The generic argument ties this to the matching On hook signature.
            add => HookEndpointManager.Modify<On.Landfall.Haste.InteractionSkinHandler.hook_Initalize>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("Initalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionSkinHandler.hook_Initalize>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("Initalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to InteractionSkinHandler.SetSkinIllustrations.
        /// </summary>
        public static event ILContext.Manipulator SetSkinIllustrations {
            // Unmodify on the remove path needs the same manipulator instance that was added,
            // because delegate equality decides which one is taken off.
            add => HookEndpointManager.Modify<On.Landfall.Haste.InteractionSkinHandler.hook_SetSkinIllustrations>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetSkinIllustrations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionSkinHandler.hook_SetSkinIllustrations>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetSkinIllustrations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to InteractionSkinHandler.SetFade.
        /// </summary>
        public static event ILContext.Manipulator SetFade {
            // The parameter type array again has to match SetFade(float) exactly, or the lookup
            // fails.
            add => HookEndpointManager.Modify<On.Landfall.Haste.InteractionSkinHandler.hook_SetFade>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionSkinHandler.hook_SetFade>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to InteractionSkinHandler.SetAlpha.
        /// </summary>
        public static event ILContext.Manipulator SetAlpha {
            add => HookEndpointManager.Modify<On.Landfall.Haste.InteractionSkinHandler.hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionSkinHandler.hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to InteractionSkinHandler's .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor, so a manipulator here edits
            // construction code rather than an ordinary method.
            add => HookEndpointManager.Modify<On.Landfall.Haste.InteractionSkinHandler.hook_ctor>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionSkinHandler.hook_ctor>(typeof(global::Landfall.Haste.InteractionSkinHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Hooks SkinDatabase's Awake, its GetSkin lookup and its parameterless constructor. The events
    /// follow the same Add and Remove pattern as InteractionSkinHandler.
    /// </summary>
    public static class SkinDatabase {
        /// <summary>
        /// Add a hook to SkinDatabase.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a hook to SkinDatabase.GetSkin.
        /// </summary>
        public static event hook_GetSkin GetSkin {
            // GetSkin is resolved by its single parameter of the nested type SkinManager.Skin.
            // Whatever the hook returns becomes the SkinDatabaseEntry the original caller
            // receives, so a handler can substitute an entry or pass orig's result through.
            add => HookEndpointManager.Add<hook_GetSkin>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("GetSkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkin>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("GetSkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value);
        }
        /// <summary>
        /// Add a hook to SkinDatabase's .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Selects SkinDatabase's parameterless instance constructor, built the same way as the
            // other ctor events.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SkinDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SkinDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        // Hook delegate types, if you prefer to handle hooks via delegates.

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.SkinDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinDatabase self);

        /// <summary>
        /// Unlike the void pairs, these delegates return SkinDatabaseEntry, so every hook_GetSkin
        /// handler must return a value. The usual way is to return orig(self, skinID), possibly
        /// after inspecting or replacing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinDatabaseEntry orig_GetSkin(global::Landfall.Haste.SkinDatabase self, global::Landfall.Haste.SkinManager.Skin skinID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.SkinDatabaseEntry hook_GetSkin(orig_GetSkin orig, global::Landfall.Haste.SkinDatabase self, global::Landfall.Haste.SkinManager.Skin skinID);

        /// <summary>
        /// A constructor hook on SkinDatabase runs before Awake can run on the same object. Awake
        /// has its own separate event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinDatabase self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart for SkinDatabase, pairing each manipulator event with the matching On hook_
    /// delegate type.
    /// </summary>
    public static class SkinDatabase {
        /// <summary>
        /// Add a manipulator to SkinDatabase.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinDatabase.hook_Awake>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinDatabase.hook_Awake>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to SkinDatabase.GetSkin.
        /// </summary>
        public static event ILContext.Manipulator GetSkin {
            // The Type array carries SkinManager.Skin so that Modify and Unmodify resolve the same
            // GetSkin overload as the On event.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinDatabase.hook_GetSkin>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("GetSkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinDatabase.hook_GetSkin>(typeof(global::Landfall.Haste.SkinDatabase).GetMethod("GetSkin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to SkinDatabase's .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinDatabase.hook_ctor>(typeof(global::Landfall.Haste.SkinDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinDatabase.hook_ctor>(typeof(global::Landfall.Haste.SkinDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Exposes hooks on SkinDatabaseEntry's CompareTo and its parameterless constructor.
    /// </summary>
    public static class SkinDatabaseEntry {
        /// <summary>
        /// Add a hook to SkinDatabaseEntry.CompareTo.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            // CompareTo is looked up by a single SkinDatabaseEntry parameter. A hook that changes
            // the returned int changes how two entries order wherever this CompareTo is called.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
        }
        /// <summary>
        /// Add a hook to SkinDatabaseEntry's .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        // Hook delegate types, if you prefer to handle hooks via delegates.

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Landfall.Haste.SkinDatabaseEntry self, global::Landfall.Haste.SkinDatabaseEntry other);
        /// <summary>
        /// The return follows the usual CompareTo sign rule: negative if self sorts before other,
        /// zero if they are equal, positive otherwise. A replacement should keep results
        /// consistent, so that swapping self and other flips the sign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Landfall.Haste.SkinDatabaseEntry self, global::Landfall.Haste.SkinDatabaseEntry other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinDatabaseEntry self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinDatabaseEntry self);

    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart for SkinDatabaseEntry. It follows the same Modify and Unmodify pattern as the
    /// other IL classes.
    /// </summary>
    public static class SkinDatabaseEntry {
        /// <summary>
        /// Add a manipulator to SkinDatabaseEntry.CompareTo.
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            // Applies a manipulator to CompareTo(SkinDatabaseEntry), using the same lookup as the
            // On event.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinDatabaseEntry.hook_CompareTo>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinDatabaseEntry.hook_CompareTo>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to SkinDatabaseEntry's .ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets SkinDatabaseEntry's parameterless constructor. Unmodify must receive the
            // identical manipulator instance that was added.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinDatabaseEntry.hook_ctor>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinDatabaseEntry.hook_ctor>(typeof(global::Landfall.Haste.SkinDatabaseEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
