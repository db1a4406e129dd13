// Core/Hooks.Player.cs
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
namespace On {
    /// <summary>
    /// Static class of hook events for the game's PlayerMovement type: each event detours one
    /// instance method or constructor, and each handler gets the original as an orig_ delegate plus
    /// the instance and arguments. A handler can call the original, change its arguments first,
    /// change its result, or skip it.
    /// </summary>
    public static class PlayerMovement {
        /// <summary>
        /// Each orig_ delegate has the original method's signature with the instance moved to the
        /// first parameter. A handler receives one of these as orig and calls it to run the rest of
        /// the hook chain and, at the end, the game's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerMovement self);
        /// <summary>
        /// Invoking orig from a hook_Update handler runs the remaining handlers and then the
        /// original Update. Because the detour patches the method itself, the engine's own
        /// per-frame call also goes through the registered handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerMovement self);
        /// <summary>
        /// Vector3 and float are value types, so a handler can pass a different dir or percent to
        /// orig without changing the caller's copies. Redirect's event looks the method up by
        /// exactly these two parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Redirect(global::PlayerMovement self, global::UnityEngine.Vector3 dir, float percent);
        /// <summary>
        /// FixedUpdate, like Update and Start, takes no arguments. Its event resolves only a
        /// parameterless overload because the lookup passes an empty Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckDistanceToGround(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleMovement(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableMode(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableMode(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Launch(global::PlayerMovement self, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// GroundCollision is the only hooked PlayerMovement method here that returns bool. The
        /// value the hook returns is what the game's caller sees, whether it comes from orig or
        /// from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GroundCollision(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMostlyGrounded(global::PlayerMovement self, float rayOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EdgeLanding(global::PlayerMovement self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// The landing parameter is typed object even though the event looks up Land by
        /// typeof(PlayerMovement.Landing). Handlers get the game's Landing instance boxed as object
        /// and must cast it or use reflection to read it. When calling orig, they must pass an
        /// object of that real type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Land(global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BadLanding(global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchGround(global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigSurfaceType(global::PlayerMovement self, object landing);
        /// <summary>
        /// GetLanding takes a RaycastHit by value and returns object. A handler may return orig's
        /// result unchanged or return its own value. That value must be a PlayerMovement.Landing,
        /// because the game's callers receive it under that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetLanding(global::PlayerMovement self, global::UnityEngine.RaycastHit hit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GroundMovement(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AirMovement(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FastFall(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDrag(global::PlayerMovement self);
        /// <summary>
        /// Movement and AddForce share the same parameter list (Vector3 dir, float movementForce).
        /// Each event still looks up its own method name, so hooking one does not touch the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Movement(global::PlayerMovement self, global::UnityEngine.Vector3 dir, float movementForce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopBreak(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartBreak(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBreak(global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce(global::PlayerMovement self, global::UnityEngine.Vector3 dir, float movementForce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnTowards(global::PlayerMovement self, global::UnityEngine.Vector3 dir, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVelocity(global::PlayerMovement self, global::UnityEngine.Vector3 vel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Gravity(global::PlayerMovement self, float multiplier, global::UnityEngine.Vector3 gravityDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllowMovement(global::PlayerMovement self, bool state);
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. In a constructor, field
        /// initializers run before the body, so a handler that never calls orig leaves those fields
        /// at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerMovement self);
        /// <summary>
        /// hook_ delegates are the handler signatures the events accept: the orig delegate first,
        /// then the instance, then the original arguments in their original order. A handler that
        /// never calls orig replaces the original body completely for as long as it is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerMovement self);
        /// <summary>
        /// A hook_Redirect handler can read or replace dir and percent before it forwards them to
        /// orig. It can also return without calling orig, and then the original Redirect does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Redirect(orig_Redirect orig, global::PlayerMovement self, global::UnityEngine.Vector3 dir, float percent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDistanceToGround(orig_CheckDistanceToGround orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleMovement(orig_ToggleMovement orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableMode(orig_EnableMode orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableMode(orig_DisableMode orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Launch(orig_Launch orig, global::PlayerMovement self, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// The bool a hook_GroundCollision handler returns becomes the result of the game's
        /// GroundCollision call. Returning a constant without calling orig forces that result every
        /// time the method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GroundCollision(orig_GroundCollision orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMostlyGrounded(orig_CheckMostlyGrounded orig, global::PlayerMovement self, float rayOffset);
        /// <summary>
        /// EdgeLanding and GetLanding both take a RaycastHit. The struct is copied into the
        /// handler, so editing it changes only what the handler passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EdgeLanding(orig_EdgeLanding orig, global::PlayerMovement self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// Land, BadLanding, TouchGround and ConfigSurfaceType share this shape: a Landing passed
        /// as object. All four events resolve their target with typeof(PlayerMovement.Landing) as
        /// the single parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BadLanding(orig_BadLanding orig, global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchGround(orig_TouchGround orig, global::PlayerMovement self, object landing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigSurfaceType(orig_ConfigSurfaceType orig, global::PlayerMovement self, object landing);
        /// <summary>
        /// A hook_GetLanding handler returns object, and the game receives that as the method's
        /// Landing result. Returning null passes null on to whatever the game does with the landing
        /// next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetLanding(orig_GetLanding orig, global::PlayerMovement self, global::UnityEngine.RaycastHit hit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GroundMovement(orig_GroundMovement orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AirMovement(orig_AirMovement orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FastFall(orig_FastFall orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDrag(orig_ApplyDrag orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Movement(orig_Movement orig, global::PlayerMovement self, global::UnityEngine.Vector3 dir, float movementForce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBreak(orig_StopBreak orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBreak(orig_StartBreak orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBreak(orig_ApplyBreak orig, global::PlayerMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce(orig_AddForce orig, global::PlayerMovement self, global::UnityEngine.Vector3 dir, float movementForce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnTowards(orig_TurnTowards orig, global::PlayerMovement self, global::UnityEngine.Vector3 dir, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVelocity(orig_SetVelocity orig, global::PlayerMovement self, global::UnityEngine.Vector3 vel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Gravity(orig_Gravity orig, global::PlayerMovement self, float multiplier, global::UnityEngine.Vector3 gravityDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllowMovement(orig_SetAllowMovement orig, global::PlayerMovement self, bool state);
        /// <summary>
        /// hook_ctor runs when a PlayerMovement is constructed through its parameterless
        /// constructor. self already refers to the instance being built, and orig must be called
        /// before any field the constructor sets can be relied on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerMovement self);
        /// <summary>
        /// Nested class that mirrors the nested PlayerMovement.Landing type. It exposes only a
        /// constructor hook, with self typed object for the same reason the landing parameters
        /// above are typed object.
        /// </summary>
        public static class Landing {
            /// <summary>
            /// Delegate for Landing's parameterless constructor. self is the Landing instance being
            /// built, passed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Handler signature for Landing construction. Code that creates a Landing through its
            /// parameterless constructor runs any registered handlers first, and a handler can set
            /// up the instance after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The add and remove accessors both resolve the same parameterless instance
            /// constructor, so a removal targets the same method the matching add detoured.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. The empty Type array restricts the match to the
                // overload with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerMovement.Landing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // Removal passes the handler back to HookEndpointManager with the same
                // constructor. An inline lambda cannot be removed later unless the same delegate
                // was kept in a variable, because a new lambda is a different delegate.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerMovement.Landing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Subscribing with += registers a hook_Start handler on PlayerMovement.Start, and -=
        /// unregisters it. Every event below follows this same pattern, differing only in method
        /// name and parameter types.
        /// </summary>
        public static event hook_Start Start {
            // Reflection runs on each add, looking Start up by name with an empty parameter list.
            // NonPublic is included so private engine callbacks such as Start can be found.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayerMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove repeats the same lookup so that it identifies the same MethodBase the add
            // used. Registration is tied to that method and the delegate, not to a particular
            // PlayerMovement instance.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayerMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Redirect's lookup lists typeof(Vector3) and typeof(float) in that order. If the method
        /// had overloads, only the one with exactly this parameter list would be hooked.
        /// </summary>
        public static event hook_Redirect Redirect {
            // The Type array passed to GetMethod has to match orig_Redirect's parameters after
            // self. Here that is Vector3 then float, the same order as dir and percent.
            add => HookEndpointManager.Add<hook_Redirect>(typeof(global::PlayerMovement).GetMethod("Redirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Redirect>(typeof(global::PlayerMovement).GetMethod("Redirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::PlayerMovement).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::PlayerMovement).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// CheckDistanceToGround is resolved as a parameterless instance method, so its handlers
        /// receive only orig and self.
        /// </summary>
        public static event hook_CheckDistanceToGround CheckDistanceToGround {
            add => HookEndpointManager.Add<hook_CheckDistanceToGround>(typeof(global::PlayerMovement).GetMethod("CheckDistanceToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckDistanceToGround>(typeof(global::PlayerMovement).GetMethod("CheckDistanceToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_ToggleMovement ToggleMovement {
            add => HookEndpointManager.Add<hook_ToggleMovement>(typeof(global::PlayerMovement).GetMethod("ToggleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleMovement>(typeof(global::PlayerMovement).GetMethod("ToggleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_EnableMode EnableMode {
            add => HookEndpointManager.Add<hook_EnableMode>(typeof(global::PlayerMovement).GetMethod("EnableMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_EnableMode>(typeof(global::PlayerMovement).GetMethod("EnableMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_DisableMode DisableMode {
            add => HookEndpointManager.Add<hook_DisableMode>(typeof(global::PlayerMovement).GetMethod("DisableMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DisableMode>(typeof(global::PlayerMovement).GetMethod("DisableMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Launch's lookup uses a single Vector3 parameter, matching the dir argument of
        /// hook_Launch.
        /// </summary>
        public static event hook_Launch Launch {
            add => HookEndpointManager.Add<hook_Launch>(typeof(global::PlayerMovement).GetMethod("Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Launch>(typeof(global::PlayerMovement).GetMethod("Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Although GroundCollision returns bool, its lookup uses only the name and the empty
        /// parameter list. The return type is carried by the delegate types, not by the reflection
        /// call.
        /// </summary>
        public static event hook_GroundCollision GroundCollision {
            add => HookEndpointManager.Add<hook_GroundCollision>(typeof(global::PlayerMovement).GetMethod("GroundCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GroundCollision>(typeof(global::PlayerMovement).GetMethod("GroundCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// CheckMostlyGrounded is matched on one float parameter, which handlers see as rayOffset.
        /// </summary>
        public static event hook_CheckMostlyGrounded CheckMostlyGrounded {
            add => HookEndpointManager.Add<hook_CheckMostlyGrounded>(typeof(global::PlayerMovement).GetMethod("CheckMostlyGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckMostlyGrounded>(typeof(global::PlayerMovement).GetMethod("CheckMostlyGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event hook_EdgeLanding EdgeLanding {
            add => HookEndpointManager.Add<hook_EdgeLanding>(typeof(global::PlayerMovement).GetMethod("EdgeLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            remove => HookEndpointManager.Remove<hook_EdgeLanding>(typeof(global::PlayerMovement).GetMethod("EdgeLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
        }
        /// <summary>
        /// Land is looked up with the game's PlayerMovement.Landing type, while handlers see that
        /// argument as object. That keeps the lookup exact even though the delegate signatures use
        /// object.
        /// </summary>
        public static event hook_Land Land {
            // If the parameter type given here did not match the game's Land signature, GetMethod
            // would find no method and the event would have nothing to detour.
            add => HookEndpointManager.Add<hook_Land>(typeof(global::PlayerMovement).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
            remove => HookEndpointManager.Remove<hook_Land>(typeof(global::PlayerMovement).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
        }
        public static event hook_BadLanding BadLanding {
            add => HookEndpointManager.Add<hook_BadLanding>(typeof(global::PlayerMovement).GetMethod("BadLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
            remove => HookEndpointManager.Remove<hook_BadLanding>(typeof(global::PlayerMovement).GetMethod("BadLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
        }
        public static event hook_TouchGround TouchGround {
            add => HookEndpointManager.Add<hook_TouchGround>(typeof(global::PlayerMovement).GetMethod("TouchGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
            remove => HookEndpointManager.Remove<hook_TouchGround>(typeof(global::PlayerMovement).GetMethod("TouchGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
        }
        /// <summary>
        /// ConfigSurfaceType's event follows the same Landing-parameter lookup as Land, BadLanding
        /// and TouchGround.
        /// </summary>
        public static event hook_ConfigSurfaceType ConfigSurfaceType {
            add => HookEndpointManager.Add<hook_ConfigSurfaceType>(typeof(global::PlayerMovement).GetMethod("ConfigSurfaceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigSurfaceType>(typeof(global::PlayerMovement).GetMethod("ConfigSurfaceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerMovement.Landing) }, null), value);
        }
        /// <summary>
        /// GetLanding is matched by its RaycastHit parameter. Its hook returns object, which stands
        /// in for the Landing result.
        /// </summary>
        public static event hook_GetLanding GetLanding {
            add => HookEndpointManager.Add<hook_GetLanding>(typeof(global::PlayerMovement).GetMethod("GetLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLanding>(typeof(global::PlayerMovement).GetMethod("GetLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
        }
        public static event hook_GroundMovement GroundMovement {
            add => HookEndpointManager.Add<hook_GroundMovement>(typeof(global::PlayerMovement).GetMethod("GroundMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GroundMovement>(typeof(global::PlayerMovement).GetMethod("GroundMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_AirMovement AirMovement {
            add => HookEndpointManager.Add<hook_AirMovement>(typeof(global::PlayerMovement).GetMethod("AirMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AirMovement>(typeof(global::PlayerMovement).GetMethod("AirMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_FastFall FastFall {
            add => HookEndpointManager.Add<hook_FastFall>(typeof(global::PlayerMovement).GetMethod("FastFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FastFall>(typeof(global::PlayerMovement).GetMethod("FastFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_ApplyDrag ApplyDrag {
            add => HookEndpointManager.Add<hook_ApplyDrag>(typeof(global::PlayerMovement).GetMethod("ApplyDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyDrag>(typeof(global::PlayerMovement).GetMethod("ApplyDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Movement and AddForce both look up the parameter list (Vector3, float), told apart only
        /// by the name string.
        /// </summary>
        public static event hook_Movement Movement {
            add => HookEndpointManager.Add<hook_Movement>(typeof(global::PlayerMovement).GetMethod("Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Movement>(typeof(global::PlayerMovement).GetMethod("Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        public static event hook_StopBreak StopBreak {
            add => HookEndpointManager.Add<hook_StopBreak>(typeof(global::PlayerMovement).GetMethod("StopBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StopBreak>(typeof(global::PlayerMovement).GetMethod("StopBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_StartBreak StartBreak {
            add => HookEndpointManager.Add<hook_StartBreak>(typeof(global::PlayerMovement).GetMethod("StartBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StartBreak>(typeof(global::PlayerMovement).GetMethod("StartBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_ApplyBreak ApplyBreak {
            add => HookEndpointManager.Add<hook_ApplyBreak>(typeof(global::PlayerMovement).GetMethod("ApplyBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyBreak>(typeof(global::PlayerMovement).GetMethod("ApplyBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// AddForce's hook can scale movementForce or redirect dir before it calls orig. Skipping
        /// orig means no force from this call reaches the game's own AddForce body.
        /// </summary>
        public static event hook_AddForce AddForce {
            add => HookEndpointManager.Add<hook_AddForce>(typeof(global::PlayerMovement).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddForce>(typeof(global::PlayerMovement).GetMethod("AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        public static event hook_TurnTowards TurnTowards {
            add => HookEndpointManager.Add<hook_TurnTowards>(typeof(global::PlayerMovement).GetMethod("TurnTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TurnTowards>(typeof(global::PlayerMovement).GetMethod("TurnTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// SetVelocity takes one Vector3. A handler that calls orig with a changed vector changes
        /// the velocity the game sets.
        /// </summary>
        public static event hook_SetVelocity SetVelocity {
            add => HookEndpointManager.Add<hook_SetVelocity>(typeof(global::PlayerMovement).GetMethod("SetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVelocity>(typeof(global::PlayerMovement).GetMethod("SetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Gravity's parameter order is float then Vector3, the reverse of Redirect's. The Type
        /// array below follows that order, as the order has to match exactly.
        /// </summary>
        public static event hook_Gravity Gravity {
            // The lookup passes typeof(float) before typeof(Vector3) to match Gravity(float
            // multiplier, Vector3 gravityDir). Swapping them would match no method.
            add => HookEndpointManager.Add<hook_Gravity>(typeof(global::PlayerMovement).GetMethod("Gravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Gravity>(typeof(global::PlayerMovement).GetMethod("Gravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetAllowMovement takes a bool state. A handler can force a value by passing its own bool
        /// to orig.
        /// </summary>
        public static event hook_SetAllowMovement SetAllowMovement {
            add => HookEndpointManager.Add<hook_SetAllowMovement>(typeof(global::PlayerMovement).GetMethod("SetAllowMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAllowMovement>(typeof(global::PlayerMovement).GetMethod("SetAllowMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Constructor hook for PlayerMovement itself, registered against the parameterless
        /// instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor needs no name and uses the same binding flags and empty parameter
            // list as the Landing constructor lookup above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unregisters a constructor handler. Instances built after removal no longer run it,
            // and instances already constructed keep whatever state the handler left.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
