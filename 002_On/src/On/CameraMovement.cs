/*
 * Lets other code intercept CameraMovement methods by subscribing to static events, one per hooked
 * method. Each add accessor finds its target by reflection, public or not: either the
 * parameterless instance constructor, or an instance method by name plus an exact list of
 * parameter types. It then registers the handler through HookEndpointManager.Add, and each remove
 * accessor repeats the lookup and calls Remove. Handlers use the hook_ delegate types, which
 * receive an orig_ delegate, the instance and the method's arguments. Calling orig runs the rest
 * of the chain, ending in the original method, so a handler can act before or after it, change
 * arguments or results, or skip it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
    /// <summary>
    /// This class shares its name with global::CameraMovement, so the game type is written with the
    /// global:: prefix throughout. Unqualified CameraMovement here means this static class, and its
    /// nested hook_ and orig_ delegates are referenced that way.
    /// </summary>
    public static class CameraMovement
    {
        /// <summary>
        /// Intercepts the parameterless constructor: BindingFlags.Instance with an empty Type array
        /// selects the constructor that takes no arguments, public or not. A handler must call
        /// orig(self) for the constructor body to run.
        /// </summary>
        public static event CameraMovement.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_ctor>(typeof(global::CameraMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove repeats the reflection lookup rather than caching it, and it detaches the
            // handler registered with this same delegate for the same constructor.
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_ctor>(typeof(global::CameraMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Start, Update and LateUpdate below follow one pattern, a lookup by name with no
        /// parameters. GetMethod with an empty Type array matches only an overload that has zero
        /// parameters.
        /// </summary>
        public static event CameraMovement.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_Start>(typeof(global::CameraMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_Start>(typeof(global::CameraMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler runs in place of each call to Update, so any work it adds before or after orig
        /// runs as often as Update itself.
        /// </summary>
        public static event CameraMovement.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_Update>(typeof(global::CameraMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_Update>(typeof(global::CameraMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// LateUpdate is hooked separately from Update, so a handler on one does not affect the
        /// other.
        /// </summary>
        public static event CameraMovement.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_LateUpdate>(typeof(global::CameraMovement).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_LateUpdate>(typeof(global::CameraMovement).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OffsetMultiplier returns a float, so the handler's return value becomes the method's
        /// result. Returning orig(self) unchanged keeps the original value, while returning
        /// orig(self) * 2 doubles whatever the original computes.
        /// </summary>
        public static event CameraMovement.hook_OffsetMultiplier OffsetMultiplier
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_OffsetMultiplier>(typeof(global::CameraMovement).GetMethod("OffsetMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_OffsetMultiplier>(typeof(global::CameraMovement).GetMethod("OffsetMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ApplyGamefeel takes no arguments and returns nothing, so a handler can only act on the
        /// instance or choose whether to call orig.
        /// </summary>
        public static event CameraMovement.hook_ApplyGamefeel ApplyGamefeel
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_ApplyGamefeel>(typeof(global::CameraMovement).GetMethod("ApplyGamefeel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_ApplyGamefeel>(typeof(global::CameraMovement).GetMethod("ApplyGamefeel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter list holds one Vector3, so only the ApplyRotation overload taking exactly
        /// a single Vector3 is matched. The add and remove lookups must keep identical type arrays
        /// so that both resolve to the same method.
        /// </summary>
        public static event CameraMovement.hook_ApplyRotation ApplyRotation
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_ApplyRotation>(typeof(global::CameraMovement).GetMethod("ApplyRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_ApplyRotation>(typeof(global::CameraMovement).GetMethod("ApplyRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Move is resolved by four parameter types in order: a PlayerCharacter followed by three
        /// Vector3 values. These match the localPlayer, position, offset and velocity arguments of
        /// hook_Move. Changing the order or count in either Type array would select a different
        /// overload or none.
        /// </summary>
        public static event CameraMovement.hook_Move Move
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_Move>(typeof(global::CameraMovement).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_Move>(typeof(global::CameraMovement).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter),
                    typeof(Vector3),
                    typeof(Vector3),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// GetTargetPos and GetOffset both take one PlayerCharacter and return a Vector3, and the
        /// handler's return value replaces the position or offset the caller receives.
        /// </summary>
        public static event CameraMovement.hook_GetTargetPos GetTargetPos
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_GetTargetPos>(typeof(global::CameraMovement).GetMethod("GetTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_GetTargetPos>(typeof(global::CameraMovement).GetMethod("GetTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// GetOffset shares GetTargetPos's signature but is a separate method, so each needs its
        /// own handler.
        /// </summary>
        public static event CameraMovement.hook_GetOffset GetOffset
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_GetOffset>(typeof(global::CameraMovement).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_GetOffset>(typeof(global::CameraMovement).GetMethod("GetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// AddForce, AddFovForce and LookAt each take a single argument, and a handler can pass a
        /// changed value to orig. For example, orig(self, force * 0.5f) halves a Vector3 force
        /// before the original code sees it.
        /// </summary>
        public static event CameraMovement.hook_AddForce AddForce
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_AddForce>(typeof(global::CameraMovement).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_AddForce>(typeof(global::CameraMovement).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup type here is float, not Vector3, and it must agree with the force parameter
        /// of hook_AddFovForce and orig_AddFovForce.
        /// </summary>
        public static event CameraMovement.hook_AddFovForce AddFovForce
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_AddFovForce>(typeof(global::CameraMovement).GetMethod("AddFovForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_AddFovForce>(typeof(global::CameraMovement).GetMethod("AddFovForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// LookAt is matched by a single Vector3 parameter, the pos argument that is passed through
        /// to orig.
        /// </summary>
        public static event CameraMovement.hook_LookAt LookAt
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_LookAt>(typeof(global::CameraMovement).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_LookAt>(typeof(global::CameraMovement).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// MoveOnce, like Start, is looked up with no parameters. The delegate types below define
        /// the signatures that all the events use.
        /// </summary>
        public static event CameraMovement.hook_MoveOnce MoveOnce
        {
            add
            {
                HookEndpointManager.Add<CameraMovement.hook_MoveOnce>(typeof(global::CameraMovement).GetMethod("MoveOnce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraMovement.hook_MoveOnce>(typeof(global::CameraMovement).GetMethod("MoveOnce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler signature for the constructor hook: the first parameter is the continuation into
        /// the constructor, the second is the instance under construction. EditorBrowsable(Never)
        /// hides these delegate types from editor completion lists without restricting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CameraMovement.orig_ctor orig, global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CameraMovement.orig_Start orig, global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CameraMovement.orig_Update orig, global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(CameraMovement.orig_LateUpdate orig, global::CameraMovement self);

        /// <summary>
        /// The float return here must match orig_OffsetMultiplier's return so that a handler can
        /// pass the original value through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_OffsetMultiplier(CameraMovement.orig_OffsetMultiplier orig, global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyGamefeel(CameraMovement.orig_ApplyGamefeel orig, global::CameraMovement self);

        /// <summary>
        /// Each hook_ delegate lists orig, then self, then the target method's own parameters in
        /// their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotation(CameraMovement.orig_ApplyRotation orig, global::CameraMovement self, Vector3 lookRotationEulerAngles);

        /// <summary>
        /// The four arguments after self appear in the same order as the Type array in the Move
        /// event. A handler forwards them as orig(self, localPlayer, position, offset, velocity) or
        /// substitutes new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(CameraMovement.orig_Move orig, global::CameraMovement self, global::PlayerCharacter localPlayer, Vector3 position, Vector3 offset, Vector3 velocity);

        /// <summary>
        /// The Vector3 this returns stands in for the original method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetTargetPos(CameraMovement.orig_GetTargetPos orig, global::CameraMovement self, global::PlayerCharacter target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetOffset(CameraMovement.orig_GetOffset orig, global::CameraMovement self, global::PlayerCharacter target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce(CameraMovement.orig_AddForce orig, global::CameraMovement self, Vector3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFovForce(CameraMovement.orig_AddFovForce orig, global::CameraMovement self, float force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt(CameraMovement.orig_LookAt orig, global::CameraMovement self, Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveOnce(CameraMovement.orig_MoveOnce orig, global::CameraMovement self);

        /// <summary>
        /// Each orig_ delegate carries the hooked method's signature with the instance as an
        /// explicit first parameter. Invoking one runs the remaining handlers and then the original
        /// method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CameraMovement self);

        /// <summary>
        /// Returns the float that the original OffsetMultiplier, or a later handler, produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_OffsetMultiplier(global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyGamefeel(global::CameraMovement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotation(global::CameraMovement self, Vector3 lookRotationEulerAngles);

        /// <summary>
        /// Invoking this with altered position, offset or velocity makes the original Move work on
        /// those values instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::CameraMovement self, global::PlayerCharacter localPlayer, Vector3 position, Vector3 offset, Vector3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetTargetPos(global::CameraMovement self, global::PlayerCharacter target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetOffset(global::CameraMovement self, global::PlayerCharacter target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce(global::CameraMovement self, Vector3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFovForce(global::CameraMovement self, float force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt(global::CameraMovement self, Vector3 pos);

        /// <summary>
        /// Takes only the instance, matching the parameterless MoveOnce lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveOnce(global::CameraMovement self);
    }
}
