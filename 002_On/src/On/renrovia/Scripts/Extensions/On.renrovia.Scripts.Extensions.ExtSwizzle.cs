/*
 * Exposes 29 static events, each tied to one static method of the game's global
 * renrovia.Scripts.Extensions.ExtSwizzle class. Each of those methods takes a single
 * UnityEngine.Vector3, except the last event's target, which takes a Vector2. Subscribing with +=
 * finds the target method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, which installs a detour so the handler runs whenever the game calls
 * that method. Unsubscribing with -= repeats the same lookup and passes both to
 * HookEndpointManager.Remove. The class has no fields; which handlers are attached is tracked
 * inside HookEndpointManager, so a caller should keep the delegate it subscribed and pass that
 * same instance to -=.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts.Extensions
{
    public static partial class ExtSwizzle
    {
        /// <summary>
        /// Subscribing to yoo_Vector3 hooks ExtSwizzle.yoo(Vector3). The event's delegate type,
        /// hook_yoo_Vector3, fixes which handlers C# accepts for +=. Add&lt;T&gt; and
        /// Remove&lt;T&gt; are called with that same type argument, so the handler type travels
        /// with the target method.
        /// </summary>
        public static event hook_yoo_Vector3 yoo_Vector3
        {
            // The global:: prefix is needed. This file sits in namespace
            // On.renrovia.Scripts.Extensions, so an unqualified renrovia.Scripts.Extensions.ExtSwizzle
            // would resolve through On.renrovia to this hook class itself. The lookup for "yoo"
            // would then search the wrong type. The Type array makes GetMethod pick one overload
            // by exact parameter list. With a name alone, reflection throws
            // AmbiguousMatchException as soon as the game has two methods of that name, as it does
            // for x0y. NonPublic lets the lookup reach a private target, and Static limits it to
            // static methods. If the game renames the method or changes its parameter type,
            // GetMethod returns null instead of throwing.
            add => HookEndpointManager.Add<hook_yoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // The remove accessor builds the MethodInfo again with a GetMethod call identical to
            // the one in add, because nothing here caches it. The two calls must stay
            // word-for-word alike, or a handler could be attached to one method and then "removed"
            // from another, leaving its detour in place.
            remove => HookEndpointManager.Remove<hook_yoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// zoo_Vector3 follows the same pattern as yoo_Vector3. The string passed to GetMethod, not
        /// the event name, decides which game method receives the detour. Renaming the event
        /// changes nothing for the hook, while editing the "zoo" literal moves the hook to a
        /// different method.
        /// </summary>
        public static event hook_zoo_Vector3 zoo_Vector3
        {
            add => HookEndpointManager.Add<hook_zoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Reflection runs only inside add and remove. The lookup cost is paid once per += or -= on
        /// xox_Vector3, not on each call the game makes to the hooked method.
        /// </summary>
        public static event hook_xox_Vector3 xox_Vector3
        {
            add => HookEndpointManager.Add<hook_xox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_zoz_Vector3 zoz_Vector3
        {
            add => HookEndpointManager.Add<hook_zoz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zoz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Several handlers may subscribe to xzo_Vector3. Each += makes its own
        /// HookEndpointManager.Add call for the same MethodInfo, and each handler needs its own
        /// matching -= to be detached again.
        /// </summary>
        public static event hook_xzo_Vector3 xzo_Vector3
        {
            add => HookEndpointManager.Add<hook_xzo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xzo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_ozz_Vector3 ozz_Vector3
        {
            add => HookEndpointManager.Add<hook_ozz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ozz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yxo_Vector3 yxo_Vector3
        {
            add => HookEndpointManager.Add<hook_yxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_zxo_Vector3 zxo_Vector3
        {
            add => HookEndpointManager.Add<hook_zxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_zyo_Vector3 zyo_Vector3
        {
            add => HookEndpointManager.Add<hook_zyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Like every event here, xoy_Vector3 passes null as the Binder, which selects the default
        /// binder, and null as the ParameterModifier array, so no modifiers are applied. Only the
        /// name, the binding flags and the one-element Type array steer the match.
        /// </summary>
        public static event hook_xoy_Vector3 xoy_Vector3
        {
            add => HookEndpointManager.Add<hook_xoy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xoy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yzo_Vector3 yzo_Vector3
        {
            add => HookEndpointManager.Add<hook_yzo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yzo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The event xzy has no _Vector3 suffix, yet its lookup still asks for a Vector3 parameter.
        /// The suffix in an event name is only a label and plays no part in which overload the Type
        /// array selects.
        /// </summary>
        public static event hook_xzy xzy
        {
            add => HookEndpointManager.Add<hook_xzy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xzy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yxz yxz
        {
            add => HookEndpointManager.Add<hook_yxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_zyx zyx
        {
            add => HookEndpointManager.Add<hook_zyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_zxy zxy
        {
            add => HookEndpointManager.Add<hook_zxy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zxy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yzx yzx
        {
            add => HookEndpointManager.Add<hook_yzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// x0y_Vector3 and x0y_Vector2, the last event, both look for methods named "x0y" but with
        /// different Type arrays. They therefore resolve two different MethodInfo objects and
        /// produce two independent detours, so a handler on one never sees calls made to the other
        /// overload.
        /// </summary>
        public static event hook_x0y_Vector3 x0y_Vector3
        {
            add => HookEndpointManager.Add<hook_x0y_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("x0y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_x0y_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("x0y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yox_Vector3 yox_Vector3
        {
            add => HookEndpointManager.Add<hook_yox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Because zox has custom add and remove accessors, it has no backing delegate field. C#
        /// code cannot raise, invoke or read it; only += and -= compile against it.
        /// </summary>
        public static event hook_zox zox
        {
            add => HookEndpointManager.Add<hook_zox>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zox>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// GetMethod matches the name xxy case-sensitively, because BindingFlags.IgnoreCase is not
        /// set. Names that differ only by letter order or repetition, such as xxy, xyy and yxx, are
        /// separate targets, and a casing change in the game's method name would stop the match.
        /// </summary>
        public static event hook_xxy_Vector3 xxy_Vector3
        {
            add => HookEndpointManager.Add<hook_xxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yxx_Vector3 yxx_Vector3
        {
            add => HookEndpointManager.Add<hook_yxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// BindingFlags.FlattenHierarchy is not set, so GetMethod for zxx searches static methods
        /// declared on ExtSwizzle itself. A static zxx declared only on a base type would not be
        /// found.
        /// </summary>
        public static event hook_zxx zxx
        {
            add => HookEndpointManager.Add<hook_zxx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zxx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_xyy_Vector3 xyy_Vector3
        {
            add => HookEndpointManager.Add<hook_xyy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xyy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yxy_Vector3 yxy_Vector3
        {
            add => HookEndpointManager.Add<hook_yxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// A detour on zzy applies to every caller of the target method in the process. It is not
        /// limited to the code that subscribed, so one handler changes the result for all of the
        /// game's calls to it.
        /// </summary>
        public static event hook_zzy zzy
        {
            add => HookEndpointManager.Add<hook_zzy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zzy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Unsubscribing a handler from xzz that was never added still performs the lookup and
        /// calls HookEndpointManager.Remove. What happens next is decided inside
        /// HookEndpointManager, not by this accessor.
        /// </summary>
        public static event hook_xzz xzz
        {
            add => HookEndpointManager.Add<hook_xzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_xzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event hook_yzz yzz
        {
            add => HookEndpointManager.Add<hook_yzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_yzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// If the game changes zyz's parameter from Vector3 to another type, this event still
        /// compiles, because the link exists only through the string and the Type array. The
        /// mismatch surfaces only when a handler is subscribed and the lookup runs.
        /// </summary>
        public static event hook_zyz zyz
        {
            add => HookEndpointManager.Add<hook_zyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_zyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zyz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// x0y_Vector2 is the only event here whose Type array names UnityEngine.Vector2. Its
        /// handler type, hook_x0y_Vector2, belongs to that overload and not to the Vector3 overload
        /// hooked through x0y_Vector3.
        /// </summary>
        public static event hook_x0y_Vector2 x0y_Vector2
        {
            add => HookEndpointManager.Add<hook_x0y_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("x0y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Detaching through x0y_Vector2 removes the handler from the Vector2 overload only.
            // Anything subscribed through x0y_Vector3 stays attached until it is removed through
            // that event.
            remove => HookEndpointManager.Remove<hook_x0y_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("x0y", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
