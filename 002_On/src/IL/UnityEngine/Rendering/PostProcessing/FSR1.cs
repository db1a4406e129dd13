/*
 * Lets callers rewrite the IL of members of UnityEngine.Rendering.PostProcessing.FSR1 by
 * subscribing an ILContext.Manipulator to a static event named after the target member. Each add
 * accessor finds the target instance member by reflection, using its name and exact parameter
 * types, and passes it with the manipulator to MonoMod's HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The events have no backing field and
 * nothing here raises them: += installs the manipulator and -= with the same delegate instance
 * detaches it. Matching a later Unmodify to an earlier Modify is left to HookEndpointManager, so
 * this class holds no state of its own.
 */
namespace IL.UnityEngine.Rendering.PostProcessing{
    using System;
    using System.Reflection;
    using UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;

    /// <summary>
    /// Static and stateless, so subscribing needs no instance. Each event maps to one FSR1 member:
    /// nine select a method by name through GetMethod, and one selects the constructor through
    /// GetConstructor.
    /// </summary>
    public static class FSR1
    {
         /// <summary>
         /// Targets the instance overload of OnMipmapSingleTexture whose only parameter is exactly
         /// a UnityEngine.Texture. Because GetMethod is given an explicit parameter type array, an
         /// overload with a different signature is not selected, even if it has the same name.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator OnMipmapSingleTexture
            {
                    // The binding flags include Public and NonPublic but only Instance, so a
                    // private or internal instance method is found while a static method of this
                    // name is not. The type argument to Modify names the On hook delegate type
                    // declared for the same member, which keeps the IL hook and the On hook paired
                    // per member.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnMipmapSingleTexture>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnMipmapSingleTexture", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Texture)
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // The lookup must resolve to the same MethodBase that add used, or Unmodify
                    // cannot find the manipulator to detach. Any change to the name or parameter
                    // types here must also be made in add.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnMipmapSingleTexture>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnMipmapSingleTexture", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Texture)
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// An empty Type array limits the match to the parameterless instance overload of
         /// OnMipMapAllTextures. An overload of the same name that takes arguments is not selected.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator OnMipMapAllTextures
            {
                    // The value cast to Delegate is the subscriber's manipulator. Modify receives
                    // it together with the reflected method, so the manipulator edits that
                    // method's body and not the body of this accessor.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnMipMapAllTextures>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnMipMapAllTextures", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Detaching works by delegate value, so the caller must pass the same
                    // manipulator instance it subscribed with. A new lambda with identical code is
                    // a different delegate and will not match.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnMipMapAllTextures>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnMipMapAllTextures", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Selects the parameterless instance method OnResetAllMipMaps, using the same Public,
         /// NonPublic and Instance flags as the other events.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator OnResetAllMipMaps
            {
                    // Each subscription repeats the reflection lookup rather than caching a
                    // MethodBase. Adding several manipulators therefore performs the GetMethod
                    // call once per +=.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnResetAllMipMaps>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnResetAllMipMaps", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Mirrors the add accessor with the same name, flags and empty parameter list,
                    // so Unmodify targets the method that Modify patched.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_OnResetAllMipMaps>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("OnResetAllMipMaps", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Hooks the parameterless instance method IsSupported. With Instance in the flags, a
         /// static IsSupported would not be matched by this lookup.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator IsSupported
            {
                    // A manipulator attached here changes the instructions of IsSupported itself.
                    // Any caller of that method on an FSR1 instance then runs the rewritten body.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_IsSupported>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("IsSupported", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // The manipulator must be the same delegate instance used with +=, for the
                    // reason given on the earlier remove accessors.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_IsSupported>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("IsSupported", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Targets the parameterless instance method Release. Note that the event is named
         /// Release, so the subscription syntax is FSR1.Release += manipulator on this class, not a
         /// call to the method.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator Release
            {
                    // Passes the Release method and the manipulator to Modify, following the same
                    // pattern as the other add accessors.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Release>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Release", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // The Type array is empty here as in add; the two arrays must stay identical
                    // for the lookup to resolve to the same overload.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Release>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Release", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Targets the parameterless instance method Init, found through the same flag set as the
         /// other events.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                    // Subscribing installs the manipulator on Init. Unsubscribing through the
                    // matching remove accessor is the only path here that detaches it.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Init>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Repeats the Init lookup so that Unmodify is called with the same MethodBase
                    // that Modify received.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Init>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Selects the ConfigureCameraViewport overload that takes exactly one
         /// PostProcessRenderContext. An overload with extra or different parameters is not
         /// matched.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator ConfigureCameraViewport
            {
                    // The parameter type is written with the global:: prefix so that it resolves
                    // to the Unity PostProcessRenderContext and not to a name inside this IL
                    // namespace.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ConfigureCameraViewport>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("ConfigureCameraViewport", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Must list the same single PostProcessRenderContext parameter as add;
                    // otherwise the lookup here resolves to a different overload, or to none.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ConfigureCameraViewport>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("ConfigureCameraViewport", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Targets the ResetCameraViewport overload that takes one PostProcessRenderContext. Its
         /// lookup shape matches ConfigureCameraViewport and differs only in the method name.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator ResetCameraViewport
            {
                    // Installs the manipulator on ResetCameraViewport through Modify, keyed by the
                    // On hook delegate type of the same name.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ResetCameraViewport>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("ResetCameraViewport", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // The lookup and the manipulator instance must both match the add side for the
                    // detach to find the installed hook.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ResetCameraViewport>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("ResetCameraViewport", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Selects the instance Render overload taking one PostProcessRenderContext. A manipulator
         /// attached here edits the body of that method.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator Render
            {
                    // Passes the reflected Render method and the manipulator to Modify in the same
                    // way as the other events.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Render>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Render", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Repeats the Render lookup with the identical parameter list so that Unmodify
                    // matches the earlier Modify.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_Render>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetMethod("Render", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
                            }, null)
                            ,(Delegate)value);
                    }
                }

         /// <summary>
         /// Hooks a constructor rather than a named method. GetConstructor with an empty Type array
         /// and the Instance flag selects the parameterless instance constructor, whether public or
         /// non-public, and never a static constructor.
         /// </summary>
         public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                    // The constructor is passed to Modify as a MethodBase, just as the methods
                    // are, so a manipulator here rewrites the construction body of FSR1 instances.
                    add{
                        HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ctor>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)                                
                                ,(Delegate)value);
                    }
                    // Uses the same GetConstructor call as add, so Unmodify receives the
                    // constructor that Modify patched.
                    remove{
                        HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.FSR1.hook_ctor>(
                            (System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.FSR1)
                                .GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                            }, null)
                            ,(Delegate)value);
                    }
                }

    }
}
