/*
 * Exposes IL-manipulation events for the global IngameTierDisplay type, with one event per
 * instance method plus one for its parameterless constructor. Subscribing an ILContext.Manipulator
 * finds the target member by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify so that the manipulator can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and hands the result to Unmodify. The class keeps no state of its own;
 * every accessor only forwards to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// This static class has the same simple name as the game type, so each typeof spells
    /// global::IngameTierDisplay to reach the game type rather than this class in namespace IL.
    /// </summary>
    public static class IngameTierDisplay {
        /// <summary>
        /// The flags accept both public and non-public instance methods. Passing an empty Type
        /// array with a null binder matches only an overload that takes no parameters, so a Start
        /// that declares parameters would not be found. The add and remove accessors run the same
        /// lookup, so Unmodify receives the same method that Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator StartAnim {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("StartAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("StartAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        /// <summary>
        /// Remove receives the delegate value supplied by the caller, so a subscriber has to keep
        /// the exact manipulator it added if it wants to unhook it later.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTierTimes {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("SetTierTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("SetTierTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetProgress {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("SetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("SetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CheckTier {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("CheckTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("CheckTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        /// <summary>
        /// A manipulator added here changes only the body of SetNewTierVisuals itself. The bnt
        /// event below targets a separate method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNewTierVisuals {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("SetNewTierVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("SetNewTierVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnReset {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("OnReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("OnReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        /// <summary>
        /// GetConstructor is used instead of GetMethod, with the same flags and an empty parameter
        /// list. Only the parameterless instance constructor is targeted, and BindingFlags.Instance
        /// leaves out any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
        /// <summary>
        /// bnt identifies its target by the literal string below instead of by a member name. That
        /// string contains characters a C# identifier cannot use, so reflection with this exact
        /// text is the only way this code can reach the method. If the game type has no
        /// parameterless instance method by that name, GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bnt {
            add => HookEndpointManager.Modify(typeof(global::IngameTierDisplay).GetMethod("<SetNewTierVisuals>g__FadeSwitch|43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::IngameTierDisplay).GetMethod("<SetNewTierVisuals>g__FadeSwitch|43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        
    }
}
