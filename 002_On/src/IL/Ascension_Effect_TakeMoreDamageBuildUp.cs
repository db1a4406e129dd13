/*
 * Exposes subscribable events that attach MonoMod detours and IL rewrites to named instance
 * methods and parameterless constructors of several game types, all through HookEndpointManager.
 * Each target type gets two static classes with the same name. The class under On declares an
 * orig_ delegate for the method as it would run unhooked, a hook_ delegate that receives that orig
 * plus the instance, and events whose add and remove accessors call HookEndpointManager.Add and
 * Remove. The class under IL declares ILContext.Manipulator events that call Modify and Unmodify
 * instead, and uses the On hook_ delegate of the same name as the type argument. Every accessor
 * finds its target by reflection at the moment of subscribing or unsubscribing, and no field in
 * these classes stores hook state.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using MonoMod;
using MonoMod.Cil;
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
namespace IL {
    /// <summary>
    /// IL-level events for Ascension_Effect_TakeMoreDamageBuildUp. Subscribing hands an
    /// ILContext.Manipulator to HookEndpointManager.Modify, so the handler rewrites the target
    /// method's instruction stream rather than wrapping the call. Unsubscribing hands the same
    /// manipulator to Unmodify, so callers detach with the delegate instance they attached.
    /// </summary>
    public static class Ascension_Effect_TakeMoreDamageBuildUp {
        /// <summary>
        /// The empty Type array restricts GetMethod to the overload of Start that takes no
        /// parameters, and the null binder and null modifiers select default binding. The add and
        /// remove accessors each repeat this lookup, so reflection runs on every subscription
        /// change.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Start>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Start>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Update>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Update>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// OnTakeDamage is the only target in this file with parameters. The Type array of float,
        /// UnityEngine.Transform and EffectSource selects exactly that signature. If the method's
        /// parameter list changes, this array must change with it, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator OnTakeDamage { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnTakeDamage>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnTakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::UnityEngine.Transform), typeof(global::EffectSource)}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnTakeDamage>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnTakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::UnityEngine.Transform), typeof(global::EffectSource)}, null), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Reset>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Reset>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnDestroy>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnDestroy>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, again restricted to
        /// the parameterless instance one. A manipulator attached here edits the body that runs for
        /// each new instance.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_ctor>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_ctor>(typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace On {
    /// <summary>
    /// Detour events for Ascension_ScaleWithRunProgress. orig_ takes the instance and stands for
    /// the method as it would run without this hook. hook_ takes that orig plus the instance, so
    /// the handler decides whether, when and how often the original body runs by calling
    /// orig(self).
    /// </summary>
    public static class Ascension_ScaleWithRunProgress {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists. It can
        /// still be named and used normally, and handlers receive their orig argument typed as this
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::Ascension_ScaleWithRunProgress self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::Ascension_ScaleWithRunProgress self);
        /// <summary>
        /// Adding a handler passes it, together with the reflected Start method, to
        /// HookEndpointManager.Add, which installs the detour. Removing looks the method up again
        /// and passes it with the handler to Remove, so unsubscribe with the same delegate instance
        /// that was subscribed.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::Ascension_ScaleWithRunProgress).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Ascension_ScaleWithRunProgress).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Ascension_ScaleWithRunProgress self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Ascension_ScaleWithRunProgress self);
        /// <summary>
        /// For a constructor hook, orig runs the constructor itself. A handler that returns without
        /// calling orig leaves the new instance without anything that constructor would have
        /// initialised, including C# field initialisers, which compile into the constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Ascension_ScaleWithRunProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Ascension_ScaleWithRunProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for Ascension_ScaleWithRunProgress. Its events pass the On hook_ delegate
    /// types as the generic argument of Modify and Unmodify, which pairs each IL event with the On
    /// event of the same name.
    /// </summary>
    public static class Ascension_ScaleWithRunProgress {
        /// <summary>
        /// The Start lookup here uses the same flags and empty parameter list as the On event. The
        /// detour and the IL rewrite therefore target the same MethodBase, and both can be attached
        /// at once.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.Ascension_ScaleWithRunProgress.hook_Start>(typeof(global::Ascension_ScaleWithRunProgress).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_ScaleWithRunProgress.hook_Start>(typeof(global::Ascension_ScaleWithRunProgress).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// A manipulator added here changes what every construction of the type executes while it
        /// stays attached. Unsubscribing calls Unmodify with that same manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Ascension_ScaleWithRunProgress.hook_ctor>(typeof(global::Ascension_ScaleWithRunProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Ascension_ScaleWithRunProgress.hook_ctor>(typeof(global::Ascension_ScaleWithRunProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace On {
    /// <summary>
    /// Detour events for AscnesionCrownSwitch, covering Start and the parameterless constructor
    /// with the same orig_/hook_ shape as the other On classes. The type is referenced through
    /// typeof(global::AscnesionCrownSwitch), so its name must match the target type exactly or this
    /// file does not compile.
    /// </summary>
    public static class AscnesionCrownSwitch {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::AscnesionCrownSwitch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::AscnesionCrownSwitch self);
        /// <summary>
        /// Unlike the type reference, the method is found by the string "Start". Renaming the
        /// target method gives no compile-time error; the lookup simply comes back empty when the
        /// event is used.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::AscnesionCrownSwitch).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AscnesionCrownSwitch).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::AscnesionCrownSwitch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AscnesionCrownSwitch self);
        /// <summary>
        /// The constructor event follows the same pattern: GetConstructor with an empty Type array,
        /// so only the parameterless instance constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::AscnesionCrownSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AscnesionCrownSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for AscnesionCrownSwitch. It pairs with the On class above through the
    /// hook_Start and hook_ctor type arguments.
    /// </summary>
    public static class AscnesionCrownSwitch {
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.AscnesionCrownSwitch.hook_Start>(typeof(global::AscnesionCrownSwitch).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.AscnesionCrownSwitch.hook_Start>(typeof(global::AscnesionCrownSwitch).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.AscnesionCrownSwitch.hook_ctor>(typeof(global::AscnesionCrownSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.AscnesionCrownSwitch.hook_ctor>(typeof(global::AscnesionCrownSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace On {
    /// <summary>
    /// Detour events for AudioLoop, covering Start, Update and the parameterless constructor. Each
    /// method has its own orig_/hook_ pair, so the handler signatures differ only in which orig
    /// delegate they receive.
    /// </summary>
    public static class AudioLoop {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::AudioLoop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::AudioLoop self);
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::AudioLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AudioLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::AudioLoop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::AudioLoop self);
        /// <summary>
        /// The binding flags include Public and NonPublic but not Static. A private or public
        /// parameterless instance Update matches, while a static method of that name would not.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::AudioLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AudioLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::AudioLoop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AudioLoop self);
        /// <summary>
        /// Constructor detours for AudioLoop wrap each construction of the type while subscribed.
        /// Removal repeats the GetConstructor lookup before calling Remove.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::AudioLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AudioLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for AudioLoop, with one Manipulator event per method that has a detour event
    /// above.
    /// </summary>
    public static class AudioLoop {
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.AudioLoop.hook_Start>(typeof(global::AudioLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoop.hook_Start>(typeof(global::AudioLoop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Update is rewritten independently of Start. Each event resolves its own MethodBase, so a
        /// manipulator on one leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.AudioLoop.hook_Update>(typeof(global::AudioLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoop.hook_Update>(typeof(global::AudioLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.AudioLoop.hook_ctor>(typeof(global::AudioLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoop.hook_ctor>(typeof(global::AudioLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace On {
    /// <summary>
    /// Detour events for BasicLoopManager, which exposes only Update and the parameterless
    /// constructor to hooking here.
    /// </summary>
    public static class BasicLoopManager {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::BasicLoopManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::BasicLoopManager self);
        /// <summary>
        /// A hook_Update handler that returns without calling orig skips the original Update body
        /// for that call on that instance only. Later calls still pass through the handler and can
        /// choose differently.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::BasicLoopManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BasicLoopManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::BasicLoopManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BasicLoopManager self);
        /// <summary>
        /// The constructor detour receives self before orig has run. Code placed ahead of the orig
        /// call therefore sees the instance before its constructor body executes.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BasicLoopManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BasicLoopManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for BasicLoopManager, pairing with the On class through hook_Update and
    /// hook_ctor.
    /// </summary>
    public static class BasicLoopManager {
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.BasicLoopManager.hook_Update>(typeof(global::BasicLoopManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.BasicLoopManager.hook_Update>(typeof(global::BasicLoopManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BasicLoopManager.hook_ctor>(typeof(global::BasicLoopManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.BasicLoopManager.hook_ctor>(typeof(global::BasicLoopManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace On {
    /// <summary>
    /// BiomeRarity has only a constructor event, with no method events. Its orig_ctor and hook_ctor
    /// follow the same shape as the other types.
    /// </summary>
    public static class BiomeRarity {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::BiomeRarity self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BiomeRarity self);
        /// <summary>
        /// Subscribing installs the constructor detour through HookEndpointManager.Add.
        /// Unsubscribing removes it through Remove, using a fresh GetConstructor lookup each time.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BiomeRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BiomeRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for BiomeRarity, holding its single constructor manipulator event.
    /// </summary>
    public static class BiomeRarity {
        /// <summary>
        /// Modify and Unmodify receive On.BiomeRarity.hook_ctor as the type argument together with
        /// the parameterless constructor. Manipulators added here therefore edit the same
        /// constructor that the detour event above wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BiomeRarity.hook_ctor>(typeof(global::BiomeRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.BiomeRarity.hook_ctor>(typeof(global::BiomeRarity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
