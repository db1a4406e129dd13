/*
 * Lets other code wrap or rewrite, at run time, eight methods of GameHandler and the constructor
 * and Update of both Gameplay_UISpectate and GlobalShaderVariables. Each On class pairs an orig_
 * delegate, which matches the target's own signature, with a hook_ delegate that also receives
 * that orig_. An event then passes a handler of the hook_ type to HookEndpointManager.Add or
 * Remove, together with the MethodBase found by reflection. The IL classes expose events of the
 * same names whose ILContext.Manipulator callbacks go to Modify or Unmodify, so the target's
 * instructions are edited rather than wrapped. Every accessor repeats its reflection lookup on
 * each call.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;

/* GENERATED CODE */
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS1573
namespace On{
    /// <summary>
    /// ctor (1 overload)
    /// Initialize (1 overload)
    /// Awake (1 overload)
    /// Start (1 overload)
    /// OnApplicationFocus (1 overload)
    /// Update (1 overload)
    /// PlayFromMenu (1 overload)
    /// LoadMainMenu (1 overload)
    /// </summary>
    public static class GameHandler {
        // @class ctor ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameHandler self);
        /// <summary>
        /// A hook_ctor handler runs in place of the GameHandler constructor body. Calling orig with
        /// self runs the original or the next registered hook, and not calling it skips that work.
        /// The constructor returns nothing, so both delegates return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GameHandler.orig_ctor orig, global::GameHandler self);
        /// <summary>
        /// Subscribing with += installs the detour at once through HookEndpointManager.
        /// Unsubscribing with -= should pass the same delegate instance that was added, because the
        /// manager locates the hook to undo by that delegate.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless constructor.
            // The Public, NonPublic and Instance flags let it be found whatever its access
            // modifier, while static constructors are excluded.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Repeats the exact lookup used by add, so the same constructor is targeted and the
            // handler is taken off the endpoint it was put on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Initialize ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::GameHandler self);
        /// <summary>
        /// Initialize takes no arguments, so orig_Initialize carries only self. A hook can run code
        /// before or after invoking orig, or skip invoking it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.GameHandler.orig_Initialize orig, global::GameHandler self);
        /// <summary>
        /// The add and remove accessors follow the same pattern as the constructor event, with
        /// GetMethod given the name "Initialize" in place of GetConstructor.
        /// </summary>
        public static event hook_Initialize Initialize {
            // The name plus an empty parameter list means only a parameterless Initialize matches.
            // The Instance flag keeps a static method of the same name out of the lookup.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::GameHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::GameHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Awake ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameHandler self);
        /// <summary>
        /// Awake is looked up as an instance method with no parameters, so its delegates take only
        /// self beside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.GameHandler.orig_Awake orig, global::GameHandler self);
        public static event hook_Awake Awake {
            // Uses the same flags and empty Type array as Initialize, so only a parameterless
            // instance Awake of any visibility is hooked.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GameHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GameHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Start ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameHandler self);
        /// <summary>
        /// Start is treated like Awake: its hook receives orig and self and decides whether and
        /// when the original Start body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.GameHandler.orig_Start orig, global::GameHandler self);
        public static event hook_Start Start {
            // The lookup string "Start" must match the target's method name exactly, since
            // GetMethod compares names and these flags do not include IgnoreCase.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GameHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GameHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class OnApplicationFocus (System.Boolean hasFocus)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(global::GameHandler self, bool hasFocus);
        /// <summary>
        /// The hook receives hasFocus after self and must pass a bool when it calls orig. It may
        /// forward the received value or a different one, which changes what the original body
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(global::On.GameHandler.orig_OnApplicationFocus orig, global::GameHandler self, bool hasFocus);
        public static event hook_OnApplicationFocus OnApplicationFocus {
            // typeof(bool) in the Type array selects the overload with exactly one bool parameter,
            // so an overload with any other parameter list would not be hooked.
            add => HookEndpointManager.Add<hook_OnApplicationFocus>(typeof(global::GameHandler).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnApplicationFocus>(typeof(global::GameHandler).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
        }

        // @class Update ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameHandler self);
        /// <summary>
        /// The hook wraps every call of the instance Update, so any work added in it repeats as
        /// often as Update itself is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GameHandler.orig_Update orig, global::GameHandler self);
        public static event hook_Update Update {
            // Same parameterless instance lookup as the other lifecycle methods, so only an Update
            // with no parameters is found.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GameHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GameHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class PlayFromMenu ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFromMenu();
        /// <summary>
        /// PlayFromMenu is static, so neither orig_PlayFromMenu nor hook_PlayFromMenu has a self
        /// parameter. The hook receives only orig and calls it with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFromMenu(global::On.GameHandler.orig_PlayFromMenu orig);
        public static event hook_PlayFromMenu PlayFromMenu {
            // BindingFlags.Static replaces Instance here. With Instance the lookup would not match
            // a static method, so these flags must follow the target's static modifier.
            add => HookEndpointManager.Add<hook_PlayFromMenu>(typeof(global::GameHandler).GetMethod("PlayFromMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromMenu>(typeof(global::GameHandler).GetMethod("PlayFromMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class LoadMainMenu ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMainMenu();
        /// <summary>
        /// LoadMainMenu is also static, so its delegates carry no self and its hook gets only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainMenu(global::On.GameHandler.orig_LoadMainMenu orig);
        public static event hook_LoadMainMenu LoadMainMenu {
            // Static, public or non-public, no parameters: the same lookup shape as PlayFromMenu,
            // repeated identically in remove.
            add => HookEndpointManager.Add<hook_LoadMainMenu>(typeof(global::GameHandler).GetMethod("LoadMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LoadMainMenu>(typeof(global::GameHandler).GetMethod("LoadMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
namespace IL{
    /// <summary>
    /// ctor (1 overload)
    /// Initialize (1 overload)
    /// Awake (1 overload)
    /// Start (1 overload)
    /// OnApplicationFocus (1 overload)
    /// Update (1 overload)
    /// PlayFromMenu (1 overload)
    /// LoadMainMenu (1 overload)
    /// </summary>
    public static class GameHandler {
        // @class ctor ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify registers an IL manipulator for the parameterless GameHandler constructor.
            // The generic argument names the On hook_ctor type for this same constructor, and the
            // reflection lookup matches the On event's, so both events address one target.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_ctor>(typeof(global::GameHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Unmodify runs the same constructor lookup and should receive the same manipulator
            // instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_ctor>(typeof(global::GameHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Initialize ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            // Registers a manipulator for the parameterless instance Initialize, using the same
            // lookup as the On.GameHandler.Initialize event.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_Initialize>(typeof(global::GameHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Removal mirrors add exactly, so an unchanged flag set and Type array are needed for
            // it to address the same method.
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_Initialize>(typeof(global::GameHandler).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Awake ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Edits the parameterless instance Awake, keyed with the On hook_Awake type.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_Awake>(typeof(global::GameHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_Awake>(typeof(global::GameHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Start ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Edits the parameterless instance Start, with the same flags as its On counterpart.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_Start>(typeof(global::GameHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_Start>(typeof(global::GameHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class OnApplicationFocus (System.Boolean hasFocus)
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationFocus {
            // The Type array holding typeof(bool) limits the IL edit to the one-bool
            // OnApplicationFocus, matching the overload the On event hooks.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_OnApplicationFocus>(typeof(global::GameHandler).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
            // Mirrors add with the bool parameter list, so the same overload is targeted on
            // removal.
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_OnApplicationFocus>(typeof(global::GameHandler).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), value);
        }

        // @class Update ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Edits the parameterless instance Update of GameHandler, keyed with its On
            // hook_Update type.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_Update>(typeof(global::GameHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_Update>(typeof(global::GameHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class PlayFromMenu ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator PlayFromMenu {
            // Static flags are required because PlayFromMenu is static, matching the lookup in
            // On.GameHandler.PlayFromMenu.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_PlayFromMenu>(typeof(global::GameHandler).GetMethod("PlayFromMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_PlayFromMenu>(typeof(global::GameHandler).GetMethod("PlayFromMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class LoadMainMenu ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator LoadMainMenu {
            // Same static, parameterless lookup for LoadMainMenu. The hook_LoadMainMenu type
            // argument ties it to that On event.
            add => HookEndpointManager.Modify<global::On.GameHandler.hook_LoadMainMenu>(typeof(global::GameHandler).GetMethod("LoadMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Unmodify repeats the static lookup, so an identical manipulator instance removes
            // exactly this edit.
            remove => HookEndpointManager.Unmodify<global::On.GameHandler.hook_LoadMainMenu>(typeof(global::GameHandler).GetMethod("LoadMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
namespace On{
    /// <summary>
    /// ctor (1 overload)
    /// Update (1 overload)
    /// </summary>
    public static class Gameplay_UISpectate {
        // @class ctor ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Gameplay_UISpectate self);
        /// <summary>
        /// Gameplay_UISpectate has its own orig_ctor and hook_ctor, separate from the GameHandler
        /// ones, so hook handlers are not interchangeable between the classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Gameplay_UISpectate.orig_ctor orig, global::Gameplay_UISpectate self);
        public static event hook_ctor ctor {
            // Finds the parameterless instance constructor of Gameplay_UISpectate, whatever its
            // access modifier, and installs the handler as a detour on it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Gameplay_UISpectate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Removal repeats the lookup and needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Gameplay_UISpectate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Update ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Gameplay_UISpectate self);
        /// <summary>
        /// The Update hook receives the Gameplay_UISpectate instance as self and decides whether
        /// its original Update runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Gameplay_UISpectate.orig_Update orig, global::Gameplay_UISpectate self);
        public static event hook_Update Update {
            // Matches only a parameterless instance Update on Gameplay_UISpectate. Update methods
            // of other types are unaffected.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Gameplay_UISpectate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Gameplay_UISpectate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
namespace IL{
    /// <summary>
    /// ctor (1 overload)
    /// Update (1 overload)
    /// </summary>
    public static class Gameplay_UISpectate {
        // @class ctor ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator for the Gameplay_UISpectate parameterless constructor,
            // keyed with this class's On hook_ctor type.
            add => HookEndpointManager.Modify<global::On.Gameplay_UISpectate.hook_ctor>(typeof(global::Gameplay_UISpectate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Gameplay_UISpectate.hook_ctor>(typeof(global::Gameplay_UISpectate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Update ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // IL edit for the parameterless instance Update of Gameplay_UISpectate, with the same
            // lookup as the On event.
            add => HookEndpointManager.Modify<global::On.Gameplay_UISpectate.hook_Update>(typeof(global::Gameplay_UISpectate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Mirrors add so that the same manipulator comes off the same method.
            remove => HookEndpointManager.Unmodify<global::On.Gameplay_UISpectate.hook_Update>(typeof(global::Gameplay_UISpectate).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
namespace On{
    /// <summary>
    /// ctor (1 overload)
    /// Update (1 overload)
    /// </summary>
    public static class GlobalShaderVariables {
        // @class ctor ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlobalShaderVariables self);
        /// <summary>
        /// GlobalShaderVariables follows the same pairing: orig_ctor carries self, and hook_ctor
        /// adds orig before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GlobalShaderVariables.orig_ctor orig, global::GlobalShaderVariables self);
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless instance constructor of
            // GlobalShaderVariables for the detour.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlobalShaderVariables).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // The same lookup and delegate instance are needed to undo the constructor hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlobalShaderVariables).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Update ()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GlobalShaderVariables self);
        /// <summary>
        /// The hook can run before or after the original GlobalShaderVariables Update, or replace
        /// it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.GlobalShaderVariables.orig_Update orig, global::GlobalShaderVariables self);
        public static event hook_Update Update {
            // Only a parameterless instance Update of GlobalShaderVariables matches these flags
            // and this Type array.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GlobalShaderVariables).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GlobalShaderVariables).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
namespace IL{
    /// <summary>
    /// ctor (1 overload)
    /// Update (1 overload)
    /// </summary>
    public static class GlobalShaderVariables {
        // @class ctor ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers a manipulator for the GlobalShaderVariables parameterless constructor,
            // keyed with its On hook_ctor type.
            add => HookEndpointManager.Modify<global::On.GlobalShaderVariables.hook_ctor>(typeof(global::GlobalShaderVariables).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.GlobalShaderVariables.hook_ctor>(typeof(global::GlobalShaderVariables).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        // @class Update ()
        /// <summary>
        /// Applies IL edits to the method, which requires implicit loading.
        /// <para/>Once it is loaded, it will automatically be modded, but not run.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // IL edit for the parameterless instance Update of GlobalShaderVariables, using the On
            // event's lookup.
            add => HookEndpointManager.Modify<global::On.GlobalShaderVariables.hook_Update>(typeof(global::GlobalShaderVariables).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Unmodify repeats that lookup, so the manipulator passed to add comes off the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.GlobalShaderVariables.hook_Update>(typeof(global::GlobalShaderVariables).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
    }
}
