/*
 * Lets mod code hook the parameterless constructor of Landfall.Haste.InteractionPoolObject. The On
 * event wraps that constructor and gives the handler an orig_ctor delegate that runs the original
 * body on self. The IL event instead passes an ILContext.Manipulator that edits the constructor's
 * instructions.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Landfall.Haste {
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    public static class InteractionPoolObject {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionPoolObject self);
        /// <summary>
        /// A handler that skips orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionPoolObject self);
        /// <summary>
        /// The empty type array passed to GetConstructor limits the hook to the parameterless
        /// instance constructor, and removal repeats that same lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionPoolObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionPoolObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;
    public static class InteractionPoolObject {
        /// <summary>
        /// Modify takes the On hook_ctor type as its type argument, and Unmodify repeats the same
        /// lookup, so the manipulator is removed from the constructor it was added to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPoolObject.hook_ctor>(typeof(global::Landfall.Haste.InteractionPoolObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPoolObject.hook_ctor>(typeof(global::Landfall.Haste.InteractionPoolObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
