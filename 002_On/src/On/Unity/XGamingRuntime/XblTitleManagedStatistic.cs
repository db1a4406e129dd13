using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Runtime.CompilerServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// On hooks for the statistic type. These events have no storage of their own. A += call sends
    /// the handler to HookEndpointManager to be attached to the target member, and a -= call asks
    /// for it to be taken off again. Each lookup names the exact parameter list because the type
    /// has five constructors and two Create overloads, and a member name or argument count alone
    /// cannot tell them apart.
    /// </summary>
    public static partial class XblTitleManagedStatistic {

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_XblTitleManagedStatistic"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(XblTitleManagedStatistic)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_XblTitleManagedStatistic ctor_XblTitleManagedStatistic {
            // The global:: prefix is needed on every type name here. Inside namespace
            // On.Unity.XGamingRuntime, a bare Unity.XGamingRuntime would bind to this On
            // namespace, and a bare XblTitleManagedStatistic would bind to this static class.
            add {
                // Both Public and NonPublic are given, so the lookup matches whatever the
                // constructor's access is. Instance must be present, because GetConstructor finds
                // no constructor unless Instance or Static is set. The single parameter is the
                // Interop type of the same simple name, not the outer statistic type.
                HookEndpointManager.Add<hook_ctor_XblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleManagedStatistic) },
                        null
                    )
                , value);
            }
            // Removal has to resolve the same constructor with the same hook type that add used.
            // Keep this lookup identical to the one in add.
            remove {
                // Removal is matched on the delegate passed in, so pass the same instance that was
                // added.
                HookEndpointManager.Remove<hook_ctor_XblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleManagedStatistic) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_XblTitleManagedStatType_string_double"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, XblTitleManagedStatType, string, double)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_XblTitleManagedStatType_string_double ctor_string_XblTitleManagedStatType_string_double {
            // The parameter order string, XblTitleManagedStatType, string, double must follow the
            // declaration. Any other order resolves to no constructor, and GetConstructor then
            // returns null.
            add {
                HookEndpointManager.Add<hook_ctor_string_XblTitleManagedStatType_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatType), typeof(string), typeof(double) },
                        null
                    )
                , value);
            }
            // This must stay in step with the add lookup above, type for type.
            remove {
                HookEndpointManager.Remove<hook_ctor_string_XblTitleManagedStatType_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatType), typeof(string), typeof(double) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor()"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor ctor {
            // An empty Type[] selects the parameterless constructor. Passing null in its place
            // makes GetConstructor throw ArgumentNullException rather than match it.
            add {
                // The hook type is hook_ctor, with no suffix. The Create hooks and the other
                // constructor hooks carry their parameter types in the name instead.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null
                    )
                , value);
            }
            // This also uses an empty array, not null, for the same reason as in add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_string"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, string)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_string ctor_string_string {
            // ctor(string, string) and ctor(string, double) differ only in their second parameter.
            // typeof(string) here against typeof(double) in the next event is the only thing that
            // picks between them.
            add {
                HookEndpointManager.Add<hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(string) },
                        null
                    )
                , value);
            }
            // The second entry must remain typeof(string) to match add; typeof(double) would
            // detach from the other constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(string) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_double"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, double)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_double ctor_string_double {
            // This is the numeric sibling of ctor(string, string). The double in the second place
            // is what selects it.
            add {
                HookEndpointManager.Add<hook_ctor_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(double) },
                        null
                    )
                , value);
            }
            // This mirrors add. Its hook type and parameter list must both match for the handler
            // to be found.
            remove {
                HookEndpointManager.Remove<hook_ctor_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(double) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_string_refXblTitleManagedStatistic"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.Create(string, string, out XblTitleManagedStatistic)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_string_refXblTitleManagedStatistic Create_string_string_refXblTitleManagedStatistic {
            // Create is static, so the flags say Static instead of Instance. Instance here would
            // find nothing.
            add {
                // The third parameter is out in the target. Reflection sees out and ref as the
                // same by-ref type, so MakeByRefType is required, and the "ref" in the member name
                // covers this out parameter. Without it GetMethod returns null.
                HookEndpointManager.Add<hook_Create_string_string_refXblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    )
                , value);
            }
            // This must repeat the MakeByRefType call from add, or it resolves a different
            // signature.
            remove {
                HookEndpointManager.Remove<hook_Create_string_string_refXblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_double_refXblTitleManagedStatistic"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.Create(string, double, out XblTitleManagedStatistic)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_double_refXblTitleManagedStatistic Create_string_double_refXblTitleManagedStatistic {
            // Both overloads are named Create. A GetMethod call with the name alone would throw
            // AmbiguousMatchException, so the double in the second place is what picks this one.
            add {
                // The hook delegates declare titleManagedStatistic as out. A handler must assign
                // it on every path, for example by calling orig, before it returns.
                HookEndpointManager.Add<hook_Create_string_double_refXblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(double), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    )
                , value);
            }
            // This mirrors add, including the by-ref third parameter.
            remove {
                HookEndpointManager.Remove<hook_Create_string_double_refXblTitleManagedStatistic>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(double), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    )
                , value);
            }
        }
    }
}
