/*
 * Exposes MonoMod hook events for the static one-argument methods of the global
 * renrovia.Scripts.Extensions.ExtSwizzle class, one event per method overload. Subscribing runs
 * the add accessor, which looks up the target method by reflection from its name and its single
 * parameter type (Vector2 or Vector3) and registers the handler with HookEndpointManager.
 * Unsubscribing repeats the same lookup and asks HookEndpointManager to drop that handler. The
 * class holds no fields, so all hook state lives inside HookEndpointManager. A handler can only be
 * detached by passing the same delegate instance that was attached.
 */
#pragma warning disable CS0108
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
#pragma warning restore CS0108
namespace On.renrovia.Scripts.Extensions {
    public static partial class ExtSwizzle {
        /// <summary>
        /// Each event here keeps no delegate list of its own. Its add and remove pass straight to
        /// HookEndpointManager, so += attaches a hook to the matching ExtSwizzle method and -=
        /// detaches it. The target type is written with global:: because inside this On-prefixed
        /// namespace, a plain renrovia would resolve to On.renrovia, and the lookup would then find
        /// this partial class instead of the target.
        /// </summary>
        public static event hook_oxy_Vector2 oxy_Vector2 {
            // GetMethod's arguments work as a filter: Static with Public and NonPublic matches the
            // method whether it is public or private, but never an instance method. The
            // one-element Type array matches only an overload with exactly one Vector2 parameter;
            // for an extension method that single parameter is the receiver. The lookup runs again
            // on every subscription and nothing is cached. The generic argument tells
            // HookEndpointManager which delegate type the hook is made with, while the cast to
            // Delegate fits the parameter type Add accepts.
            add => HookEndpointManager.Add<hook_oxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            // Removal rebuilds the same MethodInfo from scratch, so it has to use the exact name
            // and parameter type that add used. If the two lines ever differ, a handler would be
            // detached from a different method than the one it was attached to, or not found at
            // all.
            remove => HookEndpointManager.Remove<hook_oxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Each event repeats the same pattern: the event name, the string passed to GetMethod, and
        /// the Type in the array must agree. Renaming the target method means updating the string
        /// in both accessors, because a stale name compiles without error and only fails at the
        /// reflection lookup.
        /// </summary>
        public static event hook_oyx_Vector2 oyx_Vector2 {
            add => HookEndpointManager.Add<hook_oyx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oyx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// The _Vector2 suffix on an event name records the parameter type given to GetMethod.
        /// Subscribing to xox_Vector2 therefore reaches only the xox overload that takes a Vector2.
        /// </summary>
        public static event hook_xox_Vector2 xox_Vector2 {
            add => HookEndpointManager.Add<hook_xox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        public static event hook_yoy_Vector2 yoy_Vector2 {
            add => HookEndpointManager.Add<hook_yoy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yoy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Like the other events here, the target is identified only by its name and single Vector2
        /// parameter; return types play no part in the lookup.
        /// </summary>
        public static event hook_ooy_Vector2 ooy_Vector2 {
            add => HookEndpointManager.Add<hook_ooy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ooy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        public static event hook_oox_Vector2 oox_Vector2 {
            add => HookEndpointManager.Add<hook_oox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        public static event hook_yoo_Vector2 yoo_Vector2 {
            add => HookEndpointManager.Add<hook_yoo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yoo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        public static event hook_xoo_Vector2 xoo_Vector2 {
            add => HookEndpointManager.Add<hook_xoo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xoo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Several events differ only in their name string, such as oxo and oyo. A copied line with
        /// the string left unchanged would attach a second hook to the wrong method.
        /// </summary>
        public static event hook_oxo_Vector2 oxo_Vector2 {
            add => HookEndpointManager.Add<hook_oxo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oxo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        public static event hook_oyo_Vector2 oyo_Vector2 {
            add => HookEndpointManager.Add<hook_oyo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oyo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Events without a type suffix, such as ooz and ozo, look up only the Vector3 overload.
        /// The name carries no suffix, so a reader has to check the typeof in the array to see
        /// which overload is hooked.
        /// </summary>
        public static event hook_ooz ooz {
            add => HookEndpointManager.Add<hook_ooz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ooz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_ozo ozo {
            add => HookEndpointManager.Add<hook_ozo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ozo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// xx exists twice in this class, as xx_Vector2 here and xx_Vector3 further down, because
        /// the target has an overload for each vector type. Each event hooks only its own overload,
        /// so covering both calls needs two subscriptions.
        /// </summary>
        public static event hook_xx_Vector2 xx_Vector2 {
            add => HookEndpointManager.Add<hook_xx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// yx_Vector2 and yx_Vector3 hook two separate methods that share the name yx. For example,
        /// a handler added with yx_Vector3 += h runs when yx(Vector3) is called, but not when
        /// yx(Vector2) is.
        /// </summary>
        public static event hook_yx_Vector2 yx_Vector2 {
            add => HookEndpointManager.Add<hook_yx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// Like xx, the yy method is hooked per overload: this event passes typeof(Vector2), and
        /// yy_Vector3 passes typeof(Vector3) for the same name.
        /// </summary>
        public static event hook_yy_Vector2 yy_Vector2 {
            add => HookEndpointManager.Add<hook_yy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), (Delegate)value);
        }
        /// <summary>
        /// The Vector3 counterpart of xx_Vector2: identical except for the typeof in the parameter
        /// array, which is the only thing that picks between the two overloads.
        /// </summary>
        public static event hook_xx_Vector3 xx_Vector3 {
            add => HookEndpointManager.Add<hook_xx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_yy_Vector3 yy_Vector3 {
            add => HookEndpointManager.Add<hook_yy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// zz takes no suffix and looks up only a Vector3 parameter, in contrast to the paired xx
        /// and yy events above.
        /// </summary>
        public static event hook_zz zz {
            add => HookEndpointManager.Add<hook_zz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_zz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// xy is looked up with a Vector3 parameter only; no event in this class targets an xy
        /// overload with a Vector2 argument.
        /// </summary>
        public static event hook_xy xy {
            add => HookEndpointManager.Add<hook_xy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// As with the other events, xz needs the add and remove accessors to pass the same
        /// delegate; a new lambda with the same body is a different delegate and would not be
        /// removed.
        /// </summary>
        public static event hook_xz xz {
            add => HookEndpointManager.Add<hook_xz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_yz yz {
            add => HookEndpointManager.Add<hook_yz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_oz oz {
            add => HookEndpointManager.Add<hook_oz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_oy oy {
            add => HookEndpointManager.Add<hook_oy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_oy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// ox_Vector3 and xo_Vector3 carry a type suffix even though only their Vector3 overloads
        /// are hooked here. The typeof in the array, not the suffix, is what the lookup uses.
        /// </summary>
        public static event hook_ox_Vector3 ox_Vector3 {
            add => HookEndpointManager.Add<hook_ox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_xo_Vector3 xo_Vector3 {
            add => HookEndpointManager.Add<hook_xo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_xo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// yo, like oy and zo, is an unsuffixed event whose lookup fixes the parameter type to
        /// Vector3.
        /// </summary>
        public static event hook_yo yo {
            add => HookEndpointManager.Add<hook_yo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        public static event hook_zo zo {
            add => HookEndpointManager.Add<hook_zo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_zo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// yoy_Vector3 pairs with yoy_Vector2 declared near the top. Both use the method name yoy,
        /// and only the typeof in the parameter array selects the overload.
        /// </summary>
        public static event hook_yoy_Vector3 yoy_Vector3 {
            add => HookEndpointManager.Add<hook_yoy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yoy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
        /// <summary>
        /// The last event closes the yx pair started by yx_Vector2. Removing either declaration
        /// leaves the other overload still hookable, because each event builds its own lookup
        /// independently.
        /// </summary>
        public static event hook_yx_Vector3 yx_Vector3 {
            add => HookEndpointManager.Add<hook_yx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_yx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector3) }, null), (Delegate)value);
        }
    }
}
