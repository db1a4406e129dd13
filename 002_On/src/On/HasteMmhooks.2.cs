/*
 * Exposes runtime hook points through MonoMod on two settings types, OutlineSettings and
 * PlaySoundsWhenInactiveSetting. The hooks cover their methods and parameterless constructors. For
 * each target member, an On class pairs an orig_ delegate that matches the original signature with
 * a hook_ delegate that also receives that orig_ delegate. Its event's add and remove accessors
 * find the target by reflection and pass it, with the handler, to HookEndpointManager.Add or
 * Remove. Each IL class mirrors the same members with events taking an ILContext.Manipulator,
 * which are routed to Modify and Unmodify and typed by the matching On hook_ delegate. No fields
 * are kept here, so every subscription goes straight to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.Localization;

namespace On {
    /// <summary>
    /// Hooks for global::OutlineSettings. Every lookup uses Public | NonPublic | Instance, so
    /// private instance members are found too, but static members never are.
    /// </summary>
    public static class OutlineSettings {
        /// <summary>
        /// The original ApplyValue as a hook can call it: the instance arrives as an explicit self
        /// argument, and invoking this delegate runs the original body or the next hook in the
        /// chain. EditorBrowsable(Never) hides it from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyValue(global::OutlineSettings self);
        /// <summary>
        /// A handler of this type stands in for the call. It gets orig and self and decides whether
        /// and when to call orig(self), so leaving that call out suppresses the original behaviour
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyValue(orig_ApplyValue orig, global::OutlineSettings self);
        /// <summary>
        /// Both accessors repeat the reflection lookup instead of sharing a result. GetMethod with
        /// an empty Type array matches only a parameterless overload, and returns null if
        /// ApplyValue is renamed or gains parameters.
        /// </summary>
        public static event hook_ApplyValue ApplyValue { add { HookEndpointManager.Add<hook_ApplyValue>(typeof(global::OutlineSettings).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::OutlineSettings).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// GetDefaultValue yields a Zorro.Settings.OffOnMode. A handler that returns a fixed
        /// OffOnMode without calling orig therefore overrides the default whatever the original
        /// body computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zorro.Settings.OffOnMode orig_GetDefaultValue(global::OutlineSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zorro.Settings.OffOnMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::OutlineSettings self);
        public static event hook_GetDefaultValue GetDefaultValue { add { HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::OutlineSettings).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::OutlineSettings).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// ApplyTo takes an SCPE.EdgeDetection and an UpscalingSetting. A hook receives both and
        /// may pass different arguments when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTo(global::OutlineSettings self, global::SCPE.EdgeDetection outline, global::UpscalingSetting upscalingSetting);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTo(orig_ApplyTo orig, global::OutlineSettings self, global::SCPE.EdgeDetection outline, global::UpscalingSetting upscalingSetting);
        /// <summary>
        /// The Type array lists EdgeDetection then UpscalingSetting in the target's parameter
        /// order. GetMethod matches parameter types by position, so reordering or retyping a
        /// parameter on the target breaks this lookup.
        /// </summary>
        public static event hook_ApplyTo ApplyTo { add { HookEndpointManager.Add<hook_ApplyTo>(typeof(global::OutlineSettings).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::SCPE.EdgeDetection), typeof(global::UpscalingSetting) }, null), value); } remove { HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::OutlineSettings).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::SCPE.EdgeDetection), typeof(global::UpscalingSetting) }, null), value); } }
        /// <summary>
        /// Yields a List of LocalizedString. A hook can call orig and then add to or filter that
        /// list before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<LocalizedString> orig_GetLocalizedChoices(global::OutlineSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::OutlineSettings self);
        public static event hook_GetLocalizedChoices GetLocalizedChoices { add { HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::OutlineSettings).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::OutlineSettings).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// Constructor hooks use the same orig/hook pair as the methods, with self being the
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::OutlineSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::OutlineSettings self);
        /// <summary>
        /// GetConstructor is needed because GetMethod does not return constructors. The empty Type
        /// array selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::OutlineSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::OutlineSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts for OutlineSettings. Rather than wrapping a call, a subscribed
    /// ILContext.Manipulator edits the target's instructions, found with the same reflection
    /// lookups as in On.OutlineSettings.
    /// </summary>
    public static class OutlineSettings {
        /// <summary>
        /// Modify and Unmodify take the On hook_ delegate of the same member as their type
        /// argument. A signature change on the target therefore has to be carried into both classes
        /// together.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue { add { HookEndpointManager.Modify<On.OutlineSettings.hook_ApplyValue>(typeof(global::OutlineSettings).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.OutlineSettings.hook_ApplyValue>(typeof(global::OutlineSettings).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        public static event ILContext.Manipulator GetDefaultValue { add { HookEndpointManager.Modify<On.OutlineSettings.hook_GetDefaultValue>(typeof(global::OutlineSettings).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.OutlineSettings.hook_GetDefaultValue>(typeof(global::OutlineSettings).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// Uses the same two-element Type array as On.OutlineSettings.ApplyTo. If one lookup is
        /// updated without the other, the two resolve different overloads or none.
        /// </summary>
        public static event ILContext.Manipulator ApplyTo { add { HookEndpointManager.Modify<On.OutlineSettings.hook_ApplyTo>(typeof(global::OutlineSettings).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::SCPE.EdgeDetection), typeof(global::UpscalingSetting) }, null), value); } remove { HookEndpointManager.Unmodify<On.OutlineSettings.hook_ApplyTo>(typeof(global::OutlineSettings).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::SCPE.EdgeDetection), typeof(global::UpscalingSetting) }, null), value); } }
        public static event ILContext.Manipulator GetLocalizedChoices { add { HookEndpointManager.Modify<On.OutlineSettings.hook_GetLocalizedChoices>(typeof(global::OutlineSettings).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.OutlineSettings.hook_GetLocalizedChoices>(typeof(global::OutlineSettings).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// Edits the body of the parameterless constructor, located with GetConstructor as in
        /// On.OutlineSettings.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.OutlineSettings.hook_ctor>(typeof(global::OutlineSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.OutlineSettings.hook_ctor>(typeof(global::OutlineSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
    }
}
namespace On {
    /// <summary>
    /// Hooks for global::PlaySoundsWhenInactiveSetting, following the same pattern as
    /// On.OutlineSettings. Every member here is looked up as a parameterless instance method or
    /// constructor.
    /// </summary>
    public static class PlaySoundsWhenInactiveSetting {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyValue(global::PlaySoundsWhenInactiveSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyValue(orig_ApplyValue orig, global::PlaySoundsWhenInactiveSetting self);
        public static event hook_ApplyValue ApplyValue { add { HookEndpointManager.Add<hook_ApplyValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// Here the default is a bool. For example, a hook returning !orig(self) inverts whatever
        /// the original body yields, so callers see false where they would have seen true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetDefaultValue(global::PlaySoundsWhenInactiveSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::PlaySoundsWhenInactiveSetting self);
        public static event hook_GetDefaultValue GetDefaultValue { add { HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// GetDisplayName yields a LocalizedString. A hook can return a different LocalizedString
        /// to change what callers get without touching the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate LocalizedString orig_GetDisplayName(global::PlaySoundsWhenInactiveSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::PlaySoundsWhenInactiveSetting self);
        public static event hook_GetDisplayName GetDisplayName { add { HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// GetCategory yields a plain string, not a LocalizedString. Whatever string a hook returns
        /// is what callers of GetCategory receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetCategory(global::PlaySoundsWhenInactiveSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetCategory(orig_GetCategory orig, global::PlaySoundsWhenInactiveSetting self);
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed. A fresh lambda with
        /// identical code is a different delegate and leaves the first hook in place.
        /// </summary>
        public static event hook_GetCategory GetCategory { add { HookEndpointManager.Add<hook_GetCategory>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_GetCategory>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlaySoundsWhenInactiveSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlaySoundsWhenInactiveSetting self);
        /// <summary>
        /// Hooks the parameterless constructor. A handler that skips orig(self) leaves the object
        /// without whatever the original constructor body sets up.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::PlaySoundsWhenInactiveSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PlaySoundsWhenInactiveSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts for PlaySoundsWhenInactiveSetting. There is one Manipulator event for
    /// each member hooked in On.PlaySoundsWhenInactiveSetting.
    /// </summary>
    public static class PlaySoundsWhenInactiveSetting {
        /// <summary>
        /// A manipulator added here rewrites the instructions of ApplyValue itself rather than
        /// wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue { add { HookEndpointManager.Modify<On.PlaySoundsWhenInactiveSetting.hook_ApplyValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.PlaySoundsWhenInactiveSetting.hook_ApplyValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        public static event ILContext.Manipulator GetDefaultValue { add { HookEndpointManager.Modify<On.PlaySoundsWhenInactiveSetting.hook_GetDefaultValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.PlaySoundsWhenInactiveSetting.hook_GetDefaultValue>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// The manipulator receives GetDisplayName's body through an ILContext and can walk and
        /// edit it with the ILCursor type from MonoMod.Cil.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName { add { HookEndpointManager.Modify<On.PlaySoundsWhenInactiveSetting.hook_GetDisplayName>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.PlaySoundsWhenInactiveSetting.hook_GetDisplayName>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        public static event ILContext.Manipulator GetCategory { add { HookEndpointManager.Modify<On.PlaySoundsWhenInactiveSetting.hook_GetCategory>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.PlaySoundsWhenInactiveSetting.hook_GetCategory>(typeof(global::PlaySoundsWhenInactiveSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
        /// <summary>
        /// As with the other IL events, removal must pass the same manipulator that was added, or
        /// the edit stays applied.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.PlaySoundsWhenInactiveSetting.hook_ctor>(typeof(global::PlaySoundsWhenInactiveSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.PlaySoundsWhenInactiveSetting.hook_ctor>(typeof(global::PlaySoundsWhenInactiveSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }
    }
}
