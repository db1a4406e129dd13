/*
 * Exposes one static event for each of a set of UnityEngine.Vector3 members (static methods,
 * instance methods and two constructors), so that += installs a MonoMod hook on that member and -=
 * takes it off. Each event accessor finds its target by reflection from a member name, binding
 * flags and an exact parameter-type list, then hands the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Handlers use the hook_ delegate types declared below; the
 * first parameter of each is an orig_ delegate that calls onward to the hooked member. This class
 * keeps no state of its own, and HookEndpointManager does all the bookkeeping, so each add and its
 * matching remove must resolve the identical method.
 */
using On.UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.Linq;
using System.Collections.Generic;
#pragma warning disable
namespace On.UnityEngine {
    public static partial class Vector3 {
        /// <summary>
        /// Hooks the static Slerp that takes (Vector3, Vector3, float). With a null binder,
        /// GetMethod matches only an overload whose parameter types equal the Type array exactly
        /// and in order. It returns null when no overload matches.
        /// </summary>
        public static event hook_Slerp Slerp {
            add {
                // The reflection lookup runs again on each += because this class caches nothing.
                // value is the subscriber's hook_Slerp, which HookEndpointManager attaches to the
                // method that was found.
                HookEndpointManager.Add<hook_Slerp>(typeof(global::UnityEngine.Vector3).GetMethod("Slerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                // Remove gets only the method and the handler. Its lookup therefore repeats the
                // add accessor's arguments exactly, and the delegate given to -= decides which
                // hook comes off.
                HookEndpointManager.Remove<hook_Slerp>(typeof(global::UnityEngine.Vector3).GetMethod("Slerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SlerpUnclamped is a method with its own name, so hooking Slerp does not hook it. This
        /// holds even though both take (Vector3, Vector3, float) and have handlers of the same
        /// shape.
        /// </summary>
        public static event hook_SlerpUnclamped SlerpUnclamped {
            add {
                HookEndpointManager.Add<hook_SlerpUnclamped>(typeof(global::UnityEngine.Vector3).GetMethod("SlerpUnclamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                // This must stay in step with the add accessor above. A different name, flag set
                // or Type array here would resolve another method, or none, and would not match
                // the hook added there.
                HookEndpointManager.Remove<hook_SlerpUnclamped>(typeof(global::UnityEngine.Vector3).GetMethod("SlerpUnclamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// OrthoNormalize has two overloads that differ only in how many Vector3 values they take
        /// by reference. The event name spells out the signature to keep them apart.
        /// </summary>
        public static event hook_OrthoNormalize_refVector3_refVector3 OrthoNormalize_refVector3_refVector3 {
            add {
                // MakeByRefType turns Vector3 into Vector3&, which is the type reflection reports
                // for a ref parameter. An array of plain Vector3 would match neither
                // OrthoNormalize overload.
                HookEndpointManager.Add<hook_OrthoNormalize_refVector3_refVector3>(typeof(global::UnityEngine.Vector3).GetMethod("OrthoNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OrthoNormalize_refVector3_refVector3>(typeof(global::UnityEngine.Vector3).GetMethod("OrthoNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The lookup is the same as for the two-parameter overload, plus a third Vector3&amp; for
        /// binormal. The array length, two or three, is the only thing that tells the overloads
        /// apart.
        /// </summary>
        public static event hook_OrthoNormalize_refVector3_refVector3_refVector3 OrthoNormalize_refVector3_refVector3_refVector3 {
            add {
                HookEndpointManager.Add<hook_OrthoNormalize_refVector3_refVector3_refVector3>(typeof(global::UnityEngine.Vector3).GetMethod("OrthoNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                // Removal repeats all three by-ref entries. Leaving one out would resolve the
                // two-parameter overload instead.
                HookEndpointManager.Remove<hook_OrthoNormalize_refVector3_refVector3_refVector3>(typeof(global::UnityEngine.Vector3).GetMethod("OrthoNormalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// RotateTowards takes four parameters: two Vector3 and then two floats, which match
        /// maxRadiansDelta and maxMagnitudeDelta in hook_RotateTowards. Reflection checks only
        /// types, so the lookup cannot tell the two floats apart; their meaning comes from their
        /// position in the call.
        /// </summary>
        public static event hook_RotateTowards RotateTowards {
            add {
                // value is a hook_RotateTowards. The event's declared type makes sure at compile
                // time that it matches the type argument given to Add.
                HookEndpointManager.Add<hook_RotateTowards>(typeof(global::UnityEngine.Vector3).GetMethod("RotateTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateTowards>(typeof(global::UnityEngine.Vector3).GetMethod("RotateTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Lerp(Vector3, Vector3, float). For example, a handler written as (orig, a, b, t)
        /// =&gt; orig(a, b, 1f - t) that receives t = 0.25 runs the next hook or the original with
        /// t = 0.75. Whatever that call returns goes back to the caller.
        /// </summary>
        public static event hook_Lerp Lerp {
            add {
                HookEndpointManager.Add<hook_Lerp>(typeof(global::UnityEngine.Vector3).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Lerp>(typeof(global::UnityEngine.Vector3).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// LerpUnclamped is looked up by its own name. hook_LerpUnclamped has the same parameters
        /// as hook_Lerp but is a separate delegate type, so one handler serves both only if it is
        /// subscribed to each event.
        /// </summary>
        public static event hook_LerpUnclamped LerpUnclamped {
            add {
                // As for Lerp, the lookup asks for Static methods only, so an instance method
                // named LerpUnclamped would not be found.
                HookEndpointManager.Add<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector3).GetMethod("LerpUnclamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LerpUnclamped>(typeof(global::UnityEngine.Vector3).GetMethod("LerpUnclamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks MoveTowards(Vector3, Vector3, float). After orig, the handler's parameters are
        /// current, target and maxDistanceDelta, in that order.
        /// </summary>
        public static event hook_MoveTowards MoveTowards {
            add {
                // HookEndpointManager.Add takes a MethodBase. GetMethod's MethodInfo goes in
                // directly here, and so does GetConstructor's ConstructorInfo in the constructor
                // events further down.
                HookEndpointManager.Add<hook_MoveTowards>(typeof(global::UnityEngine.Vector3).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTowards>(typeof(global::UnityEngine.Vector3).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SmoothDamp is hooked one overload at a time, told apart by parameter count. Four types
        /// means smoothTime only, five adds maxSpeed (this event), and six adds deltaTime. Hooking
        /// this overload does not attach anything to the other two as methods in their own right.
        /// </summary>
        public static event hook_SmoothDamp_Vector3_Vector3_refVector3_float_float SmoothDamp_Vector3_Vector3_refVector3_float_float {
            add {
                // currentVelocity is a ref parameter, so the third entry uses MakeByRefType. The
                // handler also gets it by ref, so it can read or replace the velocity the caller
                // holds.
                HookEndpointManager.Add<hook_SmoothDamp_Vector3_Vector3_refVector3_float_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SmoothDamp_Vector3_Vector3_refVector3_float_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the four-entry form, with no maxSpeed or deltaTime. A handler on this event sees
        /// only smoothTime after the velocity.
        /// </summary>
        public static event hook_SmoothDamp_Vector3_Vector3_refVector3_float SmoothDamp_Vector3_Vector3_refVector3_float {
            add {
                // The four entries are two Vector3, a Vector3& and a float. Adding or dropping a
                // float here would hook a different SmoothDamp overload.
                HookEndpointManager.Add<hook_SmoothDamp_Vector3_Vector3_refVector3_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SmoothDamp_Vector3_Vector3_refVector3_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the six-entry form, whose last float is deltaTime. Its Type array differs from
        /// the five-entry one only by that extra float.
        /// </summary>
        public static event hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float SmoothDamp_Vector3_Vector3_refVector3_float_float_float {
            add {
                HookEndpointManager.Add<hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float>(typeof(global::UnityEngine.Vector3).GetMethod("SmoothDamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Constructors have no name to look up, so GetConstructor with Instance flags is used. The
        /// Type array alone chooses between the three-float and two-float constructors.
        /// </summary>
        public static event hook_ctor_float_float_float ctor_float_float_float {
            add {
                // Vector3 is a struct, so hook_ctor_float_float_float receives the value being
                // built as ref self. The constructor reaches that value only through this
                // reference.
                HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the two-float constructor. Its handler gets x and y but no z parameter.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            add {
                // Two float entries select the (x, y) constructor; three would select the other
                // one.
                HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::UnityEngine.Vector3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::UnityEngine.Vector3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Set is an instance method, so the flags use Instance instead of Static; a static lookup
        /// would not find it. Its handler gets the vector as ref self, then newX, newY and newZ.
        /// </summary>
        public static event hook_Set Set {
            add {
                HookEndpointManager.Add<hook_Set>(typeof(global::UnityEngine.Vector3).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Set>(typeof(global::UnityEngine.Vector3).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Scale exists both as a static method on two vectors and as an instance method on one.
        /// This event targets the static form, whose hook returns the Vector3 result.
        /// </summary>
        public static event hook_Scale_Vector3_Vector3 Scale_Vector3_Vector3 {
            add {
                // Two things keep the two Scale lookups from colliding: Static flags here versus
                // Instance in the next event, and the different array lengths.
                HookEndpointManager.Add<hook_Scale_Vector3_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Scale_Vector3_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Scale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// This is the instance Scale(Vector3). The Instance flag and the one-entry array select it
        /// over the static two-entry form. Its hook returns void and gets self by ref.
        /// </summary>
        public static event hook_Scale_Vector3 Scale_Vector3 {
            add {
                HookEndpointManager.Add<hook_Scale_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Scale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Scale_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Scale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Cross(Vector3, Vector3). The handler receives the operands as lhs and then rhs, in
        /// the caller's order.
        /// </summary>
        public static event hook_Cross Cross {
            add {
                // Several events share this static, two-Vector3 lookup pattern: Cross, Scale, Dot,
                // Reflect, Project, ProjectOnPlane, Angle, Distance, Min, Max, AngleBetween and
                // Exclude. Only the name string changes between them.
                HookEndpointManager.Add<hook_Cross>(typeof(global::UnityEngine.Vector3).GetMethod("Cross", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cross>(typeof(global::UnityEngine.Vector3).GetMethod("Cross", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array asks for a method with no parameters, so this matches the
        /// parameterless GetHashCode that reflection finds on Vector3 with Instance flags. Inside
        /// this static class, the event's name hides the inherited object member of the same name.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The array is new Type[] { } rather than null because GetMethod throws
                // ArgumentNullException for a null types array. An empty array means zero
                // parameters.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Vector3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Vector3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The two Equals overloads are hooked separately: this one takes object and the next takes
        /// Vector3. Each call binds to one of them, so hooking only one leaves calls bound to the
        /// other unchanged.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Vector3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Vector3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This is the Vector3 overload. hook_Equals_Vector3 gets self by ref and other by value,
        /// and returns the bool the caller sees.
        /// </summary>
        public static event hook_Equals_Vector3 Equals_Vector3 {
            add {
                // The only difference from the object overload's lookup is the Type entry:
                // typeof(Vector3) instead of typeof(object).
                HookEndpointManager.Add<hook_Equals_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Reflect(Vector3, Vector3). After orig, the handler's arguments are inDirection and
        /// inNormal.
        /// </summary>
        public static event hook_Reflect Reflect {
            add {
                HookEndpointManager.Add<hook_Reflect>(typeof(global::UnityEngine.Vector3).GetMethod("Reflect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reflect>(typeof(global::UnityEngine.Vector3).GetMethod("Reflect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// This is the static Normalize(Vector3), whose hook returns a Vector3 value. Compare it
        /// with the instance overload in the next event.
        /// </summary>
        public static event hook_Normalize_Vector3 Normalize_Vector3 {
            add {
                HookEndpointManager.Add<hook_Normalize_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Normalize_Vector3>(typeof(global::UnityEngine.Vector3).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// This is the instance Normalize(). The Instance flag and the empty Type array set it
        /// apart from the static one. Its hook returns void and works on self by ref.
        /// </summary>
        public static event hook_Normalize Normalize {
            add {
                // The flags leave out Static, so the static Normalize(Vector3) is never a
                // candidate here, whatever the parameter count.
                HookEndpointManager.Add<hook_Normalize>(typeof(global::UnityEngine.Vector3).GetMethod("Normalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Normalize>(typeof(global::UnityEngine.Vector3).GetMethod("Normalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Dot(Vector3, Vector3) returns float, so hook_Dot must return float as well.
        /// </summary>
        public static event hook_Dot Dot {
            add {
                HookEndpointManager.Add<hook_Dot>(typeof(global::UnityEngine.Vector3).GetMethod("Dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dot>(typeof(global::UnityEngine.Vector3).GetMethod("Dot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Project takes (vector, onNormal). Both are Vector3, so the lookup cannot catch a handler
        /// that swaps the argument order.
        /// </summary>
        public static event hook_Project Project {
            add {
                HookEndpointManager.Add<hook_Project>(typeof(global::UnityEngine.Vector3).GetMethod("Project", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Project>(typeof(global::UnityEngine.Vector3).GetMethod("Project", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// ProjectOnPlane has the same Type array as Project. Only the name passed to GetMethod
        /// separates the two lookups.
        /// </summary>
        public static event hook_ProjectOnPlane ProjectOnPlane {
            add {
                HookEndpointManager.Add<hook_ProjectOnPlane>(typeof(global::UnityEngine.Vector3).GetMethod("ProjectOnPlane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProjectOnPlane>(typeof(global::UnityEngine.Vector3).GetMethod("ProjectOnPlane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Angle and AngleBetween both take (Vector3, Vector3) and return float. Each has its own
        /// event, so a handler meant for both must be added to both.
        /// </summary>
        public static event hook_Angle Angle {
            add {
                HookEndpointManager.Add<hook_Angle>(typeof(global::UnityEngine.Vector3).GetMethod("Angle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Angle>(typeof(global::UnityEngine.Vector3).GetMethod("Angle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// SignedAngle adds a third Vector3, axis. Its array therefore has three entries, and its
        /// hook has one more parameter than hook_Angle.
        /// </summary>
        public static event hook_SignedAngle SignedAngle {
            add {
                HookEndpointManager.Add<hook_SignedAngle>(typeof(global::UnityEngine.Vector3).GetMethod("SignedAngle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SignedAngle>(typeof(global::UnityEngine.Vector3).GetMethod("SignedAngle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Distance(a, b) returns float. A handler can return orig(a, b) unchanged or any other
        /// float.
        /// </summary>
        public static event hook_Distance Distance {
            add {
                HookEndpointManager.Add<hook_Distance>(typeof(global::UnityEngine.Vector3).GetMethod("Distance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Distance>(typeof(global::UnityEngine.Vector3).GetMethod("Distance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// ClampMagnitude takes a Vector3 and a float maxLength. The array must list Vector3 first
        /// and float second.
        /// </summary>
        public static event hook_ClampMagnitude ClampMagnitude {
            add {
                HookEndpointManager.Add<hook_ClampMagnitude>(typeof(global::UnityEngine.Vector3).GetMethod("ClampMagnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClampMagnitude>(typeof(global::UnityEngine.Vector3).GetMethod("ClampMagnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static method named Magnitude that takes one Vector3. Every member hooked in
        /// this class is a method or constructor; none is a property.
        /// </summary>
        public static event hook_Magnitude Magnitude {
            add {
                HookEndpointManager.Add<hook_Magnitude>(typeof(global::UnityEngine.Vector3).GetMethod("Magnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Magnitude>(typeof(global::UnityEngine.Vector3).GetMethod("Magnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Like Magnitude, SqrMagnitude is static, with a single Vector3 parameter and a float
        /// result.
        /// </summary>
        public static event hook_SqrMagnitude SqrMagnitude {
            add {
                HookEndpointManager.Add<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector3).GetMethod("SqrMagnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SqrMagnitude>(typeof(global::UnityEngine.Vector3).GetMethod("SqrMagnitude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Min and Max share a Type array of two Vector3 values. Only the name differs between the
        /// two lookups.
        /// </summary>
        public static event hook_Min Min {
            add {
                HookEndpointManager.Add<hook_Min>(typeof(global::UnityEngine.Vector3).GetMethod("Min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Min>(typeof(global::UnityEngine.Vector3).GetMethod("Min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        public static event hook_Max Max {
            add {
                HookEndpointManager.Add<hook_Max>(typeof(global::UnityEngine.Vector3).GetMethod("Max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Max>(typeof(global::UnityEngine.Vector3).GetMethod("Max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// This is the parameterless ToString. It and the two ToString events below are separate
        /// events, told apart by array length. As with GetHashCode, the event name hides object's
        /// ToString inside this class.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // Instance flags are used because ToString is looked up on Vector3 values, not as
                // a static method.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This overload takes one string parameter, passed to the handler as format.
        /// </summary>
        public static event hook_ToString_string ToString_string {
            add {
                HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IFormatProvider is named through global::System, so the Type entry resolves to the
        /// framework interface whatever else is in scope.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The array lists string and then IFormatProvider, matching format and then
                // formatProvider in the hook.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        /// <summary>
        /// AngleBetween is found by the same Static lookup as Angle, under its own name.
        /// </summary>
        public static event hook_AngleBetween AngleBetween {
            add {
                HookEndpointManager.Add<hook_AngleBetween>(typeof(global::UnityEngine.Vector3).GetMethod("AngleBetween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AngleBetween>(typeof(global::UnityEngine.Vector3).GetMethod("AngleBetween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Exclude takes two Vector3 values in this order: excludeThis, then fromThat.
        /// </summary>
        public static event hook_Exclude Exclude {
            add {
                HookEndpointManager.Add<hook_Exclude>(typeof(global::UnityEngine.Vector3).GetMethod("Exclude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Exclude>(typeof(global::UnityEngine.Vector3).GetMethod("Exclude", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Angle: orig first, then from and to. The float it returns is what the
        /// caller gets. EditorBrowsable Never hides these delegate types from editor completion
        /// while keeping them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// Its orig parameter is orig_AngleBetween, not orig_Angle, so a method written for
        /// hook_Angle does not convert to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleBetween(orig_AngleBetween orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// ClampMagnitude handler: it receives vector and maxLength and returns the Vector3 the
        /// caller sees. For example, calling orig(vector, maxLength * 2f) with maxLength = 3 passes
        /// 6 down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClampMagnitude(orig_ClampMagnitude orig, global::UnityEngine.Vector3 vector, float maxLength);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Cross(orig_Cross orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        /// <summary>
        /// Distance handler: a and b arrive in the caller's order. Returning a float without
        /// calling orig replaces the result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// Dot handler with a float result. For example, returning orig(lhs, rhs) * 2f doubles
        /// whatever the chain yields for those inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        /// <summary>
        /// Instance-member hooks such as this one take the struct as ref self right after orig.
        /// This is because Vector3 is a value type and its instance methods work on the caller's
        /// storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector3(orig_Equals_Vector3 orig, ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 other);
        /// <summary>
        /// Handler for the object overload. other may be any object or null, and the handler
        /// decides what to return, before calling orig or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Vector3 self, object other);
        /// <summary>
        /// Exclude handler: excludeThis, then fromThat, matching the order in the event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Exclude(orig_Exclude orig, global::UnityEngine.Vector3 excludeThis, global::UnityEngine.Vector3 fromThat);
        /// <summary>
        /// GetHashCode's handler gets only orig and ref self. The int it returns replaces the hash
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Vector3 self);
        /// <summary>
        /// Lerp handler. t arrives exactly as the caller passed it: 1.5 stays 1.5 until the handler
        /// or orig does something with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        /// <summary>
        /// LerpUnclamped handler: the same parameter list as hook_Lerp, but a different orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Magnitude(orig_Magnitude orig, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Min and Max handlers take lhs and rhs and return a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Max(orig_Max orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Min(orig_Min orig, global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        /// <summary>
        /// MoveTowards handler. For example, with current (0,0,0), target (10,0,0) and
        /// maxDistanceDelta 2, calling orig(current, target, 4f) makes the rest of the chain work
        /// with a step of 4 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MoveTowards(orig_MoveTowards orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxDistanceDelta);
        /// <summary>
        /// Void handler for the instance Normalize. With no return value, any change must go
        /// through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Vector3 self);
        /// <summary>
        /// The static Normalize's handler returns the Vector3 result instead of changing anything
        /// by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Normalize_Vector3(orig_Normalize_Vector3 orig, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Both normal and tangent are ref, so the handler can change what the caller holds, either
        /// after orig returns or instead of calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OrthoNormalize_refVector3_refVector3(orig_OrthoNormalize_refVector3_refVector3 orig, ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent);
        /// <summary>
        /// Adds ref binormal to the two-parameter form. The handler passes all three on by ref when
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OrthoNormalize_refVector3_refVector3_refVector3(orig_OrthoNormalize_refVector3_refVector3_refVector3 orig, ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent, ref global::UnityEngine.Vector3 binormal);
        /// <summary>
        /// Project handler: takes vector and onNormal and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Project(orig_Project orig, global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 onNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ProjectOnPlane(orig_ProjectOnPlane orig, global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 planeNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Reflect(orig_Reflect orig, global::UnityEngine.Vector3 inDirection, global::UnityEngine.Vector3 inNormal);
        /// <summary>
        /// RotateTowards handler. maxRadiansDelta comes before maxMagnitudeDelta, matching the
        /// float order in the event's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RotateTowards(orig_RotateTowards orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxRadiansDelta, float maxMagnitudeDelta);
        /// <summary>
        /// Handler for the instance Scale: returns void, with self by ref and scale by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_Vector3(orig_Scale_Vector3 orig, ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 scale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Scale_Vector3_Vector3(orig_Scale_Vector3_Vector3 orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// Set handler: newX, newY and newZ follow ref self, matching Set's three floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Vector3 self, float newX, float newY, float newZ);
        /// <summary>
        /// SignedAngle's handler takes from, to and then axis. The float it returns goes to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SignedAngle(orig_SignedAngle orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 axis);
        /// <summary>
        /// The Slerp handler has the same parameter list as hook_Lerp. One lambda body can be used
        /// for both, but each needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Slerp(orig_Slerp orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SlerpUnclamped(orig_SlerpUnclamped orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        /// <summary>
        /// Four-argument SmoothDamp handler. currentVelocity is ref here as in the method, so
        /// writes made by orig reach the caller's variable through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime);
        /// <summary>
        /// Five-argument SmoothDamp handler; maxSpeed comes after smoothTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed);
        /// <summary>
        /// Six-argument SmoothDamp handler, the only one of the three with a deltaTime parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SmoothDamp_Vector3_Vector3_refVector3_float_float_float(orig_SmoothDamp_Vector3_Vector3_refVector3_float_float_float orig, global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        /// <summary>
        /// SqrMagnitude handler: takes one Vector3 and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SqrMagnitude(orig_SqrMagnitude orig, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// ToString handlers return the string the caller receives. self comes by ref, as for every
        /// Vector3 instance member hooked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Vector3 self, string format);
        /// <summary>
        /// The type system allows formatProvider to be null, and the handler receives it exactly as
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor handlers get the struct being initialised as self, so calling orig(ref self,
        /// x, y) is what lets the constructor run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::UnityEngine.Vector3 self, float x, float y);
        /// <summary>
        /// Three-float form: the same pattern as the two-float handler, with z added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::UnityEngine.Vector3 self, float x, float y, float z);
        /// <summary>
        /// orig_ types carry the member's own signature without the orig parameter. A handler calls
        /// orig(from, to) to run the next hook in the chain or, if there is none, the original
        /// Angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Angle(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// orig for AngleBetween, the same shape as orig_Angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleBetween(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// Called as orig(vector, maxLength).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClampMagnitude(global::UnityEngine.Vector3 vector, float maxLength);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Cross(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        /// <summary>
        /// orig_Distance returns the float produced further along the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        /// <summary>
        /// For instance members the orig delegate keeps ref self as its first parameter, so a
        /// handler forwards it as orig(ref self, other).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector3(ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector3 self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Exclude(global::UnityEngine.Vector3 excludeThis, global::UnityEngine.Vector3 fromThat);
        /// <summary>
        /// Called as orig(ref self). If the handler skips the call, the hash comes only from the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector3 self);
        /// <summary>
        /// Called as orig(a, b, t). The arguments can be changed before the call, as in the
        /// hook_Lerp example.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Lerp(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LerpUnclamped(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Magnitude(global::UnityEngine.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Max(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Min(global::UnityEngine.Vector3 lhs, global::UnityEngine.Vector3 rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MoveTowards(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxDistanceDelta);
        /// <summary>
        /// The instance Normalize's orig returns void, so its effect on the vector reaches the
        /// handler only through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Normalize_Vector3(global::UnityEngine.Vector3 value);
        /// <summary>
        /// Both vectors pass by ref into orig and back out of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OrthoNormalize_refVector3_refVector3(ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent);
        /// <summary>
        /// Three-ref orig: normal, tangent and binormal, all passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OrthoNormalize_refVector3_refVector3_refVector3(ref global::UnityEngine.Vector3 normal, ref global::UnityEngine.Vector3 tangent, ref global::UnityEngine.Vector3 binormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Project(global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 onNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ProjectOnPlane(global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 planeNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Reflect(global::UnityEngine.Vector3 inDirection, global::UnityEngine.Vector3 inNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RotateTowards(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, float maxRadiansDelta, float maxMagnitudeDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector3(ref global::UnityEngine.Vector3 self, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// The static Scale's orig returns a Vector3, unlike orig_Scale_Vector3, which returns void
        /// and takes ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Scale_Vector3_Vector3(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
        /// <summary>
        /// orig_Set takes ref self first, then the three new coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Vector3 self, float newX, float newY, float newZ);
        /// <summary>
        /// SignedAngle's orig takes three Vector3 values by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SignedAngle(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 axis);
        /// <summary>
        /// Called as orig(a, b, t), like orig_Lerp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Slerp(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SlerpUnclamped(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, float t);
        /// <summary>
        /// The three SmoothDamp orig types differ only in their trailing floats: smoothTime;
        /// smoothTime and maxSpeed; or smoothTime, maxSpeed and deltaTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SmoothDamp_Vector3_Vector3_refVector3_float_float_float(global::UnityEngine.Vector3 current, global::UnityEngine.Vector3 target, ref global::UnityEngine.Vector3 currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        /// <summary>
        /// SqrMagnitude's orig takes one Vector3 and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SqrMagnitude(global::UnityEngine.Vector3 vector);
        /// <summary>
        /// The parameterless ToString's orig takes only ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector3 self, string format);
        /// <summary>
        /// The two-argument ToString orig passes format and formatProvider through in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor origs return void; calling one runs the constructor on the struct that ref
        /// self refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityEngine.Vector3 self, float x, float y);
        /// <summary>
        /// Three-float constructor orig: ref self, then x, y and z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::UnityEngine.Vector3 self, float x, float y, float z);
    }
}
