/*
 * Lets callers wrap each hookable overload of the Unity lightmapper helper methods by subscribing
 * a delegate to a static event. Every overload gets an orig_ delegate with the target's own
 * signature and a hook_ delegate that takes that orig_ first, followed by the same parameters. A
 * hook can therefore call through, change arguments, adjust the result, or skip the original. Each
 * add accessor resolves the target by name and exact parameter types and passes it with the hook
 * to HookEndpointManager.Add, while remove repeats the lookup for HookEndpointManager.Remove. The
 * hook_ types declared here are also the generic arguments of the IL manipulator events, so
 * renaming one affects both classes.
 */
using MonoMod;
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    /// <summary>
    /// Inside namespace On.UnityEngine.Experimental.GlobalIllumination, an unqualified UnityEngine
    /// resolves to On.UnityEngine. So
    /// UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_X in the hook_ signatures
    /// names this class's own orig_ delegates, while every real Unity type has to be written with
    /// global::.
    /// </summary>
    public static class LightmapperUtils
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// remain public because subscribers have to match their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LightMode orig_Extract_LightmapBakeType(global::UnityEngine.LightmapBakeType baketype);
        /// <summary>
        /// A hook receives orig and baketype and returns a LightMode. Calling orig(baketype) runs
        /// the next hook or, at the end of the chain, the original method, and whatever the hook
        /// returns is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LightMode hook_Extract_LightmapBakeType(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_LightmapBakeType orig, global::UnityEngine.LightmapBakeType baketype);
        /// <summary>
        /// Subscribing with += registers the hook immediately, and -= removes it.
        /// </summary>
        public static event hook_Extract_LightmapBakeType Extract_LightmapBakeType
        {
            add
            {
                // The one-element Type array matches only Extract(LightmapBakeType), which keeps
                // this event from binding to the two-argument Extract overloads further down.
                HookEndpointManager.Add<hook_Extract_LightmapBakeType>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than stored, so it must match the add accessor
                // exactly, together with the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Extract_LightmapBakeType>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.LightmapBakeType) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors ExtractIndirect(Light), which returns a LinearColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_ExtractIndirect(global::UnityEngine.Light l);
        /// <summary>
        /// A hook can call orig(l) and adjust the LinearColor it gets back, or build a LinearColor
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_ExtractIndirect(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_ExtractIndirect orig, global::UnityEngine.Light l);
        public static event hook_ExtractIndirect ExtractIndirect
        {
            add
            {
                // ExtractIndirect has no overloads among these events, yet the Light parameter
                // array is still given so that the lookup is exact.
                HookEndpointManager.Add<hook_ExtractIndirect>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExtractIndirect>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors ExtractInnerCone(Light), which returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ExtractInnerCone(global::UnityEngine.Light l);
        /// <summary>
        /// Whatever float the hook returns replaces the result for the caller, whether or not orig
        /// was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ExtractInnerCone(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_ExtractInnerCone orig, global::UnityEngine.Light l);
        public static event hook_ExtractInnerCone ExtractInnerCone
        {
            add
            {
                // Resolves ExtractInnerCone(Light) among public and non-public statics and adds
                // the hook against it.
                HookEndpointManager.Add<hook_ExtractInnerCone>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractInnerCone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExtractInnerCone>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("ExtractInnerCone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light) }, null), value);
            }
        }
        /// <summary>
        /// dir is passed by ref, so the original writes into a DirectionalLight owned by the caller
        /// instead of returning one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refDirectionalLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight dir);
        /// <summary>
        /// The hook gets the same reference as dir. Changes it makes before calling orig are
        /// visible to the original, and changes made afterwards overwrite what the original wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refDirectionalLight(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refDirectionalLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight dir);
        public static event hook_Extract_Light_refDirectionalLight Extract_Light_refDirectionalLight
        {
            add
            {
                // MakeByRefType produces DirectionalLight&, matching the ref parameter. A plain
                // typeof(DirectionalLight) would match nothing, and GetMethod would return null.
                HookEndpointManager.Add<hook_Extract_Light_refDirectionalLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal uses the same (Light, DirectionalLight&) signature as the add accessor.
                HookEndpointManager.Remove<hook_Extract_Light_refDirectionalLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DirectionalLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same ref pattern as the directional overload, this time filling a PointLight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refPointLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight point);
        /// <summary>
        /// A hook can inspect or edit point around its call to orig, because it is passed through
        /// by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refPointLight(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refPointLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.PointLight point);
        public static event hook_Extract_Light_refPointLight Extract_Light_refPointLight
        {
            add
            {
                // Only the PointLight& second parameter separates this lookup from the other
                // Extract overloads.
                HookEndpointManager.Add<hook_Extract_Light_refPointLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Extract_Light_refPointLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.PointLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Ref overload that fills a SpotLight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refSpotLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight spot);
        /// <summary>
        /// spot is passed by reference, so the hook and the original both act on the caller's
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refSpotLight(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refSpotLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.SpotLight spot);
        public static event hook_Extract_Light_refSpotLight Extract_Light_refSpotLight
        {
            add
            {
                // Resolves Extract(Light, ref SpotLight) and adds the hook to it.
                HookEndpointManager.Add<hook_Extract_Light_refSpotLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Extract_Light_refSpotLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.SpotLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Ref overload that fills a RectangleLight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refRectangleLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight rect);
        /// <summary>
        /// rect is passed by reference to both the hook and orig, so edits made on either side are
        /// visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refRectangleLight(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refRectangleLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.RectangleLight rect);
        public static event hook_Extract_Light_refRectangleLight Extract_Light_refRectangleLight
        {
            add
            {
                // Resolves Extract(Light, ref RectangleLight) through the same binding flags as
                // every other event here.
                HookEndpointManager.Add<hook_Extract_Light_refRectangleLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Extract_Light_refRectangleLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.RectangleLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Ref overload that fills a DiscLight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refDiscLight(global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight disc);
        /// <summary>
        /// As with the other ref overloads, disc is shared by reference between the hook, orig and
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refDiscLight(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refDiscLight orig, global::UnityEngine.Light l, ref global::UnityEngine.Experimental.GlobalIllumination.DiscLight disc);
        public static event hook_Extract_Light_refDiscLight Extract_Light_refDiscLight
        {
            add
            {
                // Resolves Extract(Light, ref DiscLight) by its by-ref second parameter type.
                HookEndpointManager.Add<hook_Extract_Light_refDiscLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Extract_Light_refDiscLight>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.DiscLight).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other Extract delegates, cookie here is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract_Light_refCookie(global::UnityEngine.Light l, out global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        /// <summary>
        /// C# requires the hook to assign cookie on every path before it returns. It can do that by
        /// calling orig(l, out cookie) or by setting cookie itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract_Light_refCookie(UnityEngine.Experimental.GlobalIllumination.LightmapperUtils.orig_Extract_Light_refCookie orig, global::UnityEngine.Light l, out global::UnityEngine.Experimental.GlobalIllumination.Cookie cookie);
        public static event hook_Extract_Light_refCookie Extract_Light_refCookie
        {
            add
            {
                // MakeByRefType still fits this out parameter, because reflection gives out and
                // ref parameters the same Cookie& type.
                HookEndpointManager.Add<hook_Extract_Light_refCookie>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same Cookie& lookup as the add accessor, so that the hook is removed
                // from the out overload.
                HookEndpointManager.Remove<hook_Extract_Light_refCookie>(typeof(global::UnityEngine.Experimental.GlobalIllumination.LightmapperUtils).GetMethod("Extract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Light), typeof(global::UnityEngine.Experimental.GlobalIllumination.Cookie).MakeByRefType() }, null), value);
            }
        }
    }
}
