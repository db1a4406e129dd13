/*
 * Lets callers attach and detach handlers on overloads of the static Format method of
 * Unity.Collections.FixedString through ordinary C# events. Each of the 24 events finds one
 * overload by reflection, using a five-entry parameter-type array that always starts with
 * FixedString512Bytes, and passes that method and the handler to MonoMod's HookEndpointManager.
 * The add and remove accessors of an event repeat the identical lookup, so both resolve to the
 * same method. Nothing is cached or stored here: the lookup runs again on every subscription and
 * unsubscription, and HookEndpointManager keeps track of which handlers are attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace On.Unity.Collections {
    public static partial class FixedString {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. Both target
        /// Format(FixedString512Bytes, int, float, string, float), the overload whose parameter
        /// types follow the event name's suffix in order.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_float_string_float Format_FixedString512Bytes_int_float_string_float {
            add {
                // GetMethod with an explicit type array selects the overload whose parameters
                // match the array exactly, position by position. Here {FixedString512Bytes, int,
                // float, string, float} excludes the (FixedString512Bytes, float, float, string,
                // float) overload of the next event because the second entry differs. The flags
                // Public | NonPublic | Static limit the search to static methods of either
                // visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(float)}, null), value);
            }
            remove {
                // This type array must stay identical to the one in add. If the two ever differed,
                // remove would look up a different overload from the one the handler was attached
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, float, string, float). Compared with the event
        /// above, only the first value argument changes from int to float, and that single array
        /// entry is what separates the two overloads.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_float_string_float Format_FixedString512Bytes_float_float_string_float {
            add {
                // The reflection lookup runs again on every += instead of being cached, so each
                // subscription costs one GetMethod search over the FixedString type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(float)}, null), value);
            }
            remove {
                // Uses the same name, flags and types as add, which is what lets
                // HookEndpointManager find the registration it has to drop.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking (FixedString512Bytes, string, float, string, float). The
        /// first value parameter is now a managed string, while the trailing string and float match
        /// the two events above.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_float_string_float Format_FixedString512Bytes_string_float_string_float {
            add {
                // The handler arrives as value, typed by this event's delegate.
                // HookEndpointManager.Add receives that same delegate type as its generic
                // argument, so the handler type and the target overload are paired in one place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Selects Format(FixedString512Bytes, int, string, string, float). This starts the three
        /// events whose second value is string rather than float, with the first value stepping
        /// again through int, float and string.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_string_string_float Format_FixedString512Bytes_int_string_string_float {
            add {
                // A hook attached here only runs for calls that reach this exact overload. A call
                // passing a float as the second argument goes to the overload of the first event
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, string, float) has the same shape as the
        /// event above except that the first value is float. A hook here therefore sees only calls
        /// that resolved to the float version, not the int one.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_string_string_float Format_FixedString512Bytes_float_string_string_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(float)}, null), value);
            }
            remove {
                // Removal repeats the full lookup instead of reusing a stored MethodInfo. The
                // exact array is therefore what ties this accessor to the registration made in
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, string, float) takes three strings and then
        /// a float. It is the last hooked overload in this class whose final parameter is float.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_string_string_float Format_FixedString512Bytes_string_string_string_float {
            add {
                // Each string in the array is the managed System.String type. An overload taking
                // any other text type in those positions would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// From this event to the end of the class, each hooked overload ends in a string parameter
        /// instead of a float. The next nine events keep int in the third value slot; within them
        /// the first value cycles through int, float and string, and the second value advances the
        /// same way after each cycle of three.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_int_int_string Format_FixedString512Bytes_int_int_int_string {
            add {
                // With {FixedString512Bytes, int, int, int, string}, three integer values and a
                // trailing string must match exactly. An otherwise identical overload with a float
                // anywhere in those positions belongs to a different event below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(string)}, null), value);
            }
            remove {
                // Mirrors add so that -= detaches from the same three-int overload that +=
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, int, int, string), the float-first variant of
        /// the event above. The second and third values stay int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_int_int_string Format_FixedString512Bytes_float_int_int_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(string)}, null), value);
            }
            remove {
                // Kept in step with the add accessor above. Changing either array alone would make
                // add and remove disagree on the target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, int, int, string), which completes the cycle
        /// over the first value while the second and third values are both int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_int_int_string Format_FixedString512Bytes_string_int_int_string {
            add {
                // Like every accessor here, this passes BindingFlags.NonPublic as well as Public.
                // The lookup therefore does not depend on the overload's visibility, only on its
                // name, being static, and its parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, int, float, int, string). The second value moves from
        /// int to float, and the first value starts its cycle again at int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_float_int_string Format_FixedString512Bytes_int_float_int_string {
            add {
                // For example, a call Format(s, 3, 1.5f, 7, "x") would resolve to this overload
                // under ordinary C# overload resolution, so this hook is the one that intercepts
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, float, int, string). Two floats are followed by
        /// an int and a string.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_float_int_string Format_FixedString512Bytes_float_float_int_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(string)}, null), value);
            }
            remove {
                // Resolves the same float, float, int, string overload so that the handler can be
                // detached again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, float, int, string). This closes the cycle in
        /// which the second value is float and the third is int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_float_int_string Format_FixedString512Bytes_string_float_int_string {
            add {
                // The generic argument of Add and the declared event type are the same delegate
                // type. Keeping them aligned matters because the handler is passed straight
                // through without conversion.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, int, string, int, string). Here the second value
        /// becomes string, so two of the four value parameters are text.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_string_int_string Format_FixedString512Bytes_int_string_int_string {
            add {
                // Subscription resolves {FixedString512Bytes, int, string, int, string}. The
                // alternating int and string entries have to keep this order, because GetMethod
                // compares positions and not just the set of types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, string, int, string), the float-first variant
        /// of the event above.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_string_int_string Format_FixedString512Bytes_float_string_int_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(string)}, null), value);
            }
            remove {
                // Uses the same lookup as add for the float, string, int, string overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, string, int, string). This is the last of the
        /// nine events whose third value is int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_string_int_string Format_FixedString512Bytes_string_string_int_string {
            add {
                // Three of the four value types are string. Only the int in the third value
                // position separates this overload from the string, string, float, string one near
                // the end of the class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Begins the final nine events, where the third value is float. The first and second
        /// values step through int, float and string in the same order as in the int block above.
        /// This one hooks Format(FixedString512Bytes, int, int, float, string).
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_int_float_string Format_FixedString512Bytes_int_int_float_string {
            add {
                // The float in the fourth array slot is the only difference from the int, int,
                // int, string event. Editing that entry would silently retarget this event onto
                // that other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, int, float, string). Floats and ints alternate
        /// in the first three value positions.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_int_float_string Format_FixedString512Bytes_float_int_float_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Removal depends on the same float, int, float, string array as the add accessor
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, int, float, string). The first value is text,
        /// followed by an int and a float.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_int_float_string Format_FixedString512Bytes_string_int_float_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Uses the same lookup as add so that -= finds the string, int, float, string
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, int, float, float, string). The second value moves to
        /// float while the first value restarts at int.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_float_float_string Format_FixedString512Bytes_int_float_float_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Detaches from the overload selected by {FixedString512Bytes, int, float, float,
                // string}, as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, float, float, string). Three consecutive float
        /// values are followed by a string.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_float_float_string Format_FixedString512Bytes_float_float_float_string {
            add {
                // For a call such as Format(s, 1f, 2f, 3f, "u"), all three numeric values must be
                // float to reach this overload. With an int anywhere in those positions, the call
                // would resolve to a neighbouring overload and its event instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, float, float, string). Text sits at both ends
        /// of the value parameters, with two floats between them.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_float_float_string Format_FixedString512Bytes_string_float_float_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Uses the same string, float, float, string lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, int, string, float, string). This starts the last
        /// cycle, where the second value is string.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_int_string_float_string Format_FixedString512Bytes_int_string_float_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Detaches from the int, string, float, string overload selected in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, float, string, float, string). Floats and strings
        /// alternate after the FixedString512Bytes argument.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_float_string_float_string Format_FixedString512Bytes_float_string_float_string {
            add {
                // Each += performs this reflection search again and hands the freshly resolved
                // method to HookEndpointManager.Add together with the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Format(FixedString512Bytes, string, string, float, string), the last overload
        /// covered by this class. It differs from the string, string, int, string event only in its
        /// third value type.
        /// </summary>
        public static event hook_Format_FixedString512Bytes_string_string_float_string Format_FixedString512Bytes_string_string_float_string {
            add {
                // A subscription registers against the overload with parameters
                // {FixedString512Bytes, string, string, float, string}. This is the only array in
                // the class with a float in the third value slot between three strings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(string)}, null), value);
            }
            remove {
                // Mirrors the add accessor, so unsubscribing affects only the handler attached to
                // this last overload and not the int-typed sibling with the same string positions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod(
                    "Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] {typeof (global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(string)}, null), value);
            }
        }
    }
}
