/*
 * Exposes IL-manipulation events for seven GraphicsDevice members: its finalizer, a static factory
 * and five instance methods. Each add finds the member by reflection from its name, binding flags
 * and exact parameter types. It then passes the manipulator to HookEndpointManager.Modify, tagged
 * with the matching On hook delegate type. Each remove repeats the lookup and calls Unmodify. The
 * class holds no state, and every lookup runs again on each subscription, so add and remove must
 * keep identical lookups.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;

namespace IL.UnityEngine.AMD {
    /// <summary>
    /// Shares the GraphicsDevice name with the engine class, which is why every typeof below is
    /// written with global::.
    /// </summary>
    public static class GraphicsDevice {
        /// <summary>
        /// A C# finalizer compiles to a protected instance method named Finalize with no
        /// parameters. That is why NonPublic and Instance are both needed to find it.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// CreateGraphicsDevice is the only member in this class looked up with BindingFlags.Static
        /// instead of Instance. An Instance lookup would find no match for a static method.
        /// </summary>
        public static event ILContext.Manipulator CreateGraphicsDevice
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator CreateFeature
        {
            // MakeByRefType is needed because the second parameter is passed by reference. A plain
            // typeof(FSR2CommandInitializationData) would not match, even though FSR2Context.Init
            // takes the same type by value.
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()
            }, null), value); }
        }
        /// <summary>
        /// Lists five parameters in declaration order: the quality, two uint by value and two uint
        /// by reference. For example, a signature (FSR2Quality, uint, uint, out uint, out uint)
        /// matches only when the last two entries use MakeByRefType, because reflection shows both
        /// out and ref parameters as by-ref types.
        /// </summary>
        public static event ILContext.Manipulator GetRenderResolutionFromQualityMode
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
            {
            typeof(global::UnityEngine.AMD.FSR2Quality),
            typeof(uint),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(uint).MakeByRefType()
            }, null), value); }
            // Must stay identical to the add lookup so that Unmodify targets the method that
            // Modify changed.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
            {
            typeof(global::UnityEngine.AMD.FSR2Quality),
            typeof(uint),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(uint).MakeByRefType()
            }, null), value); }
        }
        /// <summary>
        /// Matches only the form taking exactly one FSR2Quality by value. An overload with any
        /// other parameter list would not be selected.
        /// </summary>
        public static event ILContext.Manipulator GetUpscaleRatioFromQualityMode
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
            typeof(global::UnityEngine.AMD.FSR2Quality)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
            {
            typeof(global::UnityEngine.AMD.FSR2Quality)
            }, null), value); }
        }
        /// <summary>
        /// Takes the CommandBuffer and the FSR2Context by value. The engine's FSR2Context is
        /// reached through global:: so it is not resolved to the IL.UnityEngine.AMD.FSR2Context
        /// class of the same name.
        /// </summary>
        public static event ILContext.Manipulator DestroyFeature
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2Context)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2Context)
            }, null), value); }
        }
        /// <summary>
        /// ExecuteFSR2 takes its texture table by reference, so only that third entry uses
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ExecuteFSR2
        {
            add { HookEndpointManager.Modify<On.UnityEngine.AMD.GraphicsDevice.hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2Context),
            typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
            }, null), value); }
            // Removal repeats the three-entry lookup, including the by-ref texture table, so it
            // finds the same method as add.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.AMD.GraphicsDevice.hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
            typeof(global::UnityEngine.Rendering.CommandBuffer),
            typeof(global::UnityEngine.AMD.FSR2Context),
            typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
            }, null), value); }
        }
    }
}
