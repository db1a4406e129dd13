/*
 * Lets callers hook five members of the global HubWorld_PropSpawners type: the parameterless
 * instance methods Start, Go, AddSpanwers and Spawn, and its parameterless constructor. In the IL
 * class each += becomes HookEndpointManager.Modify with an ILContext.Manipulator that edits the
 * target's instructions, and each -= becomes Unmodify. The On class does the same through Add and
 * Remove, using wrapper delegates that get an orig delegate and the instance. Every accessor does
 * its own lookup by name, so renaming a target method means updating its string in four places:
 * add and remove in both classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using cdecl = System.Runtime.CompilerServices.CallConvCdecl;
using fastcall = System.Runtime.CompilerServices.CallConvFastcall;
using MonoMod;
#pragma warning disable CS0108
namespace IL {
    #line hidden
    /// <summary>
    /// Holds no fields; each event below forwards straight to HookEndpointManager, which keeps the
    /// registered manipulators.
    /// </summary>
    [Obsolete("Direct manipulation of this class is not recommended. Use HookEndpointManager instead.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HubWorld_PropSpawners {

        #pragma warning disable CS0618
        /// <summary>
        /// Return type plays no part in this lookup; only the name, the instance binding and the
        /// empty parameter list select the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubWorld_PropSpawners.hook_Start>(typeof(global::HubWorld_PropSpawners).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubWorld_PropSpawners.hook_Start>(typeof(global::HubWorld_PropSpawners).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A manipulator added here receives Go's whole body; to change one particular call or
        /// branch it must locate that spot through the ILContext it is given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Go {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubWorld_PropSpawners.hook_Go>(typeof(global::HubWorld_PropSpawners).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubWorld_PropSpawners.hook_Go>(typeof(global::HubWorld_PropSpawners).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The string AddSpanwers must match the target's name exactly, spelling and case included,
        /// because IgnoreCase is not among the binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpanwers {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubWorld_PropSpawners.hook_AddSpanwers>(typeof(global::HubWorld_PropSpawners).GetMethod("AddSpanwers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubWorld_PropSpawners.hook_AddSpanwers>(typeof(global::HubWorld_PropSpawners).GetMethod("AddSpanwers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubWorld_PropSpawners.hook_Spawn>(typeof(global::HubWorld_PropSpawners).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubWorld_PropSpawners.hook_Spawn>(typeof(global::HubWorld_PropSpawners).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Modified constructor IL runs for every HubWorld_PropSpawners created through the
        /// parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubWorld_PropSpawners.hook_ctor>(typeof(global::HubWorld_PropSpawners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubWorld_PropSpawners.hook_ctor>(typeof(global::HubWorld_PropSpawners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #pragma warning restore CS0618

    }
}
namespace On {
    #line hidden
    /// <summary>
    /// Each hooked member gets an orig delegate type, a hook delegate type and an event, all
    /// sharing one suffix, and the IL class refers to the hook types, so a new target needs all
    /// three here as well as its IL event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HubWorld_PropSpawners {
        /// <summary>
        /// Mirrors Start with the instance made explicit: Start takes no arguments, so self is the
        /// only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HubWorld_PropSpawners self);
        /// <summary>
        /// Runs in place of every Start call. For example, a hook that logs, calls orig(self) and
        /// logs again brackets the original body, while one that returns early leaves it unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.HubWorld_PropSpawners.orig_Start orig, global::HubWorld_PropSpawners self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Start Start {
        add {
            // The lookup is redone on each add, so subscribing on a frequently run path repeats
            // the reflection every time.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::HubWorld_PropSpawners).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            // Pass the exact hook_Start delegate that was added; the manager matches removals to
            // earlier additions by delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::HubWorld_PropSpawners).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::HubWorld_PropSpawners self);
        /// <summary>
        /// Returns void, so there is no result to replace; any effect a hook has comes from acting
        /// on self before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(global::On.HubWorld_PropSpawners.orig_Go orig, global::HubWorld_PropSpawners self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Go Go {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::HubWorld_PropSpawners).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::HubWorld_PropSpawners).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpanwers(global::HubWorld_PropSpawners self);
        /// <summary>
        /// A hook may call orig(self) more than once, which runs the original AddSpanwers body once
        /// per call on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpanwers(global::On.HubWorld_PropSpawners.orig_AddSpanwers orig, global::HubWorld_PropSpawners self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_AddSpanwers AddSpanwers {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSpanwers>(typeof(global::HubWorld_PropSpawners).GetMethod("AddSpanwers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSpanwers>(typeof(global::HubWorld_PropSpawners).GetMethod("AddSpanwers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::HubWorld_PropSpawners self);
        /// <summary>
        /// With two hooks subscribed, the orig given to one leads into the other before reaching
        /// the original Spawn, so a hook that skips orig also keeps the hooks further down the
        /// chain from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(global::On.HubWorld_PropSpawners.orig_Spawn orig, global::HubWorld_PropSpawners self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_Spawn Spawn {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::HubWorld_PropSpawners).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::HubWorld_PropSpawners).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HubWorld_PropSpawners self);
        /// <summary>
        /// Runs for each instance built through the parameterless constructor; code placed before
        /// orig(self) sees the object with its fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HubWorld_PropSpawners.orig_ctor orig, global::HubWorld_PropSpawners self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ctor ctor {
        add {
            // GetConstructor takes no name, so this lookup is unaffected by renamed methods; it
            // returns null only if the parameterless instance constructor no longer exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HubWorld_PropSpawners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HubWorld_PropSpawners).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    }
}
