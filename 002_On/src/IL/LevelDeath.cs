/*
 * Exposes one static event per method of the game's LevelDeath class, so that subscribing a
 * MonoMod IL manipulator rewrites that method's IL and unsubscribing withdraws it. Each add
 * accessor finds the target by reflection, using its name, binding flags and an exact list of
 * parameter types, and passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own; the registrations are held by HookEndpointManager. Most events
 * use the generic overload typed with the matching On.LevelDeath hook delegate, while the last two
 * use the untyped overload.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL {
    /// <summary>
    /// This class has the same name as the game type it hooks, so every reflection target is
    /// written as global::LevelDeath; without that prefix, typeof(LevelDeath) inside this namespace
    /// would resolve to this static class and find none of the methods.
    /// </summary>
    public static class LevelDeath {
        /// <summary>
        /// An empty Type array asks GetMethod for the overload with no parameters. Public,
        /// NonPublic and Instance are all set, so a private Start is found as well. If no method
        /// matches that exact signature, GetMethod returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The lookup is not cached, so every add and every remove runs the reflection again.
            // To withdraw a manipulator, unsubscribe with the same delegate instance that was
            // added; a fresh lambda with the same body is a different delegate.
            add => HookEndpointManager.Modify<On.LevelDeath.hook_Start>((MethodBase)typeof(global::LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_Start>((MethodBase)typeof(global::LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as Start: a parameterless instance method, found by name with an empty type
        /// list.
        /// </summary>
        public static event ILContext.Manipulator NewLevel {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_NewLevel>((MethodBase)typeof(global::LevelDeath).GetMethod("NewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_NewLevel>((MethodBase)typeof(global::LevelDeath).GetMethod("NewLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method, so the empty Type array again selects the no-argument
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_LateUpdate>((MethodBase)typeof(global::LevelDeath).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_LateUpdate>((MethodBase)typeof(global::LevelDeath).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup matches the parameters in order, a UnityEngine.Vector3 followed by a float. A
        /// method with the same name but different parameter types or order would not be found by
        /// this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetDangerPos {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_SetDangerPos>((MethodBase)typeof(global::LevelDeath).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_SetDangerPos>((MethodBase)typeof(global::LevelDeath).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// OnEnable and DoEnable are separate methods, each with its own event. Hooking one leaves
        /// the IL of the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_OnEnable>((MethodBase)typeof(global::LevelDeath).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_OnEnable>((MethodBase)typeof(global::LevelDeath).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        public static event ILContext.Manipulator DoEnable {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_DoEnable>((MethodBase)typeof(global::LevelDeath).GetMethod("DoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_DoEnable>((MethodBase)typeof(global::LevelDeath).GetMethod("DoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// Like the OnEnable and DoEnable pair, OnDisable and DoDisable are hooked independently.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_OnDisable>((MethodBase)typeof(global::LevelDeath).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_OnDisable>((MethodBase)typeof(global::LevelDeath).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        public static event ILContext.Manipulator DoDisable {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_DoDisable>((MethodBase)typeof(global::LevelDeath).GetMethod("DoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_DoDisable>((MethodBase)typeof(global::LevelDeath).GetMethod("DoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// Two float parameters are required, so only a DangerEffects(float, float) overload is
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator DangerEffects {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_DangerEffects>((MethodBase)typeof(global::LevelDeath).GetMethod("DangerEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_DangerEffects>((MethodBase)typeof(global::LevelDeath).GetMethod("DangerEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method, found the same way as Start.
        /// </summary>
        public static event ILContext.Manipulator LerpReset {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_LerpReset>((MethodBase)typeof(global::LevelDeath).GetMethod("LerpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_LerpReset>((MethodBase)typeof(global::LevelDeath).GetMethod("LerpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// The single parameter is the game's global Player type, qualified with global:: so it
        /// cannot resolve to a type of the same name in this namespace.
        /// </summary>
        public static event ILContext.Manipulator PlayerEnteredPortal {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_PlayerEnteredPortal>((MethodBase)typeof(global::LevelDeath).GetMethod("PlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_PlayerEnteredPortal>((MethodBase)typeof(global::LevelDeath).GetMethod("PlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), (Delegate)value);
        }

        /// <summary>
        /// This event hooks the body of BigReset itself. The method looked up by bsa below is a
        /// separate method with its own IL, so a manipulator added here does not change that one.
        /// </summary>
        public static event ILContext.Manipulator BigReset {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_BigReset>((MethodBase)typeof(global::LevelDeath).GetMethod("BigReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_BigReset>((MethodBase)typeof(global::LevelDeath).GetMethod("BigReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// Matches a DelayCall overload whose only parameter is System.Action. The IL of the
        /// separate method looked up by bsb is not covered by this hook.
        /// </summary>
        public static event ILContext.Manipulator DelayCall {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_DelayCall>((MethodBase)typeof(global::LevelDeath).GetMethod("DelayCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Action) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_DelayCall>((MethodBase)typeof(global::LevelDeath).GetMethod("DelayCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Action) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance method, found by name like the others.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_OnDestroy>((MethodBase)typeof(global::LevelDeath).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_OnDestroy>((MethodBase)typeof(global::LevelDeath).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// GetConstructor is used here instead of GetMethod, with an empty type list, so the
        /// manipulator applies to the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.LevelDeath.hook_ctor>((MethodBase)typeof(global::LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.LevelDeath.hook_ctor>((MethodBase)typeof(global::LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// The target is found by this exact literal name string, with one float parameter and
        /// Instance binding. The untyped Modify and Unmodify overloads are used because no
        /// On.LevelDeath hook delegate type is named for it. The string must match the runtime
        /// method name character for character, or GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator bsa {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::LevelDeath).GetMethod("<BigReset>g__LerpBack|34_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::LevelDeath).GetMethod("<BigReset>g__LerpBack|34_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike every other event here, this lookup uses BindingFlags.Static, so the target must
        /// be a static method taking one Action. With Instance in place of Static, the lookup would
        /// not find that method.
        /// </summary>
        public static event ILContext.Manipulator bsb {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::LevelDeath).GetMethod("<DelayCall>g__IToggleObject|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Action) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::LevelDeath).GetMethod("<DelayCall>g__IToggleObject|35_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Action) }, null), (Delegate)value);
        }

    }
}
