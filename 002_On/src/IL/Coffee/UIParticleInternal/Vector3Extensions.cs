/*
 * Exposes IL-manipulation events for static methods of
 * Coffee.UIParticleInternal.Vector3Extensions: three GetScaled overloads, plus Inverse, IsVisible
 * and IsVisible2D, which each take one Vector3. Every add accessor finds its target by name and
 * exact parameter list, then hands the ILContext.Manipulator to HookEndpointManager.Modify. Every
 * remove accessor finds the same method and calls Unmodify. GetScaled is overloaded, so its event
 * names end with a suffix listing the parameter types. Each event uses the matching hook delegate
 * type from the On namespace as its generic argument.
 */
using System;
using System.Reflection;
using Coffee.UIParticleInternal;
using Cecil = Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Coffee.UIParticleInternal
{
    public static class Vector3Extensions
    {
        public static event ILContext.Manipulator Inverse
        {
            add {
                // With a single Vector3 in the Type[], only an Inverse overload with exactly that
                // one parameter matches.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_Inverse>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("Inverse", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_Inverse>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("Inverse", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
        /// <summary>
        /// The suffix names the two Vector3 parameters, which tells this event apart from the
        /// three- and four-parameter GetScaled events.
        /// </summary>
        public static event ILContext.Manipulator GetScaled_Vector3_Vector3
        {
            add {
                // The Type[] of two Vector3 entries is what selects this overload, since the name
                // "GetScaled" alone would be ambiguous among three overloads.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
        /// <summary>
        /// Targets the GetScaled overload that takes three Vector3 values; the suffix repeats the
        /// parameter list because event names must differ while the method name is shared.
        /// </summary>
        public static event ILContext.Manipulator GetScaled_Vector3_Vector3_Vector3
        {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
        /// <summary>
        /// Targets the four-Vector3 GetScaled overload. If the parameter count in the Type[]
        /// changed without renaming the event and hook type, the event would attach to a different
        /// overload than its name says.
        /// </summary>
        public static event ILContext.Manipulator GetScaled_Vector3_Vector3_Vector3_Vector3
        {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                // Unmodify must look up the same four-parameter signature Modify used, so that the
                // entry added on subscribe is the one matched and removed.
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_GetScaled_Vector3_Vector3_Vector3_Vector3>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("GetScaled", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
        /// <summary>
        /// Targets IsVisible(Vector3); the Static flag is needed because the lookup filters to
        /// static members, and the Instance flag would not find this method.
        /// </summary>
        public static event ILContext.Manipulator IsVisible
        {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_IsVisible>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("IsVisible", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_IsVisible>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("IsVisible", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
        /// <summary>
        /// Targets IsVisible2D(Vector3). It is a separate method from IsVisible even though both
        /// take a single Vector3, so each has its own event and hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator IsVisible2D
        {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_IsVisible2D>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("IsVisible2D", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.Vector3Extensions.hook_IsVisible2D>(typeof(global::Coffee.UIParticleInternal.Vector3Extensions).GetMethod("IsVisible2D", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, 
    null), value);
            }
        }
    }
}
