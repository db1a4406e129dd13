/*
 * Exposes methods of UnityEngine.Splines.SplineUtility, plus one constructor of its nested Segment
 * type, as static events whose handlers are MonoMod IL manipulators. Subscribing with += runs an
 * add accessor. It finds the target member by reflection from its name and exact parameter types,
 * then passes it with the manipulator to HookEndpointManager.Modify so the target's IL body can be
 * rewritten. Unsubscribing with -= runs the matching remove accessor, which repeats the same
 * lookup and calls Unmodify. No state is kept here: each accessor does its reflection lookup
 * afresh, and the record of which manipulator is attached to which method is held by
 * HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0436
namespace IL.UnityEngine.Splines
{
    using MonoMod.Cil;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Splines;
    using Unity.Mathematics;
    
    /// <summary>
    /// Static holder named after the Unity class it targets. It has no fields and no instances,
    /// only event accessors, so nothing here needs setup or teardown beyond the subscriptions
    /// themselves.
    /// </summary>
    public static class SplineUtility
    {
        /// <summary>
        /// Nested so the constructor hook for SplineUtility.Segment sits under a matching path,
        /// mirroring the nesting of the target type.
        /// </summary>
        public static class Segment
        {
            /// <summary>
            /// Targets the instance constructor of Segment whose parameters are exactly (float,
            /// float). Constructors are not returned by GetMethod, so these accessors use
            /// GetConstructor with Instance rather than Static in the binding flags.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add 
                {
                    // GetConstructor yields a ConstructorInfo. The cast to MethodBase is needed
                    // because Modify takes a MethodBase, which covers both constructors and
                    // ordinary methods. Public | NonPublic lets the constructor be found whatever
                    // its accessibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility.Segment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
                }
                remove 
                {
                    // Repeats the exact lookup from add instead of caching it, so removal reaches
                    // the same constructor as long as the type's shape has not changed between the
                    // two calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility.Segment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks EvaluateNurbs with parameters (float, List&lt;float3&gt;, List&lt;double&gt;, int,
        /// by-reference float3). The generic list types must match exactly. For example, a
        /// List&lt;float&gt; in place of List&lt;double&gt; would select no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateNurbs
        {
            add 
            {
                // MakeByRefType stands for the trailing ref or out float3 parameter; reflection
                // treats float3 and float3& as different types, so without it the signature would
                // not match. The manipulator receives an ILContext over the body of the method
                // found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("EvaluateNurbs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>), typeof(global::System.Collections.Generic.List<double>), typeof(int), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null)), value);
            }
            remove 
            {
                // Unmodify is given the same reflected method and the incoming delegate, so
                // unsubscribing detaches the manipulator that was earlier attached to this
                // EvaluateNurbs overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("EvaluateNurbs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>), typeof(global::System.Collections.Generic.List<double>), typeof(int), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks GetSegmentCount taking (float, int). GetSubdivisionCount below has this same
        /// parameter list, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSegmentCount
        {
            add 
            {
                // The Type array picks one overload by exact parameter types. A GetSegmentCount
                // overload with (double, int) or (float, float) would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSegmentCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null)), value);
            }
            remove 
            {
                // Mirrors the add lookup so removal targets the same (float, int) method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSegmentCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks GetSubdivisionCount taking (float, int). Its signature matches GetSegmentCount's,
        /// so only the method name string tells the lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubdivisionCount
        {
            add 
            {
                // Public, NonPublic and Static are all set. If NonPublic were dropped, a
                // non-public GetSubdivisionCount would no longer be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSubdivisionCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null)), value);
            }
            remove 
            {
                // Same name and type list as add, so the detach reaches the method the
                // subscription modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSubdivisionCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks PreviousIndex with parameters (int, int, bool). NextIndex below shares this exact
        /// list, so the string literal is the only difference between the two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreviousIndex
        {
            add 
            {
                // The bool sits last in the type array, so the order of types matters. An array
                // ordered (int, bool, int) would describe a different signature and not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("PreviousIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null)), value);
            }
            remove 
            {
                // Identical lookup to add, keeping subscribe and unsubscribe aimed at one
                // PreviousIndex method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("PreviousIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks NextIndex with parameters (int, int, bool), the same shape as PreviousIndex above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextIndex
        {
            add 
            {
                // The method name and Type array together select the target. Changing either
                // without matching the real signature leaves the lookup without a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("NextIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null)), value);
            }
            remove 
            {
                // Reuses the add lookup so the manipulator is detached from the same NextIndex
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("NextIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null)), value);
            }
        }
        
        /// <summary>
        /// The first of two GetExplicitLinearTangent overloads. The event name carries the
        /// parameter types (float3, float3), so each overload can be hooked on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExplicitLinearTangent_float3_float3
        {
            add 
            {
                // Both GetExplicitLinearTangent events pass the same name string, so the Type
                // array alone decides which overload this add reaches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
            remove 
            {
                // The float3 pair must match the add side exactly; otherwise removal would target
                // the BezierKnot overload or nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
        }
        
        /// <summary>
        /// The second GetExplicitLinearTangent overload, taking two BezierKnot values instead of
        /// two float3 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExplicitLinearTangent_BezierKnot_BezierKnot
        {
            add 
            {
                // The array of two BezierKnot types separates this overload from the float3 one
                // above, although both use the same method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null)), value);
            }
            remove 
            {
                // Matches the add lookup so unsubscribing leaves the float3 overload's hooks
                // untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCatmullRomTangent with parameters (float3, float3). That is the same shape as
        /// the first GetExplicitLinearTangent overload, but the name differs, so the two lookups
        /// never collide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCatmullRomTangent
        {
            add 
            {
                // The binding flags and type array follow the same pattern as the other events, so
                // any GetCatmullRomTangent overload with a different parameter list stays
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetCatmullRomTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
            remove 
            {
                // The remove path repeats the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetCatmullRomTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
        }
        
        /// <summary>
        /// The first GetAutoSmoothTangent overload, taking (float3, float3, float). The suffix
        /// lists those types to tell it apart from the four-parameter form below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoSmoothTangent_float3_float3_float
        {
            add 
            {
                // Three types in the array mean a three-parameter method is required. The overload
                // with an extra float3 is not matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
            remove 
            {
                // Detaches from the same three-parameter overload that add targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
        }
        
        /// <summary>
        /// The second GetAutoSmoothTangent overload, taking (float3, float3, float3, float). The
        /// added leading float3 is what separates it from the three-parameter form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoSmoothTangent_float3_float3_float3_float
        {
            add 
            {
                // Four entries in the type array select this overload only. Hooks attached through
                // the three-parameter event are not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
            remove 
            {
                // The same four-type lookup as add, so removal reaches this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
        }
        
        /// <summary>
        /// The first of three GetAutoSmoothKnot overloads, taking (float3, float3, float3). The
        /// event suffixes spell out each overload's parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoSmoothKnot_float3_float3_float3
        {
            add 
            {
                // Three float3 entries pick this overload. The four-float3 and
                // four-float3-plus-float forms below are separate methods with separate events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
            remove 
            {
                // Mirrors add, so only the three-float3 overload's manipulator is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
        }
        
        /// <summary>
        /// The GetAutoSmoothKnot overload with four float3 parameters. It sits between the
        /// three-parameter form above and the form below that adds a trailing float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoSmoothKnot_float3_float3_float3_float3
        {
            add 
            {
                // Four float3 types and no float select this overload exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
            remove 
            {
                // The same lookup as add, keeping the unsubscribe on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
        }
        
        /// <summary>
        /// The GetAutoSmoothKnot overload taking four float3 values followed by a float, the
        /// longest of the three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAutoSmoothKnot_float3_float3_float3_float3_float
        {
            add 
            {
                // Five entries are required. Dropping the trailing typeof(float) would make this
                // event reach the four-float3 overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
            remove 
            {
                // Repeats the five-type lookup so removal matches the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks GetKnotRotation with parameters (float3, float3).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKnotRotation
        {
            add 
            {
                // The lookup follows the shared pattern: method name, static and both
                // accessibility flags, then the exact parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetKnotRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
            remove 
            {
                // Identical lookup on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetKnotRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks SetPivot taking a SplineContainer and a UnityEngine.Vector3. This is the only
        /// target here that takes Vector3 rather than Unity.Mathematics.float3, and the two types
        /// are distinct to reflection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPivot
        {
            add 
            {
                // Writing typeof(float3) in place of Vector3 would match no SetPivot method. The
                // concrete SplineContainer type is also required, not the ISplineContainer
                // interface used elsewhere.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SetPivot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.SplineContainer), typeof(global::UnityEngine.Vector3) }, null)), value);
            }
            remove 
            {
                // The same SplineContainer and Vector3 lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SetPivot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.SplineContainer), typeof(global::UnityEngine.Vector3) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks FitSplineToPoints with parameters (List&lt;float3&gt;, float, bool, by-reference
        /// Spline). The last parameter is matched through MakeByRefType, as in EvaluateNurbs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FitSplineToPoints
        {
            add 
            {
                // Spline.MakeByRefType() matches the trailing ref or out Spline parameter. A plain
                // typeof(Spline) would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("FitSplineToPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>), typeof(float), typeof(bool), typeof(global::UnityEngine.Splines.Spline).MakeByRefType() }, null)), value);
            }
            remove 
            {
                // Removal rebuilds the same by-reference type list so it finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("FitSplineToPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>), typeof(float), typeof(bool), typeof(global::UnityEngine.Splines.Spline).MakeByRefType() }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks AreKnotLinked taking an ISplineContainer and two SplineKnotIndex values.
        /// JoinSplinesOnKnots below has this exact parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AreKnotLinked
        {
            add 
            {
                // The interface type ISplineContainer is matched as declared. A method declared
                // with a concrete container type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreKnotLinked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
            remove 
            {
                // Mirrors the add lookup for AreKnotLinked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreKnotLinked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks AreTangentsModifiable, whose single parameter is a TangentMode enum value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AreTangentsModifiable
        {
            add 
            {
                // A one-element type array is enough here. An enum type is matched as itself, not
                // as its underlying integer type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreTangentsModifiable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.TangentMode) }, null)), value);
            }
            remove 
            {
                // The same single-parameter lookup on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreTangentsModifiable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.TangentMode) }, null)), value);
            }
        }
        
        /// <summary>
        /// The first of three ReverseFlow overloads, taking an ISplineContainer and an int. The
        /// event suffix records those parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReverseFlow_ISplineContainer_int
        {
            add 
            {
                // Both parameters must match. Passing only the ISplineContainer type would miss
                // this two-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null)), value);
            }
            remove 
            {
                // Detaches from the (ISplineContainer, int) overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// The ReverseFlow overload whose single parameter is a SplineInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReverseFlow_SplineInfo
        {
            add 
            {
                // The one-element SplineInfo array separates this overload from the Spline
                // overload below, which also takes a single argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null)), value);
            }
            remove 
            {
                // The same SplineInfo lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.SplineInfo) }, null)), value);
            }
        }
        
        /// <summary>
        /// The ReverseFlow overload taking a single Spline.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReverseFlow_Spline
        {
            add 
            {
                // Selected by the Spline parameter type. Hooks on the SplineInfo or container
                // overloads are independent of this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.Spline) }, null)), value);
            }
            remove 
            {
                // Removal targets the Spline overload exactly as add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.Spline) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks JoinSplinesOnKnots, which takes (ISplineContainer, SplineKnotIndex,
        /// SplineKnotIndex), the same shape as AreKnotLinked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinSplinesOnKnots
        {
            add 
            {
                // The name string is what separates this target from AreKnotLinked, since the type
                // arrays are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("JoinSplinesOnKnots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
            remove 
            {
                // Repeats the add lookup so the detach hits JoinSplinesOnKnots.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("JoinSplinesOnKnots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks DuplicateKnot with parameters (ISplineContainer, SplineKnotIndex, int). The int
        /// here is passed by value, unlike the by-reference int in DuplicateSpline below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DuplicateKnot
        {
            add 
            {
                // typeof(int) without MakeByRefType matches only a by-value int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(int) }, null)), value);
            }
            remove 
            {
                // The same by-value lookup on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks DuplicateSpline, which takes an ISplineContainer, two SplineKnotIndex values and a
        /// by-reference int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DuplicateSpline
        {
            add 
            {
                // int.MakeByRefType() matches the trailing ref or out int. Without it, reflection
                // would look for a method with a by-value int and find none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(int).MakeByRefType() }, null)), value);
            }
            remove 
            {
                // Rebuilds the by-reference type list so removal reaches the same DuplicateSpline
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(global::UnityEngine.Splines.SplineKnotIndex), typeof(int).MakeByRefType() }, null)), value);
            }
        }
        
        /// <summary>
        /// Hooks SplitSplineOnKnot, taking an ISplineContainer and one SplineKnotIndex. This is the
        /// last target in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SplitSplineOnKnot
        {
            add 
            {
                // Two types select the method. The pattern of name, static and both accessibility
                // flags, and exact parameter types is the same as for every other method event
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SplitSplineOnKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
            remove 
            {
                // The final remove accessor, repeating the add lookup so the SplitSplineOnKnot
                // manipulator is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SplitSplineOnKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISplineContainer), typeof(global::UnityEngine.Splines.SplineKnotIndex) }, null)), value);
            }
        }
    }
}
