/*
 * Exposes the CustomTrackedObjectAttribute constructor that takes a Type and a bool as two static
 * events, so code can attach to it at run time through MonoMod's HookEndpointManager. Subscribing
 * with += to the On event registers a hook_ctor handler that wraps the constructor. The IL event
 * instead registers an ILContext.Manipulator that rewrites the constructor's IL. Subscribing with
 * -= to either event withdraws that event's own registration. Every accessor repeats the same
 * reflection lookup, so the add and the remove of one event reach the same constructor.
 */
#pragma warning disable CS0108
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.PropertyVariants {
    public static partial class CustomTrackedObjectAttribute {

        public static event hook_ctor ctor {
            add {
                // The Type array must be exactly (Type, bool) in that order to match. Public |
                // NonPublic | Instance lets the lookup find the constructor whatever its access
                // level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants {
    public static class CustomTrackedObjectAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type is the generic argument here, so this IL manipulator names
                // the same target signature as the wrapping event above.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.CustomTrackedObjectAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
        }
    }
}
