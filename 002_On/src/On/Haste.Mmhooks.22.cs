/*
 * Lets other code intercept methods and constructors of the game's RedirectVelocity,
 * RegenerateLevel and RemoveAfterSeconds types at runtime through MonoMod. Each On class exposes
 * events; subscribing a handler finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add, which detours calls so the handler runs with an orig delegate that
 * continues to the original body or the next hook. The IL classes expose events of the same names
 * that instead hand an ILContext.Manipulator to HookEndpointManager.Modify, so the handler
 * rewrites the method's instructions. Unsubscribing repeats the same reflection lookup and calls
 * Remove or Unmodify with the handler. Nothing is cached, so every add and remove repeats the
 * lookup.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Hook points for global::RedirectVelocity; the global:: prefix is required because this class
    /// has the same name inside namespace On, and an unqualified RedirectVelocity here would refer
    /// to this static class itself.
    /// </summary>
    public static class RedirectVelocity
    {
        /// <summary>
        /// Adding a hook_Start handler detours the parameterless instance Start; the handler
        /// decides whether and when to call orig, so a handler that never calls orig stops the
        /// original Start from running.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Instance with both Public and NonPublic lets the lookup succeed whether Start is
                // public or private, and the empty type array restricts the match to the overload
                // with no parameters.
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the same method again and passes the handler so the manager can
                // find the hook registered for it; unsubscribe with the same delegate that was
                // subscribed.
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// RedirectVelGo is matched by its five-parameter signature; the order PlayerCharacter,
        /// Vector3, AnimationCurve, float, float must stay in step with the type arrays below and
        /// with orig_RedirectVelGo.
        /// </summary>
        public static event hook_RedirectVelGo RedirectVelGo
        {
            add
            {
                // GetMethod with an explicit type array matches exactly, so if the target's
                // parameter list changes it returns null instead of a near overload.
                HookEndpointManager.Add<hook_RedirectVelGo>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVelGo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(AnimationCurve),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
            // The type array is written out again here rather than shared, so a signature change
            // has to be made in both accessors.
            remove
            {
                HookEndpointManager.Remove<hook_RedirectVelGo>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVelGo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(AnimationCurve),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// RedirectVel differs from RedirectVelGo by an extra float, lerpTime, placed second
        /// between Vector3 and AnimationCurve; the six-entry array encodes that position.
        /// </summary>
        public static event hook_RedirectVel RedirectVel
        {
            add
            {
                // Entries follow the parameter order player, dir, lerpTime, lerpCurve, multiplier,
                // slow as named in orig_RedirectVel; swapping the float entries would not change
                // the match, but moving lerpTime after AnimationCurve would.
                HookEndpointManager.Add<hook_RedirectVel>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(float),
                    typeof(AnimationCurve),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
            // Keep this array identical to the one in the add accessor so removal resolves the
            // same method the hook was added to.
            remove
            {
                HookEndpointManager.Remove<hook_RedirectVel>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(float),
                    typeof(AnimationCurve),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// OnRestart takes no parameters and follows the same lookup pattern as Start.
        /// </summary>
        public static event hook_OnRestart OnRestart
        {
            add
            {
                HookEndpointManager.Add<hook_OnRestart>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnRestart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRestart>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnRestart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// OnDestroy is resolved by name with no parameters, like Start and OnRestart.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; the handler receives the object under
        /// construction as self, and calling orig runs the constructor body, which in C# includes
        /// the field initializers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors;
                // BindingFlags.Instance leaves out the static constructor and the empty array
                // picks the parameterless one.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
        /// them public, since handler signatures have to name them; orig_Start takes the instance
        /// as self in place of the implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RedirectVelocity self);

        /// <summary>
        /// A hook_Start handler gets orig first and then the same arguments; calling orig(self)
        /// forwards to the original Start or to the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RedirectVelocity self);

        /// <summary>
        /// Parameters are self followed by the five arguments in the order used for the reflection
        /// lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RedirectVelGo(global::RedirectVelocity self, global::PlayerCharacter player, Vector3 dir, AnimationCurve lerpCurve, float multiplier, float slow);

        /// <summary>
        /// A handler may pass altered player, dir, lerpCurve, multiplier or slow values to orig, or
        /// call orig more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RedirectVelGo(orig_RedirectVelGo orig, global::RedirectVelocity self, global::PlayerCharacter player, Vector3 dir, AnimationCurve lerpCurve, float multiplier, float slow);

        /// <summary>
        /// Returns IEnumerator, so a hook on RedirectVel must return one as well; it can return
        /// orig's result unchanged, wrap it, or supply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_RedirectVel(global::RedirectVelocity self, global::PlayerCharacter player, Vector3 dir, float lerpTime, AnimationCurve lerpCurve, float multiplier, float slow);

        /// <summary>
        /// The handler's return value is what callers of RedirectVel receive in place of the
        /// original enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_RedirectVel(orig_RedirectVel orig, global::RedirectVelocity self, global::PlayerCharacter player, Vector3 dir, float lerpTime, AnimationCurve lerpCurve, float multiplier, float slow);

        /// <summary>
        /// orig_OnRestart carries only the instance, matching the empty type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRestart(global::RedirectVelocity self);

        /// <summary>
        /// hook_OnRestart adds orig ahead of self, the same shape as hook_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRestart(orig_OnRestart orig, global::RedirectVelocity self);

        /// <summary>
        /// orig_OnDestroy carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RedirectVelocity self);

        /// <summary>
        /// A handler that skips orig here skips the original OnDestroy body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RedirectVelocity self);

        /// <summary>
        /// orig_ctor runs the parameterless constructor on an object that already exists as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RedirectVelocity self);

        /// <summary>
        /// hook_ctor handlers can act before or after orig, seeing fields before or after the
        /// constructor sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RedirectVelocity self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors On.RedirectVelocity member for member, but each event takes an ILContext.Manipulator
    /// that edits the target's instruction stream instead of wrapping calls to it.
    /// </summary>
    public static class RedirectVelocity
    {
        /// <summary>
        /// Modify receives the matching On hook delegate type as its type argument and the same
        /// reflection lookup as On.RedirectVelocity.Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // A manipulator added here is handed Start's body to rewrite; the remove accessor
            // passes it to Unmodify with an identical lookup.
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_Start>((MethodBase)typeof(global::RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_Start>((MethodBase)typeof(global::RedirectVelocity).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
        public static event ILContext.Manipulator RedirectVelGo
        {
            // Same five-type array as On.RedirectVelocity.RedirectVelGo; the two must change
            // together.
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_RedirectVelGo>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVelGo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::PlayerCharacter), typeof(Vector3), typeof(AnimationCurve), typeof(float), typeof(float) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_RedirectVelGo>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVelGo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::PlayerCharacter), typeof(Vector3), typeof(AnimationCurve), typeof(float), typeof(float) }, null), (Delegate)value); }
        }
        public static event ILContext.Manipulator RedirectVel
        {
            // Six-type array with lerpTime second, matching On.RedirectVelocity.RedirectVel.
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_RedirectVel>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6] { typeof(global::PlayerCharacter), typeof(Vector3), typeof(float), typeof(AnimationCurve), typeof(float), typeof(float) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_RedirectVel>((MethodBase)typeof(global::RedirectVelocity).GetMethod("RedirectVel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6] { typeof(global::PlayerCharacter), typeof(Vector3), typeof(float), typeof(AnimationCurve), typeof(float), typeof(float) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Parameterless lookup, paired with hook_OnRestart as the type argument.
        /// </summary>
        public static event ILContext.Manipulator OnRestart
        {
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_OnRestart>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnRestart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_OnRestart>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnRestart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
        /// <summary>
        /// Parameterless lookup, paired with hook_OnDestroy as the type argument.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_OnDestroy>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_OnDestroy>((MethodBase)typeof(global::RedirectVelocity).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, as in
        /// On.RedirectVelocity.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RedirectVelocity.hook_ctor>((MethodBase)typeof(global::RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RedirectVelocity.hook_ctor>((MethodBase)typeof(global::RedirectVelocity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for global::RegenerateLevel, covering Generate and the parameterless
    /// constructor.
    /// </summary>
    public static class RegenerateLevel
    {
        /// <summary>
        /// Generate takes no parameters; a handler that does not call orig stops the original
        /// Generate from running.
        /// </summary>
        public static event hook_Generate Generate
        {
            add
            {
                // Same flags and empty type array as the other parameterless lookups.
                HookEndpointManager.Add<hook_Generate>((MethodBase)typeof(global::RegenerateLevel).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Generate>((MethodBase)typeof(global::RegenerateLevel).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Subscribers use On.RegenerateLevel.hook_ctor, a distinct type from
        /// On.RedirectVelocity.hook_ctor despite the shared name, because each class declares its
        /// own nested delegates.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RegenerateLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RegenerateLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }

        /// <summary>
        /// orig_Generate takes only the RegenerateLevel instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::RegenerateLevel self);

        /// <summary>
        /// hook_Generate receives orig first, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::RegenerateLevel self);

        /// <summary>
        /// orig_ctor here is typed to RegenerateLevel, not RedirectVelocity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RegenerateLevel self);

        /// <summary>
        /// Handler signature for the RegenerateLevel constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RegenerateLevel self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterparts for RegenerateLevel, taking manipulators for Generate and the constructor.
    /// </summary>
    public static class RegenerateLevel
    {
        public static event ILContext.Manipulator Generate
        {
            // The type argument is On.RegenerateLevel.hook_Generate, written out in full because
            // this class sits in namespace IL.
            add { HookEndpointManager.Modify<On.RegenerateLevel.hook_Generate>((MethodBase)typeof(global::RegenerateLevel).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RegenerateLevel.hook_Generate>((MethodBase)typeof(global::RegenerateLevel).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
        public static event ILContext.Manipulator ctor
        {
            // Constructor lookup identical to On.RegenerateLevel.ctor.
            add { HookEndpointManager.Modify<On.RegenerateLevel.hook_ctor>((MethodBase)typeof(global::RegenerateLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.RegenerateLevel.hook_ctor>((MethodBase)typeof(global::RegenerateLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value); }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for global::RemoveAfterSeconds, covering seven members: Start, OnDestroy,
    /// RestartLevel, Update, SetScale, SetVars and the constructor.
    /// </summary>
    public static class RemoveAfterSeconds
    {
        /// <summary>
        /// Parameterless Start of RemoveAfterSeconds, separate from RedirectVelocity.Start since
        /// the reflection target type differs.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// OnDestroy lookup with no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// RestartLevel takes no parameters.
        /// </summary>
        public static event hook_RestartLevel RestartLevel
        {
            add
            {
                HookEndpointManager.Add<hook_RestartLevel>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("RestartLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestartLevel>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("RestartLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// A handler on Update runs on every call to Update, so work done in it adds to the cost of
        /// each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// SetScale takes a single float; the lookup array matches that one-parameter overload.
        /// </summary>
        public static event hook_SetScale SetScale
        {
            add
            {
                // The collection expression [typeof(float)] builds the one-element Type array
                // GetMethod expects.
                HookEndpointManager.Add<hook_SetScale>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("SetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float)], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetScale>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("SetScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// SetVars is matched by (float, bool) in that order, the parameters named setTime and
        /// setShrink in the delegates.
        /// </summary>
        public static event hook_SetVars SetVars
        {
            add
            {
                // Swapping the two entries would make GetMethod look for a (bool, float) overload
                // instead.
                HookEndpointManager.Add<hook_SetVars>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("SetVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float), typeof(bool)], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVars>((MethodBase)typeof(global::RemoveAfterSeconds).GetMethod("SetVars", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float), typeof(bool)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of RemoveAfterSeconds.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor lookup with Instance flags and an empty type array, as for the other
                // two classes.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RemoveAfterSeconds).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RemoveAfterSeconds).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }

        /// <summary>
        /// orig_Start for RemoveAfterSeconds takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RemoveAfterSeconds self);

        /// <summary>
        /// hook_Start handlers call orig(self) to run the original Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RemoveAfterSeconds self);

        /// <summary>
        /// orig_OnDestroy takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RemoveAfterSeconds self);

        /// <summary>
        /// Skipping orig here skips the original OnDestroy body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RemoveAfterSeconds self);

        /// <summary>
        /// orig_RestartLevel takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartLevel(global::RemoveAfterSeconds self);

        /// <summary>
        /// hook_RestartLevel receives orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartLevel(orig_RestartLevel orig, global::RemoveAfterSeconds self);

        /// <summary>
        /// orig_Update takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RemoveAfterSeconds self);

        /// <summary>
        /// hook_Update receives orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RemoveAfterSeconds self);

        /// <summary>
        /// The float parameter p matches the single float in the SetScale lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScale(global::RemoveAfterSeconds self, float p);

        /// <summary>
        /// A handler may pass a different p to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScale(orig_SetScale orig, global::RemoveAfterSeconds self, float p);

        /// <summary>
        /// Parameter order setTime then setShrink mirrors the (float, bool) lookup array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVars(global::RemoveAfterSeconds self, float setTime, bool setShrink);

        /// <summary>
        /// A handler may override setTime or setShrink before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVars(orig_SetVars orig, global::RemoveAfterSeconds self, float setTime, bool setShrink);

        /// <summary>
        /// orig_ctor runs the RemoveAfterSeconds constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemoveAfterSeconds self);

        /// <summary>
        /// Handler signature for the RemoveAfterSeconds constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RemoveAfterSeconds self);
    }
}
