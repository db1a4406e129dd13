/*
 * Lets callers wrap methods of the global GroundSteps_System class and of its nested
 * StepSoundHolder with detour hooks. Each hooked member has an orig_ delegate that mirrors the
 * original call with the instance as a leading self parameter. It also has a hook_ delegate that
 * receives that orig_ callback first, followed by the same arguments. An event ties the two
 * together: adding a handler resolves the target by reflection and passes it to
 * HookEndpointManager.Add, and removing it calls Remove with the same lookup. When the hook runs,
 * the handler decides whether, when and with which arguments the original body executes by calling
 * orig.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


public static class GroundSteps_System
{
    /// <summary>
    /// Mirrors the nested class of the same name, so constructor hooks for StepSoundHolder are kept
    /// apart from those for GroundSteps_System itself.
    /// </summary>
    public static class StepSoundHolder
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IDE completion lists, while code can
        /// still name it in handler signatures. Invoking the orig_ delegate runs the rest of the
        /// hook chain and then the original constructor for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GroundSteps_System.StepSoundHolder self);
        /// <summary>
        /// A handler of this type gets the constructor continuation and the instance being built.
        /// If it never calls orig, the original constructor body is skipped for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GroundSteps_System.StepSoundHolder self);
        public static event hook_ctor ctor
        {
            // Add is generic in the hook delegate type, so the handler's signature has to match
            // hook_ctor for this nested type. Remove then needs the same delegate instance to take
            // the hook off.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GroundSteps_System.StepSoundHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GroundSteps_System.StepSoundHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GroundSteps_System self);
    /// <summary>
    /// The handler wraps the instance Start. Code placed before or after the call to orig runs
    /// before or after the original Start body.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::GroundSteps_System).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GroundSteps_System).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// Besides the instance, the original receives a GroundTypeChecker.GroundType. A handler can
    /// pass orig a different value from the one it was given, which changes the ground type the
    /// original sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SwitchSounds(global::GroundSteps_System self, global::GroundTypeChecker.GroundType groundType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchSounds(orig_SwitchSounds orig, global::GroundSteps_System self, global::GroundTypeChecker.GroundType groundType);
    public static event hook_SwitchSounds SwitchSounds
    {
        // The one-element Type array matches the SwitchSounds overload whose single parameter is a
        // GroundType. An overload with a different parameter list would not be selected.
        add => HookEndpointManager.Add<hook_SwitchSounds>(typeof(global::GroundSteps_System).GetMethod("SwitchSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GroundTypeChecker.GroundType) }, null), value);
        remove => HookEndpointManager.Remove<hook_SwitchSounds>(typeof(global::GroundSteps_System).GetMethod("SwitchSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::GroundTypeChecker.GroundType) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDefault(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDefault(orig_SetDefault orig, global::GroundSteps_System self);
    public static event hook_SetDefault SetDefault
    {
        add => HookEndpointManager.Add<hook_SetDefault>(typeof(global::GroundSteps_System).GetMethod("SetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetDefault>(typeof(global::GroundSteps_System).GetMethod("SetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// The Player argument arrives unchanged from the caller. The handler may forward it to orig,
    /// replace it, or return without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerEnteredPortal(global::GroundSteps_System self, global::Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerEnteredPortal(orig_OnPlayerEnteredPortal orig, global::GroundSteps_System self, global::Player player);
    public static event hook_OnPlayerEnteredPortal OnPlayerEnteredPortal
    {
        // Lookup needs a single Player parameter. As with every event here, reflection runs again
        // on each add and each remove, not once.
        add => HookEndpointManager.Add<hook_OnPlayerEnteredPortal>(typeof(global::GroundSteps_System).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPlayerEnteredPortal>(typeof(global::GroundSteps_System).GetMethod("OnPlayerEnteredPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDied(global::GroundSteps_System self, global::Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDied(orig_OnDied orig, global::GroundSteps_System self, global::Player player);
    /// <summary>
    /// This event is independent of OnPlayerEnteredPortal even though both take a Player. Each
    /// reflection lookup is by name, so it binds to its own method.
    /// </summary>
    public static event hook_OnDied OnDied
    {
        add => HookEndpointManager.Add<hook_OnDied>(typeof(global::GroundSteps_System).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDied>(typeof(global::GroundSteps_System).GetMethod("OnDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Player) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::GroundSteps_System self);
    /// <summary>
    /// Resolves a non-public or public parameterless instance method named Reset, in the same way
    /// as Start and SetDefault.
    /// </summary>
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::GroundSteps_System).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GroundSteps_System).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GroundSteps_System self);
    public static event hook_OnDestroy OnDestroy
    {
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GroundSteps_System).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GroundSteps_System).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreloadAudioData(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreloadAudioData(orig_PreloadAudioData orig, global::GroundSteps_System self);
    /// <summary>
    /// PreloadAudioData and UnloadAudioData are hooked separately. Nothing in this class pairs
    /// them, so wrapping one leaves the other running its original body.
    /// </summary>
    public static event hook_PreloadAudioData PreloadAudioData
    {
        add => HookEndpointManager.Add<hook_PreloadAudioData>(typeof(global::GroundSteps_System).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_PreloadAudioData>(typeof(global::GroundSteps_System).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadAudioData(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::GroundSteps_System self);
    public static event hook_UnloadAudioData UnloadAudioData
    {
        add => HookEndpointManager.Add<hook_UnloadAudioData>(typeof(global::GroundSteps_System).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UnloadAudioData>(typeof(global::GroundSteps_System).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }


    /// <summary>
    /// This delegate shares its name with the one inside StepSoundHolder, but it is a separate type
    /// whose self is the outer GroundSteps_System. Handlers for one cannot be attached to the
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GroundSteps_System self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GroundSteps_System self);
    public static event hook_ctor ctor
    {
        // Finds the parameterless instance constructor of the outer class. A constructor that
        // takes arguments would not match this lookup.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::GroundSteps_System).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GroundSteps_System).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
