/*
 * Exposes one event per UnityEngine.AMD.GraphicsDevice member for attaching detour hooks, which
 * are called in place of the member and receive a way to run the original. Subscribing passes the
 * hook delegate and the reflected MethodInfo to HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove. The hook_ delegate types named here are also the generic arguments of
 * the IL.UnityEngine.AMD.GraphicsDevice events, so both sets address the same methods with the
 * same signatures.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;


namespace On.UnityEngine.AMD
{
    public static partial class GraphicsDevice
    {
        /// <summary>
        /// Targets the parameterless instance Finalize, the method a C# finalizer compiles to; the
        /// garbage collector, not user code, decides when that finalizer runs.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                // Remove should be passed the delegate that was given to Add, so that
                // HookEndpointManager can identify which hook to take off this method.
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Looked up with BindingFlags.Static because CreateGraphicsDevice is not an instance
        /// method; using Instance here would make GetMethod return null.
        /// </summary>
        public static event hook_CreateGraphicsDevice CreateGraphicsDevice
        {
            add
            {
                HookEndpointManager.Add<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }


        public static event hook_CreateFeature CreateFeature
        {
            add
            {
                // FSR2CommandInitializationData is a by-reference parameter, so it is matched with
                // MakeByRefType; without it the signature would not match.
                HookEndpointManager.Add<hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()}, null), value);
            }
        }


        /// <summary>
        /// Parameters are matched in order: FSR2Quality, two uint values, then two uint parameters
        /// passed by reference.
        /// </summary>
        public static event hook_GetRenderResolutionFromQualityMode GetRenderResolutionFromQualityMode
        {
            add
            {
                // The last two entries use MakeByRefType because those parameters are by
                // reference; the by-value uint entries before them would not match those slots.
                HookEndpointManager.Add<hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality), typeof(uint), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality), typeof(uint), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }


        /// <summary>
        /// Picks the instance overload whose only parameter is an FSR2Quality.
        /// </summary>
        public static event hook_GetUpscaleRatioFromQualityMode GetUpscaleRatioFromQualityMode
        {
            add
            {
                HookEndpointManager.Add<hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality)}, null), value);
            }
        }


        /// <summary>
        /// Both DestroyFeature parameters are matched by value, unlike the by-reference arguments
        /// of CreateFeature and ExecuteFSR2.
        /// </summary>
        public static event hook_DestroyFeature DestroyFeature
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context)}, null), value);
            }
        }


        public static event hook_ExecuteFSR2 ExecuteFSR2
        {
            add
            {
                // Only the FSR2TextureTable parameter is by reference; the add and remove lookups
                // must keep this identical signature so that they act on the same method.
                HookEndpointManager.Add<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context), typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context), typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()}, null), value);
            }
        }
    }
}
