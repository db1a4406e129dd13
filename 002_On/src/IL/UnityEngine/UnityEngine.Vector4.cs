/*
 * Lets callers rewrite the IL bodies of UnityEngine.Vector4 constructors and methods by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * one Vector4 member by reflection, picking the overload by instance-or-static binding flags and
 * an exact parameter-type array. It then hands that member and the subscriber to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * the manager can undo the registration. The events keep no state of their own; the registrations
 * live in HookEndpointManager.
 */
#pragma warning disable CS0465

using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL.UnityEngine
{
    /// <summary>
    /// Holds one event per hookable Vector4 member; each event name encodes the parameter types
    /// when the target is one of several overloads, such as Scale_Vector4_Vector4 versus
    /// Scale_Vector4.
    /// </summary>
    public static class Vector4
    {
        /// <summary>
        /// Targets the four-float constructor; the Type[] of four floats is what separates it from
        /// the three- and two-float overloads below.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_float_float
        {
            // GetConstructor with Instance plus Public and NonPublic finds the constructor
            // whatever its visibility. The type argument names the matching On.UnityEngine.Vector4
            // hook delegate, and Modify registers the subscriber to edit that constructor's IL.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal must resolve the very same constructor and pass the same delegate as add
            // did, otherwise the manager has nothing to undo; the lookup here is identical to the
            // add accessor for that reason.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same pattern for the three-float constructor: the three-element float array picks it,
        /// and the hook delegate type must be the three-float variant.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_float
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ctor_float_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The two-float constructor, chosen by a two-element float array.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ctor_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ctor_float_float>(typeof(global::UnityEngine.Vector4).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Set is an instance method, so the Instance flag is used. The four-float parameter array
        /// picks the overload taking four floats.
        /// </summary>
        public static event ILContext.Manipulator Set
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Set>(typeof(global::UnityEngine.Vector4).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Set>(typeof(global::UnityEngine.Vector4).GetMethod("Set", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Lerp is looked up with the Static flag; an instance method of the same name and
        /// signature would not match. The parameter array is two Vector4 values then a float, in
        /// that order, because GetMethod matches the types by position.
        /// </summary>
        public static event ILContext.Manipulator Lerp
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Lerp>(typeof(global::UnityEngine.Vector4).GetMethod("Lerp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Lerp>(typeof(global::UnityEngine.Vector4).GetMethod("Lerp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
        }
        /// <summary>
        /// LerpUnclamped takes the same two-Vector4-plus-float signature as Lerp and differs only
        /// by name in the lookup string.
        /// </summary>
        public static event ILContext.Manipulator LerpUnclamped
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_LerpUnclamped>(typeof(global::UnityEngine.Vector4).GetMethod("LerpUnclamped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_LerpUnclamped>(typeof(global::UnityEngine.Vector4).GetMethod("LerpUnclamped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
        }
        /// <summary>
        /// MoveTowards uses the same static signature shape: two Vector4 arguments then a float.
        /// </summary>
        public static event ILContext.Manipulator MoveTowards
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_MoveTowards>(typeof(global::UnityEngine.Vector4).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_MoveTowards>(typeof(global::UnityEngine.Vector4).GetMethod("MoveTowards", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4), typeof(float) }, null), value);
        }
        /// <summary>
        /// Scale exists both as a static two-argument form and an instance one-argument form. This
        /// event targets the static one by combining the Static flag with a two-Vector4 array.
        /// </summary>
        public static event ILContext.Manipulator Scale_Vector4_Vector4
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Scale_Vector4_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Scale_Vector4_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// The instance Scale overload, picked by Instance plus a single Vector4 parameter.
        /// Swapping the flag with the event above would point each hook at the wrong overload or at
        /// none.
        /// </summary>
        public static event ILContext.Manipulator Scale_Vector4
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Scale_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Scale_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Scale", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// An empty Type[] asks for the parameterless overload, which is how GetHashCode() is
        /// chosen. The event name matches the inherited method name, but it is an event on this
        /// static class.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_GetHashCode>(typeof(global::UnityEngine.Vector4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_GetHashCode>(typeof(global::UnityEngine.Vector4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Equals is resolved twice under different events; a single object parameter selects the
        /// Equals(object) overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Equals_object>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Equals_object>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// A single Vector4 parameter selects the strongly typed Equals overload instead of
        /// Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_Vector4
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Equals_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Equals_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Normalize has a static form taking a Vector4 and an instance form taking nothing. The
        /// Static flag and the one-element array here select the static form.
        /// </summary>
        public static event ILContext.Manipulator Normalize_Vector4
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Normalize_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Normalize_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// The instance Normalize, picked by the Instance flag and an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator Normalize
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Normalize>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Normalize>(typeof(global::UnityEngine.Vector4).GetMethod("Normalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Dot is static and takes two Vector4 values; the lookup follows the same static
        /// two-argument shape as Project, Distance, Min and Max below.
        /// </summary>
        public static event ILContext.Manipulator Dot
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Dot>(typeof(global::UnityEngine.Vector4).GetMethod("Dot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Dot>(typeof(global::UnityEngine.Vector4).GetMethod("Dot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Project is found with the Static flag and two Vector4 parameters.
        /// </summary>
        public static event ILContext.Manipulator Project
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Project>(typeof(global::UnityEngine.Vector4).GetMethod("Project", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Project>(typeof(global::UnityEngine.Vector4).GetMethod("Project", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Distance is resolved like Dot, differing only by the name string.
        /// </summary>
        public static event ILContext.Manipulator Distance
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Distance>(typeof(global::UnityEngine.Vector4).GetMethod("Distance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Distance>(typeof(global::UnityEngine.Vector4).GetMethod("Distance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Magnitude is looked up as a static method taking one Vector4. An instance member of that
        /// name would need the Instance flag and could not be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator Magnitude
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Magnitude>(typeof(global::UnityEngine.Vector4).GetMethod("Magnitude", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Magnitude>(typeof(global::UnityEngine.Vector4).GetMethod("Magnitude", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Min uses the static two-Vector4 signature.
        /// </summary>
        public static event ILContext.Manipulator Min
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Min>(typeof(global::UnityEngine.Vector4).GetMethod("Min", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Min>(typeof(global::UnityEngine.Vector4).GetMethod("Min", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// Max mirrors Min, with only the name string changed.
        /// </summary>
        public static event ILContext.Manipulator Max
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_Max>(typeof(global::UnityEngine.Vector4).GetMethod("Max", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_Max>(typeof(global::UnityEngine.Vector4).GetMethod("Max", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4), typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// ToString has three overloads hooked by separate events. The empty array here picks the
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ToString>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ToString>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A single string parameter picks the format-string ToString overload.
        /// </summary>
        public static event ILContext.Manipulator ToString_string
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ToString_string>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ToString_string>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Two parameters, string then IFormatProvider, pick the overload that also takes a format
        /// provider; the order matters because GetMethod compares types by position.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
        /// <summary>
        /// SqrMagnitude exists as static and instance forms like Normalize. Static plus one Vector4
        /// parameter selects the static form.
        /// </summary>
        public static event ILContext.Manipulator SqrMagnitude_Vector4
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_SqrMagnitude_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_SqrMagnitude_Vector4>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// The instance SqrMagnitude, picked by the Instance flag and an empty parameter array. Add
        /// and remove repeat the identical lookup, so unsubscribing reaches the same method that
        /// subscribing modified.
        /// </summary>
        public static event ILContext.Manipulator SqrMagnitude
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Vector4.hook_SqrMagnitude>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Vector4.hook_SqrMagnitude>(typeof(global::UnityEngine.Vector4).GetMethod("SqrMagnitude", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }
}
