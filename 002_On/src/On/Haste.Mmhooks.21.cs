/*
 * Lets other code wrap or rewrite methods and constructors of four game types at runtime through
 * MonoMod. Each game type gets two static classes with its own name. The one under On has events
 * that take a hook delegate; that delegate receives the original as an orig delegate plus the
 * instance. The one under IL has events that take an ILContext.Manipulator, which edits the method
 * body itself. Every add and remove accessor finds its target by reflection and passes it, with
 * the subscriber, to HookEndpointManager, so unsubscribing needs the same delegate instance that
 * was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    /// <summary>
    /// Shares its simple name with the game class it hooks, so every reference to the game type is
    /// written with global:: to reach past this static class.
    /// </summary>
    public static class PropSpawnerHandler
    {
        /// <summary>
        /// Subscribing installs a handler around the instance SpawnAll overload that takes one
        /// System.Random. The handler decides whether the original runs by calling orig with self
        /// and a Random, or by not calling it.
        /// </summary>
        public static event PropSpawnerHandler.hook_SpawnAll SpawnAll
        {
            // The MethodInfo is looked up again on every add rather than cached, so each
            // subscription pays for one reflection search.
            add
            {
                // Instance together with Public and NonPublic finds SpawnAll whatever its access
                // level, but never a static SpawnAll. The one-element Type array restricts the
                // match to the overload whose only parameter is exactly System.Random. GetMethod
                // returns null when nothing matches name, flags and types, and that null is what
                // would be passed on.
                HookEndpointManager.Add<PropSpawnerHandler.hook_SpawnAll>(typeof(global::PropSpawnerHandler).GetMethod("SpawnAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::System.Random)
                }, null), value);
            }
            // Must receive the same delegate object that was added. A separately created delegate
            // with the same body is a different object and does not identify the installed hook.
            remove
            {
                // Repeats the exact lookup from add, so both accessors resolve to the same
                // MethodInfo for the same SpawnAll overload.
                HookEndpointManager.Remove<PropSpawnerHandler.hook_SpawnAll>(typeof(global::PropSpawnerHandler).GetMethod("SpawnAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::System.Random)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearAll takes no arguments, so both accessors pass an empty Type array. That selects
        /// the parameterless overload and ignores any ClearAll that has parameters.
        /// </summary>
        public static event PropSpawnerHandler.hook_ClearAll ClearAll
        {
            add
            {
                // Same flags as SpawnAll: instance only, any access level.
                HookEndpointManager.Add<PropSpawnerHandler.hook_ClearAll>(typeof(global::PropSpawnerHandler).GetMethod("ClearAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PropSpawnerHandler.hook_ClearAll>(typeof(global::PropSpawnerHandler).GetMethod("ClearAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs for each object built
        /// through it and controls whether and when orig runs the constructor body on self.
        /// </summary>
        public static event PropSpawnerHandler.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag matches only instance constructors, never
                // the static type initializer, and the empty Type array picks the one with no
                // parameters.
                HookEndpointManager.Add<PropSpawnerHandler.hook_ctor>(typeof(global::PropSpawnerHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PropSpawnerHandler.hook_ctor>(typeof(global::PropSpawnerHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_ signature puts orig first, then self, then the original's own parameters. A
        /// handler chains onward by invoking orig with the values it wants the method to see.
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(PropSpawnerHandler.orig_ClearAll orig, global::PropSpawnerHandler self);

        /// <summary>
        /// A handler may pass orig a different Random from the one it received, and the original
        /// SpawnAll then works with that value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnAll(PropSpawnerHandler.orig_SpawnAll orig, global::PropSpawnerHandler self, global::System.Random random);

        /// <summary>
        /// hook_ctor handlers receive self already allocated. Calling orig runs the constructor
        /// body on that same object, so code placed after the orig call sees the fields that body
        /// has set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PropSpawnerHandler.orig_ctor orig, global::PropSpawnerHandler self);

        /// <summary>
        /// orig_ delegates mirror the original signature with the instance passed explicitly as the
        /// first parameter. ClearAll returns void, so a handler has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAll(global::PropSpawnerHandler self);

        /// <summary>
        /// Takes the same System.Random parameter as SpawnAll itself, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnAll(global::PropSpawnerHandler self, global::System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PropSpawnerHandler self);
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart under IL for the same game type; its events edit the method's instructions
    /// instead of wrapping calls to it.
    /// </summary>
    public static class PropSpawnerHandler
    {
        /// <summary>
        /// A Manipulator added here receives an ILContext for the instance SpawnAll(System.Random)
        /// and can change its instructions.
        /// </summary>
        public static event ILContext.Manipulator SpawnAll
        {
            add
            {
                // Modify takes the On hook delegate type as its generic argument and the same
                // reflected method as On.PropSpawnerHandler.SpawnAll. Both kinds of hook are
                // therefore registered against one target.
                HookEndpointManager.Modify<On.PropSpawnerHandler.hook_SpawnAll>(typeof(global::PropSpawnerHandler).GetMethod("SpawnAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::System.Random)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same Manipulator instance that was given to Modify to undo
                // that edit.
                HookEndpointManager.Unmodify<On.PropSpawnerHandler.hook_SpawnAll>(typeof(global::PropSpawnerHandler).GetMethod("SpawnAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::System.Random)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves the same parameterless instance ClearAll as the On event does.
        /// </summary>
        public static event ILContext.Manipulator ClearAll
        {
            add
            {
                HookEndpointManager.Modify<On.PropSpawnerHandler.hook_ClearAll>(typeof(global::PropSpawnerHandler).GetMethod("ClearAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PropSpawnerHandler.hook_ClearAll>(typeof(global::PropSpawnerHandler).GetMethod("ClearAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor found by the same search as
        /// On.PropSpawnerHandler.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Passes hook_ctor as the type argument, matching the delegate type the On
                // constructor event uses for this target.
                HookEndpointManager.Modify<On.PropSpawnerHandler.hook_ctor>(typeof(global::PropSpawnerHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PropSpawnerHandler.hook_ctor>(typeof(global::PropSpawnerHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Same two-class layout for PropTerrainTransitionValues. Start, SetValues and the constructor
    /// are all parameterless, so every lookup passes an empty Type array.
    /// </summary>
    public static class PropTerrainTransitionValues
    {
        /// <summary>
        /// Start has no parameters, so hook_Start gets only orig and self. The original Start body
        /// runs only if the handler invokes orig(self).
        /// </summary>
        public static event PropTerrainTransitionValues.hook_Start Start
        {
            add
            {
                // Instance with both visibility flags finds Start even when it is private, which a
                // Public-only search would miss.
                HookEndpointManager.Add<PropTerrainTransitionValues.hook_Start>(typeof(global::PropTerrainTransitionValues).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PropTerrainTransitionValues.hook_Start>(typeof(global::PropTerrainTransitionValues).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetValues is matched by name and an empty parameter list. If an overload with parameters
        /// also existed, this lookup would still select the parameterless one.
        /// </summary>
        public static event PropTerrainTransitionValues.hook_SetValues SetValues
        {
            add
            {
                // Rebuilds the lookup on each call, like every other accessor here.
                HookEndpointManager.Add<PropTerrainTransitionValues.hook_SetValues>(typeof(global::PropTerrainTransitionValues).GetMethod("SetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PropTerrainTransitionValues.hook_SetValues>(typeof(global::PropTerrainTransitionValues).GetMethod("SetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of PropTerrainTransitionValues in the same
        /// way as the other constructor events.
        /// </summary>
        public static event PropTerrainTransitionValues.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<PropTerrainTransitionValues.hook_ctor>(typeof(global::PropTerrainTransitionValues).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PropTerrainTransitionValues.hook_ctor>(typeof(global::PropTerrainTransitionValues).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_SetValues returns void like the original, so a handler's only influence over the
        /// call is whether and when it invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValues(PropTerrainTransitionValues.orig_SetValues orig, global::PropTerrainTransitionValues self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PropTerrainTransitionValues.orig_Start orig, global::PropTerrainTransitionValues self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PropTerrainTransitionValues.orig_ctor orig, global::PropTerrainTransitionValues self);

        /// <summary>
        /// Invoking orig_SetValues runs the rest of the hook chain and the original body. Calling
        /// it twice runs them twice on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValues(global::PropTerrainTransitionValues self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PropTerrainTransitionValues self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PropTerrainTransitionValues self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for PropTerrainTransitionValues, using the same three lookups as its On
    /// class.
    /// </summary>
    public static class PropTerrainTransitionValues
    {
        /// <summary>
        /// Rewrites Start's body. The reflected target is the same parameterless instance Start the
        /// On event hooks.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PropTerrainTransitionValues.hook_Start>(typeof(global::PropTerrainTransitionValues).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PropTerrainTransitionValues.hook_Start>(typeof(global::PropTerrainTransitionValues).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites SetValues, keyed by On.PropTerrainTransitionValues.hook_SetValues so the edit
        /// and any On hooks share one target.
        /// </summary>
        public static event ILContext.Manipulator SetValues
        {
            add
            {
                HookEndpointManager.Modify<On.PropTerrainTransitionValues.hook_SetValues>(typeof(global::PropTerrainTransitionValues).GetMethod("SetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PropTerrainTransitionValues.hook_SetValues>(typeof(global::PropTerrainTransitionValues).GetMethod("SetValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Removing requires the Manipulator instance that was added, as with every IL event here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PropTerrainTransitionValues.hook_ctor>(typeof(global::PropTerrainTransitionValues).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PropTerrainTransitionValues.hook_ctor>(typeof(global::PropTerrainTransitionValues).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Same layout for Prop_GoToGround, covering Start, Go and the parameterless constructor.
    /// </summary>
    public static class Prop_GoToGround
    {
        public static event Prop_GoToGround.hook_Start Start
        {
            add
            {
                // Looks up an instance Start with no parameters, public or not, and registers the
                // handler on it.
                HookEndpointManager.Add<Prop_GoToGround.hook_Start>(typeof(global::Prop_GoToGround).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Prop_GoToGround.hook_Start>(typeof(global::Prop_GoToGround).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Go is a parameterless instance method. A handler that skips orig stops the original Go
        /// from running for that call.
        /// </summary>
        public static event Prop_GoToGround.hook_Go Go
        {
            add
            {
                // The empty Type array means only a Go overload without parameters is matched.
                HookEndpointManager.Add<Prop_GoToGround.hook_Go>(typeof(global::Prop_GoToGround).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Prop_GoToGround.hook_Go>(typeof(global::Prop_GoToGround).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook for Prop_GoToGround; self is allocated before the handler runs, and
        /// orig runs the constructor body.
        /// </summary>
        public static event Prop_GoToGround.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<Prop_GoToGround.hook_ctor>(typeof(global::Prop_GoToGround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Prop_GoToGround.hook_ctor>(typeof(global::Prop_GoToGround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_Go receives orig and self only, because Go has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(Prop_GoToGround.orig_Go orig, global::Prop_GoToGround self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Prop_GoToGround.orig_Start orig, global::Prop_GoToGround self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Prop_GoToGround.orig_ctor orig, global::Prop_GoToGround self);

        /// <summary>
        /// orig_Go takes just the instance, mirroring Go with self made explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::Prop_GoToGround self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Prop_GoToGround self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Prop_GoToGround self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for Prop_GoToGround; each event resolves its target exactly as its On twin
    /// does.
    /// </summary>
    public static class Prop_GoToGround
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.Prop_GoToGround.hook_Start>(typeof(global::Prop_GoToGround).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Prop_GoToGround.hook_Start>(typeof(global::Prop_GoToGround).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless instance Go, keyed by On.Prop_GoToGround.hook_Go.
        /// </summary>
        public static event ILContext.Manipulator Go
        {
            add
            {
                HookEndpointManager.Modify<On.Prop_GoToGround.hook_Go>(typeof(global::Prop_GoToGround).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Prop_GoToGround.hook_Go>(typeof(global::Prop_GoToGround).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Prop_GoToGround.hook_ctor>(typeof(global::Prop_GoToGround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Prop_GoToGround.hook_ctor>(typeof(global::Prop_GoToGround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Same layout for RandomAnimation, covering Start, OnEnable and the parameterless constructor.
    /// </summary>
    public static class RandomAnimation
    {
        public static event RandomAnimation.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<RandomAnimation.hook_Start>(typeof(global::RandomAnimation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RandomAnimation.hook_Start>(typeof(global::RandomAnimation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnable is hooked like Start: matched by name, at any access level, instance only, with
        /// no parameters.
        /// </summary>
        public static event RandomAnimation.hook_OnEnable OnEnable
        {
            add
            {
                // Add and Remove each perform their own GetMethod, so both resolve the same
                // OnEnable when the type is unchanged.
                HookEndpointManager.Add<RandomAnimation.hook_OnEnable>(typeof(global::RandomAnimation).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RandomAnimation.hook_OnEnable>(typeof(global::RandomAnimation).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps RandomAnimation's parameterless instance constructor. Code after orig(self) runs
        /// once the constructor body has finished.
        /// </summary>
        public static event RandomAnimation.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<RandomAnimation.hook_ctor>(typeof(global::RandomAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RandomAnimation.hook_ctor>(typeof(global::RandomAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_OnEnable handlers receive orig and self. The original OnEnable runs only if orig is
        /// invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(RandomAnimation.orig_OnEnable orig, global::RandomAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(RandomAnimation.orig_Start orig, global::RandomAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RandomAnimation.orig_ctor orig, global::RandomAnimation self);

        /// <summary>
        /// orig_OnEnable is what a handler calls to continue to the original OnEnable on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomAnimation self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for RandomAnimation, editing the same three targets its On class wraps.
    /// </summary>
    public static class RandomAnimation
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RandomAnimation.hook_Start>(typeof(global::RandomAnimation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RandomAnimation.hook_Start>(typeof(global::RandomAnimation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites OnEnable's body, keyed by On.RandomAnimation.hook_OnEnable, against the same
        /// reflected method as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RandomAnimation.hook_OnEnable>(typeof(global::RandomAnimation).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RandomAnimation.hook_OnEnable>(typeof(global::RandomAnimation).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the same ConstructorInfo as On.RandomAnimation.ctor, found by an instance-only,
        /// parameterless search.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RandomAnimation.hook_ctor>(typeof(global::RandomAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RandomAnimation.hook_ctor>(typeof(global::RandomAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
