/*
 * Exposes IL-level manipulation points for methods of the game's SplineProp class and its nested
 * SplinePerlinMod type. Each static event wraps one target method: adding a Manipulator looks the
 * method or constructor up by reflection and hands it to HookEndpointManager.Modify, and removing
 * the same delegate repeats the identical lookup and calls Unmodify. The lookups in add and remove
 * must stay in step, because removal only affects the registration made against the exact same
 * method. No state lives here; every registration is kept by HookEndpointManager, and each add or
 * remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;
namespace IL;
/// <summary>
/// Mirrors the member layout of global::SplineProp so that IL.SplineProp.X names the target method
/// X. The On.SplineProp.hook_* types used as generic arguments identify which hook signature each
/// target belongs to.
/// </summary>
public static class SplineProp
{
    /// <summary>
    /// Subscribing adds an IL manipulator to DoLevelGenInit(System.Random); to detach it,
    /// unsubscribe with the same delegate value that was added, since a separately created lambda
    /// with the same body is a different delegate.
    /// </summary>
    public static event Manipulator DoLevelGenInit
    {
        add
        {
            // The flags take public and non-public members but only instance ones, so a static
            // method with this name and parameter list would not be matched; DeclaredOnly is not
            // set, so inherited instance methods can also match.
            HookEndpointManager.Modify<On.SplineProp.hook_DoLevelGenInit>(typeof(global::SplineProp).GetMethod("DoLevelGenInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_DoLevelGenInit>(typeof(global::SplineProp).GetMethod("DoLevelGenInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets Generate(System.Random), picked among any overloads by its exact parameter list.
    /// </summary>
    public static event Manipulator Generate
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_Generate>(typeof(global::SplineProp).GetMethod("Generate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_Generate>(typeof(global::SplineProp).GetMethod("Generate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets PostGen(System.Random); the add and remove accessors pass the same name, flags and
    /// Type array.
    /// </summary>
    public static event Manipulator PostGen
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_PostGen>(typeof(global::SplineProp).GetMethod("PostGen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_PostGen>(typeof(global::SplineProp).GetMethod("PostGen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// KillSweep takes no parameters, so the lookup passes an empty Type array and matches only the
    /// parameterless overload.
    /// </summary>
    public static event Manipulator KillSweep
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_KillSweep>(typeof(global::SplineProp).GetMethod("KillSweep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_KillSweep>(typeof(global::SplineProp).GetMethod("KillSweep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless Detangle.
    /// </summary>
    public static event Manipulator Detangle
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_Detangle>(typeof(global::SplineProp).GetMethod("Detangle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_Detangle>(typeof(global::SplineProp).GetMethod("Detangle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the DetangleSegment overload that takes two UnityEngine.Splines.BezierKnot values.
    /// </summary>
    public static event Manipulator DetangleSegment
    {
        add
        {
            // Both Type entries must match the declared parameter types exactly and in order; a
            // method taking (BezierKnot, Vector3), for example, would not be selected.
            HookEndpointManager.Modify<On.SplineProp.hook_DetangleSegment>(typeof(global::SplineProp).GetMethod("DetangleSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_DetangleSegment>(typeof(global::SplineProp).GetMethod("DetangleSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
        }
    }
    /// <summary>
    /// Targets EvalSegment(Vector3, Vector3); a manipulator sees and edits that method's IL body
    /// through the ILContext it is given.
    /// </summary>
    public static event Manipulator EvalSegment
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_EvalSegment>(typeof(global::SplineProp).GetMethod("EvalSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_EvalSegment>(typeof(global::SplineProp).GetMethod("EvalSegment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
    /// <summary>
    /// Targets SpawnProps(System.Random).
    /// </summary>
    public static event Manipulator SpawnProps
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_SpawnProps>(typeof(global::SplineProp).GetMethod("SpawnProps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_SpawnProps>(typeof(global::SplineProp).GetMethod("SpawnProps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless Export.
    /// </summary>
    public static event Manipulator Export
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_Export>(typeof(global::SplineProp).GetMethod("Export", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_Export>(typeof(global::SplineProp).GetMethod("Export", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets ApplyMods(System.Random).
    /// </summary>
    public static event Manipulator ApplyMods
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_ApplyMods>(typeof(global::SplineProp).GetMethod("ApplyMods", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_ApplyMods>(typeof(global::SplineProp).GetMethod("ApplyMods", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets ApplyPerlin, whose single parameter is an instance of the nested SplinePerlinMod
    /// type.
    /// </summary>
    public static event Manipulator ApplyPerlin
    {
        add
        {
            // typeof(global::SplineProp.SplinePerlinMod) names the game's nested type, not the
            // static IL.SplineProp.SplinePerlinMod class declared further down in this file.
            HookEndpointManager.Modify<On.SplineProp.hook_ApplyPerlin>(typeof(global::SplineProp).GetMethod("ApplyPerlin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineProp.SplinePerlinMod) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_ApplyPerlin>(typeof(global::SplineProp).GetMethod("ApplyPerlin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineProp.SplinePerlinMod) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless StartAndEndAdjustments.
    /// </summary>
    public static event Manipulator StartAndEndAdjustments
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_StartAndEndAdjustments>(typeof(global::SplineProp).GetMethod("StartAndEndAdjustments", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_StartAndEndAdjustments>(typeof(global::SplineProp).GetMethod("StartAndEndAdjustments", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets GetEndOrStartFactor, which takes an int, a Spline and a float in that order.
    /// </summary>
    public static event Manipulator GetEndOrStartFactor
    {
        add
        {
            // The Type array lists System.Int32, UnityEngine.Splines.Spline and System.Single;
            // changing the order or any type would select a different overload or none.
            HookEndpointManager.Modify<On.SplineProp.hook_GetEndOrStartFactor>(typeof(global::SplineProp).GetMethod("GetEndOrStartFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Single) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_GetEndOrStartFactor>(typeof(global::SplineProp).GetMethod("GetEndOrStartFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless SplineFollowTerrain.
    /// </summary>
    public static event Manipulator SplineFollowTerrain
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_SplineFollowTerrain>(typeof(global::SplineProp).GetMethod("SplineFollowTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_SplineFollowTerrain>(typeof(global::SplineProp).GetMethod("SplineFollowTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets CreateSpline(System.Random).
    /// </summary>
    public static event Manipulator CreateSpline
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_CreateSpline>(typeof(global::SplineProp).GetMethod("CreateSpline", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_CreateSpline>(typeof(global::SplineProp).GetMethod("CreateSpline", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets ConfigLength, whose parameters are a Spline followed by a System.Random.
    /// </summary>
    public static event Manipulator ConfigLength
    {
        add
        {
            // As with every event here, the same lookup is repeated in remove, so both accessors
            // resolve one MethodInfo for the pair (Spline, Random).
            HookEndpointManager.Modify<On.SplineProp.hook_ConfigLength>(typeof(global::SplineProp).GetMethod("ConfigLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Random) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_ConfigLength>(typeof(global::SplineProp).GetMethod("ConfigLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Random) }, null), value);
        }
    }
    /// <summary>
    /// Targets Subdivide(Spline, float).
    /// </summary>
    public static event Manipulator Subdivide
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_Subdivide>(typeof(global::SplineProp).GetMethod("Subdivide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Single) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_Subdivide>(typeof(global::SplineProp).GetMethod("Subdivide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::System.Single) }, null), value);
        }
    }
    /// <summary>
    /// Nested static class matching global::SplineProp.SplinePerlinMod, so its manipulators are
    /// reached as IL.SplineProp.SplinePerlinMod.X and keyed by On.SplineProp.SplinePerlinMod hook
    /// types.
    /// </summary>
    public static class SplinePerlinMod
    {
        /// <summary>
        /// Targets the instance method Sample(BezierKnot, Vector3) on the nested type rather than
        /// on SplineProp itself.
        /// </summary>
        public static event Manipulator Sample
        {
            add
            {
                HookEndpointManager.Modify<On.SplineProp.SplinePerlinMod.hook_Sample>(typeof(global::SplineProp.SplinePerlinMod).GetMethod("Sample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SplineProp.SplinePerlinMod.hook_Sample>(typeof(global::SplineProp.SplinePerlinMod).GetMethod("Sample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the nested type's parameterless instance constructor; the event is named
        /// ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag finds only the
                // parameterless instance constructor, never a static constructor.
                HookEndpointManager.Modify<On.SplineProp.SplinePerlinMod.hook_ctor>(typeof(global::SplineProp.SplinePerlinMod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SplineProp.SplinePerlinMod.hook_ctor>(typeof(global::SplineProp.SplinePerlinMod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
    /// <summary>
    /// Manipulates SplineProp's own parameterless instance constructor, resolved the same way as
    /// the nested type's ctor above.
    /// </summary>
    public static event Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.SplineProp.hook_ctor>(typeof(global::SplineProp).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.SplineProp.hook_ctor>(typeof(global::SplineProp).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
