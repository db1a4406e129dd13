/*
 * Lets other code change how the UniversalBar component's methods and its parameterless
 * constructor behave at runtime, through MonoMod's HookEndpointManager. The On class gives each
 * target two delegate types and a static event. The orig delegate matches the original's
 * signature, and the hook delegate also receives orig. Adding a handler to the event installs a
 * wrapper around the call, and removing it takes the wrapper away. The IL class has events with
 * the same names that instead attach ILContext manipulators, which edit the method body's
 * instructions rather than wrapping the call. Each accessor finds its target by reflection, using
 * the name, public or non-public instance binding and an exact parameter list, and the classes
 * keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Holds one orig/hook delegate pair and one event for each hookable UniversalBar member. This
    /// class shares the simple name UniversalBar with the game type, so every reference to the
    /// target is written global::UniversalBar; without that it would resolve to this static class.
    /// </summary>
    public static class UniversalBar
    {
        /// <summary>
        /// Signature of the original GetAspect as a hook sees it. The instance is passed explicitly
        /// as self, ahead of any real parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAspect(global::UniversalBar self);
        /// <summary>
        /// A GetAspect hook must return a Vector2 itself. Calling orig(self) runs the original,
        /// plus any hooks beneath this one, and yields its value, which the hook may return
        /// unchanged, alter or discard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAspect(orig_GetAspect orig, global::UniversalBar self);
        /// <summary>
        /// Subscribing with += installs the hook, and -= removes it. The handler passed to -=
        /// should be the same delegate instance that was added, because a new lambda with an
        /// identical body is a different delegate.
        /// </summary>
        public static event hook_GetAspect GetAspect
        {
            // Type.EmptyTypes limits the lookup to the overload with no parameters. The binding
            // flags find GetAspect whether it is public or private, but only as an instance
            // method, never a static one.
            add => HookEndpointManager.Add<hook_GetAspect>(
                typeof(global::UniversalBar).GetMethod("GetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            // Repeats the add accessor's lookup exactly, so removal targets the same MethodInfo
            // the hook was attached to; if one lookup is edited, the other must change with it.
            remove => HookEndpointManager.Remove<hook_GetAspect>(
                typeof(global::UniversalBar).GetMethod("GetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UniversalBar self);
        /// <summary>
        /// Init returns nothing, so a hook that never calls orig(self) stops the original Init body
        /// from running for that call. Code placed before or after orig runs before or after the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UniversalBar self);
        /// <summary>
        /// Hooks Init, found as a parameterless instance method in the same way as the other
        /// events.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookEndpointManager.Add<hook_Init>(
                typeof(global::UniversalBar).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            // Must mirror the add lookup so that the hook removed is the one previously installed
            // on Init.
            remove => HookEndpointManager.Remove<hook_Init>(
                typeof(global::UniversalBar).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAspect(global::UniversalBar self);
        /// <summary>
        /// As with Init, the hook decides whether SetAspect's original body runs at all and whether
        /// its own code runs before or after that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAspect(orig_SetAspect orig, global::UniversalBar self);
        public static event hook_SetAspect SetAspect
        {
            // Resolves the parameterless SetAspect. An overload of SetAspect that takes arguments
            // would not be selected here.
            add => HookEndpointManager.Add<hook_SetAspect>(
                typeof(global::UniversalBar).GetMethod("SetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_SetAspect>(
                typeof(global::UniversalBar).GetMethod("SetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Carries SetValues' three float arguments after self, in the original's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValues(global::UniversalBar self, float fill, float segs, float acti);
        /// <summary>
        /// A hook may pass different values to orig to change what the original receives. For
        /// example, orig(self, 0.5f, segs, acti) runs the original with fill set to 0.5, while segs
        /// and acti stay as the caller gave them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValues(orig_SetValues orig, global::UniversalBar self, float fill, float segs, float acti);
        public static event hook_SetValues SetValues
        {
            // The explicit array float, float, float selects the SetValues overload with exactly
            // those parameter types in that order. An overload with another count or other types,
            // even ones convertible from float, does not match.
            add => HookEndpointManager.Add<hook_SetValues>(
                typeof(global::UniversalBar).GetMethod("SetValues",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
            // The parameter array must stay identical to the one in add, or removal would look up
            // a different overload than the one hooked.
            remove => HookEndpointManager.Remove<hook_SetValues>(
                typeof(global::UniversalBar).GetMethod("SetValues",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UniversalBar self);
        /// <summary>
        /// Start hooks follow the same pattern: call orig(self) to keep the original behaviour, or
        /// omit the call to replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UniversalBar self);
        public static event hook_Start Start
        {
            // Looks up Start as an instance method with no parameters, public or private.
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::UniversalBar).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::UniversalBar).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMat(global::UniversalBar self);
        /// <summary>
        /// UpdateMat hook, with no arguments beyond self and no return value to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMat(orig_UpdateMat orig, global::UniversalBar self);
        public static event hook_UpdateMat UpdateMat
        {
            // Same name-plus-empty-parameter lookup as the other parameterless targets.
            add => HookEndpointManager.Add<hook_UpdateMat>(
                typeof(global::UniversalBar).GetMethod("UpdateMat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_UpdateMat>(
                typeof(global::UniversalBar).GetMethod("UpdateMat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UniversalBar self);
        /// <summary>
        /// Update hook. Whatever the hook does is added to each call of Update, because the wrapper
        /// runs every time the original would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UniversalBar self);
        public static event hook_Update Update
        {
            // Targets the parameterless instance Update, whether it is public or private.
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::UniversalBar).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::UniversalBar).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// A constructor hook receives self as an object that has already been allocated, and
        /// returns void. The constructor body initializes that instance rather than creating it, so
        /// a hook can adjust fields after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UniversalBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UniversalBar self);
        public static event hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod. With Type.EmptyTypes and the Instance
            // flag, it picks the parameterless instance constructor, and a static constructor is
            // excluded.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UniversalBar).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            // Mirrors the add lookup, so the same ConstructorInfo is used when removing the hook.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UniversalBar).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart of On.UniversalBar, with one event per member hooked there. Handlers are
    /// ILContext manipulators that rewrite the target's instructions instead of receiving orig.
    /// </summary>
    public static class UniversalBar
    {
        /// <summary>
        /// A manipulator added here is handed an ILContext for GetAspect's body and edits its
        /// instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAspect
        {
            // The type argument is the On hook delegate for the same method, and the reflection
            // lookup is the same one On.UniversalBar.GetAspect uses.
            add => HookEndpointManager.Modify<On.UniversalBar.hook_GetAspect>(
                typeof(global::UniversalBar).GetMethod("GetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            // Unmodify needs the same manipulator delegate instance that was passed to Modify,
            // together with the same method lookup.
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_GetAspect>(
                typeof(global::UniversalBar).GetMethod("GetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<On.UniversalBar.hook_Init>(
                typeof(global::UniversalBar).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_Init>(
                typeof(global::UniversalBar).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless SetAspect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAspect
        {
            add => HookEndpointManager.Modify<On.UniversalBar.hook_SetAspect>(
                typeof(global::UniversalBar).GetMethod("SetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_SetAspect>(
                typeof(global::UniversalBar).GetMethod("SetAspect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for SetValues. Inside the body, the three floats are arguments following
        /// the instance argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetValues
        {
            // Must use the same float, float, float parameter array as the On event, so that both
            // kinds of hook land on the same overload.
            add => HookEndpointManager.Modify<On.UniversalBar.hook_SetValues>(
                typeof(global::UniversalBar).GetMethod("SetValues",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
            // Keeps the parameter array in step with Modify, so removal finds the overload that
            // was edited.
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_SetValues>(
                typeof(global::UniversalBar).GetMethod("SetValues",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.UniversalBar.hook_Start>(
                typeof(global::UniversalBar).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_Start>(
                typeof(global::UniversalBar).GetMethod("Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless UpdateMat.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMat
        {
            add => HookEndpointManager.Modify<On.UniversalBar.hook_UpdateMat>(
                typeof(global::UniversalBar).GetMethod("UpdateMat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_UpdateMat>(
                typeof(global::UniversalBar).GetMethod("UpdateMat",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.UniversalBar.hook_Update>(
                typeof(global::UniversalBar).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_Update>(
                typeof(global::UniversalBar).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor, paired with
        /// On.UniversalBar.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameters means a manipulator here
            // edits the constructor body, not a static initializer.
            add => HookEndpointManager.Modify<On.UniversalBar.hook_ctor>(
                typeof(global::UniversalBar).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
            // Uses the same constructor lookup as Modify, so removing the manipulator affects the
            // constructor that was edited.
            remove => HookEndpointManager.Unmodify<On.UniversalBar.hook_ctor>(
                typeof(global::UniversalBar).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }
}
