/*
 * Attaches and detaches MonoMod hooks on static methods of the game class
 * renrovia.Scripts.Extensions.ExtSwizzle, with one C# event per hooked method overload.
 * Subscribing with += runs an add accessor, which finds the target method by reflection from its
 * name, the Static binding and an exact parameter-type list, then passes that method and the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and hands the
 * pair to HookEndpointManager.Remove. This class holds no state: each accessor looks the method up
 * again, and the registered handlers live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions
{
    public static partial class ExtSwizzle
    {
        /// <summary>
        /// The hook is keyed by the delegate instance that was subscribed, so keep the hook_nxz
        /// reference you added if you need to unhook later. A new lambda with the same body is a
        /// different delegate instance from the one that was added.
        /// </summary>
        public static event hook_nxz nxz
        {
            // If more than one static method is named nxz, a lookup by name alone throws
            // AmbiguousMatchException. The explicit (Vector2, float) type list picks one overload
            // and avoids that.
            add
            {
                // The global:: prefix is required here. Inside this namespace, renrovia binds to
                // On.renrovia, so an unqualified renrovia.Scripts.Extensions.ExtSwizzle would name
                // this hook class instead of the game class whose method is being hooked.
                HookEndpointManager.Add<hook_nxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("nxz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // The lookup here must stay identical to the one in add, including the name string and
            // the type list. Only then does Remove get the same MethodBase that Add was given.
            remove
            {
                // GetMethod returns null when no static method has this name and parameter list. A
                // rename or signature change in the game class therefore surfaces at run time, as
                // a null target passed to the hook manager, rather than as a compile error.
                HookEndpointManager.Remove<hook_nxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("nxz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the same parameter list as nxz but targets a different method name. The
        /// _Vector2_float suffix on the event mirrors the type array below and keeps this event's
        /// name apart from any other xnz overload.
        /// </summary>
        public static event hook_xnz_Vector2_float xnz_Vector2_float
        {
            add
            {
                // Public, NonPublic and Static are combined, so the target is found whatever its
                // access level. An instance method named xnz is never matched by these flags.
                HookEndpointManager.Add<hook_xnz_Vector2_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xnz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The two Type entries are positional, so a method declared as (float, Vector2)
                // would not be selected by this array.
                HookEndpointManager.Remove<hook_xnz_Vector2_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xnz", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// A Type array of length one, holding Vector3, selects the ooy overload that takes a
        /// single Vector3.
        /// </summary>
        public static event hook_ooy_Vector3 ooy_Vector3
        {
            add
            {
                // The null binder means the default binder is used. The trailing null is the
                // parameter-modifier array, which this lookup does not use.
                HookEndpointManager.Add<hook_ooy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                // The name string "ooy" appears in both accessors. Editing it in only one place
                // would hook one method and try to unhook another.
                HookEndpointManager.Remove<hook_ooy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ooy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// This is one of two events on game methods named xix. It targets the Vector3 overload,
        /// and xix_float further down targets the float overload; the two are hooked and unhooked
        /// independently.
        /// </summary>
        public static event hook_xix_Vector3 xix_Vector3
        {
            add
            {
                // Each += runs this accessor again, so subscribing the same handler twice passes
                // it to Add twice. Balance every += with a matching -=.
                HookEndpointManager.Add<hook_xix_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xix_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike xix_Vector3, this event name has no type suffix, but the lookup still fixes the
        /// parameter list to a single Vector3.
        /// </summary>
        public static event hook_xiy xiy
        {
            add
            {
                // Nothing caches the MethodInfo, so the reflection cost is paid on every += and -=
                // rather than once.
                HookEndpointManager.Add<hook_xiy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xiy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The event's type is hook_yix, so the compiler rejects any handler of another delegate
        /// type at the subscription site.
        /// </summary>
        public static event hook_yix yix
        {
            add
            {
                HookEndpointManager.Add<hook_yix>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // A -= with a handler that was never added still runs the full reflection lookup
            // before Remove is reached.
            remove
            {
                HookEndpointManager.Remove<hook_yix>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Because the accessors are written out explicitly, the event has no backing delegate
        /// field. It cannot be raised from this class, and the handlers are held by the hook
        /// manager rather than here.
        /// </summary>
        public static event hook_yiy yiy
        {
            add
            {
                // The generic argument to Add must stay the same type as the event's delegate
                // type, hook_yiy, when either one is edited.
                HookEndpointManager.Add<hook_yiy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_yiy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// This event and oox_float both look up the name oox, and only the Type array tells them
        /// apart. Giving both arrays the same type would attach both events to one method.
        /// </summary>
        public static event hook_oox_Vector3 oox_Vector3
        {
            add
            {
                // The typeof(Vector3) entry is the only thing that steers this lookup to the
                // Vector3 overload of oox.
                HookEndpointManager.Add<hook_oox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oox_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static oyo method that takes one Vector3; the access flags mean it is
        /// found even if that method is non-public.
        /// </summary>
        public static event hook_oyo_Vector3 oyo_Vector3
        {
            add
            {
                // If no static oyo taking a Vector3 exists, GetMethod yields null, and what
                // follows depends on how HookEndpointManager handles a null target.
                HookEndpointManager.Add<hook_oyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The name oxo is shared with oxo_float below. This event hooks the Vector3 overload, and
        /// each event's add and remove must keep their own type lists in step.
        /// </summary>
        public static event hook_oxo_Vector3 oxo_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_oxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The float-parameter lookups start here; typeof(float) is System.Single. The _float
        /// suffix marks the overload chosen, because xx may exist with other parameter types.
        /// </summary>
        public static event hook_xx_float xx_float
        {
            add
            {
                // A one-element float array selects the static xx overload whose single parameter
                // fits a float.
                HookEndpointManager.Add<hook_xx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern as xx_float for the name xxx: a single float parameter
        /// with static binding of any access level.
        /// </summary>
        public static event hook_xxx_float xxx_float
        {
            add
            {
                HookEndpointManager.Add<hook_xxx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            // The remove accessor builds a new Type array on each call. Only the types in the
            // array matter for matching, not the array instance.
            remove
            {
                HookEndpointManager.Remove<hook_xxx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the static xxo method taking one float; keep the name string in add and
        /// remove identical.
        /// </summary>
        public static event hook_xxo_float xxo_float
        {
            add
            {
                HookEndpointManager.Add<hook_xxo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xxo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the float overload of oxx. oxx_Vector2 near the end hooks the Vector2 overload
        /// under the same name, so the two can be hooked separately.
        /// </summary>
        public static event hook_oxx_float oxx_float
        {
            add
            {
                // Changing typeof(float) here to Vector2 would make this event target the same
                // method as oxx_Vector2.
                HookEndpointManager.Add<hook_oxx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oxx_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the float counterpart of oxo_Vector3. Both events resolve the name oxo, and only
        /// the parameter type separates them.
        /// </summary>
        public static event hook_oxo_float oxo_float
        {
            add
            {
                HookEndpointManager.Add<hook_oxo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oxo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This event name has no suffix, but the lookup still requires a single float parameter on
        /// a static method named xi.
        /// </summary>
        public static event hook_xi xi
        {
            add
            {
                // The handler is passed to Add unchanged, so the same delegate instance must later
                // reach the remove accessor to be found again.
                HookEndpointManager.Add<hook_xi>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xi>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the static ix method taking one float, using the same lookup shape as xi.
        /// </summary>
        public static event hook_ix ix
        {
            add
            {
                // Adding a second float to this array would look for a two-parameter ix and would
                // not match a one-parameter method.
                HookEndpointManager.Add<hook_ix>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ix>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static ixx overload with one float parameter.
        /// </summary>
        public static event hook_ixx ixx
        {
            add
            {
                HookEndpointManager.Add<hook_ixx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ixx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ixx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ixx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static ixi overload with one float parameter; the flags include
        /// NonPublic, so private game methods are reachable.
        /// </summary>
        public static event hook_ixi ixi
        {
            add
            {
                HookEndpointManager.Add<hook_ixi>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ixi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ixi>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ixi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This pairs with xix_Vector3 above. Here the lookup asks for one float, so hooking one of
        /// the two leaves the other overload untouched.
        /// </summary>
        public static event hook_xix_float xix_float
        {
            add
            {
                // The name string "xix" is shared with the Vector3 event, so typeof(float) is what
                // makes this lookup distinct.
                HookEndpointManager.Add<hook_xix_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xix_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the float overload of ox, as the _float suffix and the one-element array
        /// show.
        /// </summary>
        public static event hook_ox_float ox_float
        {
            add
            {
                // Static in the flags restricts the match to static methods, so an instance ox
                // with the same parameters is skipped.
                HookEndpointManager.Add<hook_ox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the float overload of xo.
        /// </summary>
        public static event hook_xo_float xo_float
        {
            add
            {
                HookEndpointManager.Add<hook_xo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the float overload of xox. Add and remove look it up independently and must
        /// resolve the same method.
        /// </summary>
        public static event hook_xox_float xox_float
        {
            add
            {
                HookEndpointManager.Add<hook_xox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the float overload of xoo.
        /// </summary>
        public static event hook_xoo_float xoo_float
        {
            add
            {
                HookEndpointManager.Add<hook_xoo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xoo_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the float overload of oox, paired with oox_Vector3 earlier. The two events
        /// attach to different methods only because their Type arrays differ.
        /// </summary>
        public static event hook_oox_float oox_float
        {
            add
            {
                HookEndpointManager.Add<hook_oox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oox_float>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The last group of events looks up static overloads taking one Vector2. The _Vector2
        /// suffix matches the typeof entry in each array.
        /// </summary>
        public static event hook_xoy_Vector2 xoy_Vector2
        {
            add
            {
                // typeof(Vector2) here selects the one-parameter Vector2 overload of xoy.
                HookEndpointManager.Add<hook_xoy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xoy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static xyo method taking one Vector2, whatever its access level.
        /// </summary>
        public static event hook_xyo_Vector2 xyo_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_xyo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_xyo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static yxo method taking one Vector2. As with every event here,
        /// unhooking needs the exact delegate instance that was subscribed.
        /// </summary>
        public static event hook_yxo_Vector2 yxo_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_yxo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_yxo_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the Vector2 overload of oxx, distinct from oxx_float only through the parameter
        /// type in its lookup.
        /// </summary>
        public static event hook_oxx_Vector2 oxx_Vector2
        {
            add
            {
                // Vector2 and Vector3 are separate types, so this array does not select a Vector3
                // overload of oxx.
                HookEndpointManager.Add<hook_oxx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oxx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the static oyy method taking one Vector2.
        /// </summary>
        public static event hook_oyy_Vector2 oyy_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_oyy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // This is the same lookup as in add, so the Remove call targets the method that
                // Add hooked.
                HookEndpointManager.Remove<hook_oyy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }
    }
}
