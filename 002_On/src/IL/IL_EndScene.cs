/*
 * Lets callers attach and detach MonoMod IL manipulators on the parameterless instance methods and
 * the parameterless constructor of EndScene by subscribing to and unsubscribing from static
 * events. Each add accessor finds its target by reflection and hands it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify, and the paired remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no state of its own, since the events have no
 * backing delegate field and every registration is held by HookEndpointManager. The generic
 * argument of each call is the matching hook delegate type from On.EndScene, which has the same
 * target signature.
 */
namespace IL {
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    
    
    /// <summary>
    /// IL patch class for <see cref="global::EndScene"/>.
    /// </summary>
    public static class EndScene {
        
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.Start"/> method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Using += on this event runs this accessor with the subscriber in value; because the
            // accessors are custom, the event has no delegate field and cannot be invoked here or
            // by callers.
            add {
                // The lookup accepts public and non-public instance methods named Start, and the
                // empty Type array limits it to an overload with zero parameters, so an overload
                // taking arguments is never chosen; static methods are excluded because the Static
                // flag is absent. When nothing matches, GetMethod returns null and that null is
                // what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_Start>(typeof(global::EndScene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Using -= runs this accessor, which passes the given delegate to Unmodify along with
            // the same target the add accessor resolved.
            remove {
                // The lookup is repeated rather than cached, so add and remove target the same
                // method only because both spell out the same name, flags and empty signature;
                // changing one without the other would make Unmodify point at a different method
                // than Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_Start>(typeof(global::EndScene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.Update"/> method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // This is the same pattern as Start, with Update as the name and hook_Update as
                // the type argument; the name string and the type argument must agree, or the
                // manipulator is filed under a hook type whose signature does not describe the
                // method found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_Update>(typeof(global::EndScene).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The remove accessor mirrors the add accessor's name, flags and type argument, so
                // a manipulator added through Update is passed to Unmodify for that same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_Update>(typeof(global::EndScene).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.FixedUpdate"/> method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is resolved only as a parameterless instance method, so a static
                // method or an overload with parameters of that name is not matched, and the type
                // argument is hook_FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_FixedUpdate>(typeof(global::EndScene).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Both accessors for FixedUpdate use identical lookups, so detaching reaches the
                // method that attaching modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_FixedUpdate>(typeof(global::EndScene).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.StartTransition"/> method.
        /// </summary>
        public static event ILContext.Manipulator StartTransition {
            add {
                // StartTransition is resolved by its name string with no parameters; a renamed
                // target makes GetMethod return null rather than fail at compile time, because the
                // name is not checked by the compiler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_StartTransition>(typeof(global::EndScene).GetMethod("StartTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_StartTransition>(typeof(global::EndScene).GetMethod("StartTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.Win"/> method.
        /// </summary>
        public static event ILContext.Manipulator Win {
            add {
                // Win follows the same lookup, and the call pairs the method with hook_Win so the
                // manipulator is registered under that delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_Win>(typeof(global::EndScene).GetMethod("Win", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify for Win repeats the lookup, so the cost of reflection is paid again on
                // every unsubscribe as well as every subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_Win>(typeof(global::EndScene).GetMethod("Win", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.GoOutOfScene"/> method.
        /// </summary>
        public static event ILContext.Manipulator GoOutOfScene {
            add {
                // GoOutOfScene is resolved as a parameterless instance method; the Public and
                // NonPublic flags together mean its access level does not affect the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_GoOutOfScene>(typeof(global::EndScene).GetMethod("GoOutOfScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_GoOutOfScene>(typeof(global::EndScene).GetMethod("GoOutOfScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.PlayEndSphere"/> method.
        /// </summary>
        public static event ILContext.Manipulator PlayEndSphere {
            add {
                // PlayEndSphere is found with the same flags and empty signature and is paired
                // with hook_PlayEndSphere.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_PlayEndSphere>(typeof(global::EndScene).GetMethod("PlayEndSphere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_PlayEndSphere>(typeof(global::EndScene).GetMethod("PlayEndSphere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene.PlayEndScreenAnim"/> method.
        /// </summary>
        public static event ILContext.Manipulator PlayEndScreenAnim {
            add {
                // PlayEndScreenAnim is paired with hook_PlayEndScreenAnim, and removal below
                // repeats this exact lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_PlayEndScreenAnim>(typeof(global::EndScene).GetMethod("PlayEndScreenAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_PlayEndScreenAnim>(typeof(global::EndScene).GetMethod("PlayEndScreenAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EndScene..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Subscribing here targets the constructor rather than a named method, so the lookup
            // uses GetConstructor instead of GetMethod.
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor; the static type initializer is not
                // considered, because the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EndScene.hook_ctor>(typeof(global::EndScene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify receives the same parameterless constructor that Modify received,
                // through an identical GetConstructor call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EndScene.hook_ctor>(typeof(global::EndScene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
