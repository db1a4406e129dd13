/*
 * Exposes one event per member of UnityEngine.AMD.GraphicsDevice, through which IL manipulators
 * can be attached to that member's body. Each accessor finds the target by reflection from its
 * name, binding flags and exact parameter list. It then passes that member and the manipulator to
 * HookEndpointManager, calling Modify on += and Unmodify on -=. The generic argument is the
 * matching hook delegate type from On.UnityEngine.AMD.GraphicsDevice, so both classes address the
 * same methods. No state is kept here, and every add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;


namespace IL.UnityEngine.AMD
{
    /// <summary>
    /// Static, so its events are used only through += and -= on the class itself.
    /// </summary>
    public static class GraphicsDevice
    {
        /// <summary>
        /// Targets the parameterless instance Finalize, which is the method a C# finalizer compiles
        /// to; the empty Type array rules out any overload that takes parameters.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add
            {
                // The manipulator given to += is a delegate taking an ILContext, and
                // HookEndpointManager uses it to rewrite the body of the resolved method.
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                // Removal should pass the manipulator that was added, and this lookup repeats the
                // one in add so that both act on the same MethodInfo.
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Uses BindingFlags.Static rather than Instance; the flags must match how the method is
        /// declared, because Type.GetMethod returns null when nothing matches.
        /// </summary>
        public static event ILContext.Manipulator CreateGraphicsDevice
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }


        public static event ILContext.Manipulator CreateFeature
        {
            add
            {
                // The second parameter is passed by reference, so MakeByRefType is needed: the
                // plain FSR2CommandInitializationData type would not match a ref parameter and no
                // method would be found.
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()}, null), value);
            }
        }


        /// <summary>
        /// Five parameters are matched in order: an FSR2Quality, two uint values, then two uint
        /// parameters passed by reference.
        /// </summary>
        public static event ILContext.Manipulator GetRenderResolutionFromQualityMode
        {
            add
            {
                // Swapping the order or dropping MakeByRefType on the last two entries would
                // describe a signature the type does not have, and the lookup would find nothing.
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality), typeof(uint), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality), typeof(uint), typeof(uint), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }


        /// <summary>
        /// Selects the single-argument instance overload that takes an FSR2Quality.
        /// </summary>
        public static event ILContext.Manipulator GetUpscaleRatioFromQualityMode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FSR2Quality)}, null), value);
            }
        }


        /// <summary>
        /// DestroyFeature takes its FSR2Context by value, so unlike CreateFeature and ExecuteFSR2
        /// no MakeByRefType appears in its parameter list.
        /// </summary>
        public static event ILContext.Manipulator DestroyFeature
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context)}, null), value);
            }
        }


        public static event ILContext.Manipulator ExecuteFSR2
        {
            add
            {
                // Only the third parameter, the FSR2TextureTable, is by reference; the
                // CommandBuffer and FSR2Context are matched by value.
                HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context), typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CommandBuffer), typeof(global::UnityEngine.AMD.FSR2Context), typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()}, null), value);
            }
        }
    }
}
