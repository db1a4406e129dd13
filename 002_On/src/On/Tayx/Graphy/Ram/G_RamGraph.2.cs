/*
 * Lets callers wrap calls to six members of Tayx.Graphy.Ram.G_RamGraph at run time: CreatePoints,
 * Init, Update, UpdateParameters, UpdateGraph and the parameterless constructor. Each member has a
 * pair of delegate types. orig_X matches the target's own signature, with the instance passed
 * explicitly as self. hook_X takes that orig delegate first and then the same arguments.
 * Subscribing hands a hook_X to HookEndpointManager.Add for the MethodBase found by reflection.
 * Unsubscribing resolves the same MethodBase and hands the delegate to Remove, so the
 * registrations live in HookEndpointManager rather than in this class.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.Tayx.Graphy.Ram
{
    /// <summary>
    /// Inside namespace On.Tayx.Graphy.Ram, a bare Tayx.Graphy.Ram.G_RamGraph would resolve under
    /// On.Tayx. That is why every reference to the real target starts with global::.
    /// </summary>
    public static class G_RamGraph
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it stays
        /// public and usable. CreatePoints takes no arguments and returns nothing, so the instance
        /// is orig's only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePoints(global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) continues into the original
        /// CreatePoints; returning without calling it means the original body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePoints(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_CreatePoints orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// The event type is the hook delegate, so += accepts only methods shaped
        /// (orig_CreatePoints, G_RamGraph) returning void.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_CreatePoints CreatePoints
        {
            add
            {
                // Public | NonPublic | Instance with an empty parameter list lets a private
                // parameterless CreatePoints be found. The resulting MethodInfo and the hook go to
                // Add each time a handler subscribes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove gets the MethodInfo resolved by the same query as add, so unsubscribing
                // must pass the delegate that was subscribed in order to reach the same
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Init likewise takes only the instance, so orig_Init has self as its single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// Code a hook_Init handler runs before orig(self) executes ahead of the original Init;
        /// code after it runs once Init returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_Init orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// Same wiring as CreatePoints: a name-based lookup of a parameterless instance Init,
        /// passed to Add or Remove.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Init Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Update has the same shape as the other parameterless members. The separate delegate
        /// type keeps hooks for Update from being attached to another member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// A hook_Update handler decides on each call whether the original Update runs, by calling
        /// or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_Update orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Update Update
        {
            add
            {
                // The empty Type array matters: it restricts the match to Update with no
                // parameters, not an overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_UpdateParameters covers only the G_RamGraph member. A like-named delegate for
        /// another class is a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Ram.G_RamGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_UpdateParameters orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// Hooks UpdateParameters on its own; wrapping it leaves Update and UpdateGraph untouched.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateParameters UpdateParameters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_UpdateGraph takes only self, like the other parameterless members of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraph(global::Tayx.Graphy.Ram.G_RamGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraph(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_UpdateGraph orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// The lookup string "UpdateGraph" must match the target exactly, because GetMethod matches
        /// by name.
        /// </summary>
        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateGraph UpdateGraph
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A constructor is hooked as an instance method, so the object being constructed arrives
        /// as self and orig_ctor returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Ram.G_RamGraph self);

        /// <summary>
        /// Calling orig(self) inside hook_ctor runs the original constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Tayx.Graphy.Ram.G_RamGraph.orig_ctor orig, global::Tayx.Graphy.Ram.G_RamGraph self);

        public static event global::On.Tayx.Graphy.Ram.G_RamGraph.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, with an empty Type array, so only the
                // parameterless instance constructor is wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove resolves the constructor with the identical GetConstructor query, so it
                // targets the constructor add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
