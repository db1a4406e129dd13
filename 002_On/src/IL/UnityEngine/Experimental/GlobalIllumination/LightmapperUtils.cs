/*
 * Exposes one static event per overload of the Unity lightmapper helper methods, letting a
 * subscriber attach an IL manipulator that edits that method's instructions rather than wrapping
 * its calls. Each add accessor resolves the target method by reflection from its name and exact
 * parameter types, then hands that method and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument passed in every case is the matching hook delegate type from the On class,
 * which ties each event here to its counterpart there. The class keeps no state of its own; every
 * manipulator is handed straight to the endpoint manager.
 */
using System;
using MonoMod;

namespace IL.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// Holds events only. Inside namespace IL.UnityEngine.Experimental.GlobalIllumination, an
    /// unqualified UnityEngine would resolve to IL.UnityEngine. For that reason every Unity type
    /// and every On type is written with global:: so that it reaches the intended namespace.
    /// </summary>
    public static class LightmapperUtils
    {
        /// <summary>
        /// Targets the single-argument Extract overload that takes a LightmapBakeType. Six other
        /// events in this class also look up the name Extract, so the parameter-type array, not the
        /// name, decides which method gets edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_LightmapBakeType
        {
            // Runs when a manipulator is subscribed with +=, and it applies the manipulator at
            // once rather than deferring it.
            add
            {
                // The binding flags take both public and non-public static methods, so the lookup
                // works whatever the target's visibility. The null binder and null modifiers leave
                // the default exact-type overload matching. Type.GetMethod returns null when
                // nothing matches, and that result goes straight into Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_LightmapBakeType>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
            }
            // Runs on -=, and must receive the same manipulator instance that was added.
            remove
            {
                // The lookup is recomputed here rather than cached, so it has to stay identical to
                // the one in the add accessor for the two calls to name the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_LightmapBakeType>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
            }
        }
        /// <summary>
        /// ExtractIndirect has its own name and takes one Light parameter, so no overload choice
        /// depends on the type array. The array is still passed so that the lookup stays exact.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExtractIndirect
        {
            add
            {
                // Finds the method as ExtractIndirect(Light) among public and non-public statics
                // and registers the manipulator against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_ExtractIndirect>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the one-element Light array, before
                // unregistering.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_ExtractIndirect>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// ExtractInnerCone also takes a single Light, which makes its lookup shape the same as
        /// ExtractIndirect's apart from the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExtractInnerCone
        {
            add
            {
                // Registers the manipulator against ExtractInnerCone(Light). The generic argument
                // is the On hook_ExtractInnerCone delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_ExtractInnerCone>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractInnerCone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_ExtractInnerCone>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractInnerCone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// The first of the two-argument Extract overloads. In each of them a Light is followed by
        /// a struct passed by reference, and only that second type differs between events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refDirectionalLight
        {
            add
            {
                // MakeByRefType turns DirectionalLight into DirectionalLight&, which is how
                // reflection represents a ref parameter. Searching for a by-value DirectionalLight
                // instead would find no method, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refDirectionalLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal uses the same Light plus DirectionalLight& signature as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refDirectionalLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same two-argument Extract shape, with PointLight as the by-ref second parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refPointLight
        {
            add
            {
                // The pair (Light, PointLight&) is what separates this overload from the spot,
                // rectangle, disc and cookie variants.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refPointLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refPointLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Extract overload whose second parameter is a SpotLight passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refSpotLight
        {
            add
            {
                // Resolves Extract(Light, ref SpotLight). Dropping MakeByRefType here would make
                // the lookup fail.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refSpotLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refSpotLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Extract overload whose second parameter is a RectangleLight passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refRectangleLight
        {
            add
            {
                // Resolves Extract(Light, ref RectangleLight) and registers the manipulator on
                // that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refRectangleLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refRectangleLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Extract overload whose second parameter is a DiscLight passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refDiscLight
        {
            add
            {
                // Resolves Extract(Light, ref DiscLight) through the same public, non-public and
                // static flag set as the rest.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refDiscLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refDiscLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The On delegate for this overload declares cookie as an out parameter, not ref.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Extract_Light_refCookie
        {
            add
            {
                // The lookup still uses MakeByRefType. Reflection gives out and ref parameters the
                // same by-ref type, so Cookie& matches the out overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refCookie>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType() }, null), value);
            }
            remove
            {
                // Mirrors the add lookup with Cookie& so that the manipulator is removed from the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.hook_Extract_Light_refCookie>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType() }, null), value);
            }
        }
    }
}
