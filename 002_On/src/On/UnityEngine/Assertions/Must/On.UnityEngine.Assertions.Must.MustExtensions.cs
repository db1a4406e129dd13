/*
 * Turns each overload of the static MustBeTrue, MustBeFalse, MustBeApproximatelyEqual and
 * MustNotBeApproximatelyEqual methods on UnityEngine.Assertions.Must.MustExtensions into an event
 * that callers can hook by subscribing. Every overload gets a pair of delegates. The orig_
 * delegate has the overload's own parameters, and the hook_ delegate takes that orig_ first and
 * then the same parameters, so a handler can run the original, change its arguments or skip it.
 * Each add accessor resolves the overload by reflection and passes the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. Names add the
 * parameter type names to the method name, which keeps the overloads apart.
 */
namespace On.UnityEngine.Assertions.Must
{
    public static partial class MustExtensions
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps all of these delegate types out of editor completion lists.
        /// orig_MustBeTrue_bool has exactly the parameter list of MustBeTrue(bool), so invoking it
        /// inside a hook runs the original with whatever value the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeTrue_bool(bool value);
        /// <summary>
        /// A handler of this type receives orig first and the value second. If it returns without
        /// invoking orig, the body of MustBeTrue(bool) does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeTrue_bool(orig_MustBeTrue_bool orig, bool value);

        /// <summary>
        /// This is the bool form plus the message string, matching the MustBeTrue(bool, string)
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeTrue_bool_string(bool value, string message);
        /// <summary>
        /// A hook may call orig with a different message than the one it received while leaving
        /// value as it was, or with a different value while keeping the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeTrue_bool_string(orig_MustBeTrue_bool_string orig, bool value, string message);

        /// <summary>
        /// Same single-argument shape as orig_MustBeTrue_bool, but for MustBeFalse(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeFalse_bool(bool value);
        /// <summary>
        /// The parameters after orig must stay identical to those of orig_MustBeFalse_bool, because
        /// a typical handler forwards its own arguments straight into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeFalse_bool(orig_MustBeFalse_bool orig, bool value);

        /// <summary>
        /// Matches MustBeFalse(bool, string); the message reaches the original only if the hook
        /// passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeFalse_bool_string(bool value, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeFalse_bool_string(orig_MustBeFalse_bool_string orig, bool value, string message);

        /// <summary>
        /// Both floats come in the same order as MustBeApproximatelyEqual(float, float), actual
        /// then expected. Calling orig with them swapped changes which value the original sees as
        /// actual.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float(float actual, float expected);
        /// <summary>
        /// A handler here sees only the two floats, since this overload carries neither a tolerance
        /// nor a message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float(orig_MustBeApproximatelyEqual_float_float orig, float actual, float expected);

        /// <summary>
        /// This delegate has three parameters, like the tolerance form, but its third parameter is
        /// a string. Only the parameter types tell the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_string(float actual, float expected, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_string(orig_MustBeApproximatelyEqual_float_float_string orig, float actual, float expected, string message);

        /// <summary>
        /// In this three-float form the third float is tolerance. A hook can call orig with its own
        /// tolerance, for example 0.01f where the caller gave 0.001f, and the original receives
        /// 0.01f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_float(float actual, float expected, float tolerance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_float(orig_MustBeApproximatelyEqual_float_float_float orig, float actual, float expected, float tolerance);

        /// <summary>
        /// This is the widest overload, with actual, expected, tolerance and message in that order,
        /// all four forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_float_string(float actual, float expected, float tolerance, string message);
        /// <summary>
        /// The hook gets all four arguments after orig, so it can rewrite any of them before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_float_string(orig_MustBeApproximatelyEqual_float_float_float_string orig, float actual, float expected, float tolerance, string message);

        /// <summary>
        /// Same two-float shape as the MustBeApproximatelyEqual pair, but for the negated method
        /// MustNotBeApproximatelyEqual(float, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float(float actual, float expected);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float(orig_MustNotBeApproximatelyEqual_float_float orig, float actual, float expected);

        /// <summary>
        /// The message overload of MustNotBeApproximatelyEqual. Its third parameter is a string,
        /// not a tolerance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_string(float actual, float expected, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_string(orig_MustNotBeApproximatelyEqual_float_float_string orig, float actual, float expected, string message);

        /// <summary>
        /// The tolerance overload of MustNotBeApproximatelyEqual; a hook can hand orig a tolerance
        /// other than the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_float(float actual, float expected, float tolerance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_float(orig_MustNotBeApproximatelyEqual_float_float_float orig, float actual, float expected, float tolerance);

        /// <summary>
        /// Four-argument form of MustNotBeApproximatelyEqual, in the order actual, expected,
        /// tolerance, message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_float_string(float actual, float expected, float tolerance, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_float_string(orig_MustNotBeApproximatelyEqual_float_float_float_string orig, float actual, float expected, float tolerance, string message);

        /// <summary>
        /// This event has custom accessors and no backing field. The list of attached handlers is
        /// therefore kept by HookEndpointManager, not by this class, and the event cannot be raised
        /// from here.
        /// </summary>
        public static event hook_MustBeTrue_bool MustBeTrue_bool
        {
            // GetMethod with the explicit Type[] { bool } matches only the single-bool overload.
            // Static is set because the target is a static method, and NonPublic also admits a
            // non-public method with that name and signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeTrue_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove runs the same reflection lookup again, so it detaches from the same overload
            // that add attached to. Each add and each remove pays for one reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeTrue_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same method name as MustBeTrue_bool, but the lookup asks for { bool, string }. Hooking
        /// this event leaves MustBeTrue(bool) untouched, and the reverse is also true.
        /// </summary>
        public static event hook_MustBeTrue_bool_string MustBeTrue_bool_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeTrue_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeTrue_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks MustBeFalse(bool) through the same Add/Remove pairing used for MustBeTrue.
        /// </summary>
        public static event hook_MustBeFalse_bool MustBeFalse_bool
        {
            // The method name string passed to GetMethod must match the target method's real name
            // exactly, and the Type[] must match its parameters exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeFalse_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeFalse_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Binds the { bool, string } overload of MustBeFalse, which the
        /// hook_MustBeFalse_bool_string delegate mirrors.
        /// </summary>
        public static event hook_MustBeFalse_bool_string MustBeFalse_bool_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeFalse_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeFalse_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(string) }, null), value);
        }
        /// <summary>
        /// Subscribing here affects only calls that resolve to MustBeApproximatelyEqual(float,
        /// float). Calls that resolve to the message, tolerance or four-argument overloads are not
        /// affected.
        /// </summary>
        public static event hook_MustBeApproximatelyEqual_float_float MustBeApproximatelyEqual_float_float
        {
            // The { float, float } lookup is the shortest of the four MustBeApproximatelyEqual
            // signatures used in this class, and the exact match excludes the longer ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Looks up { float, float, string }, the message form.
        /// </summary>
        public static event hook_MustBeApproximatelyEqual_float_float_string MustBeApproximatelyEqual_float_float_string
        {
            // Here the third Type[] entry is typeof(string). Its sibling event
            // MustBeApproximatelyEqual_float_float_float uses typeof(float) in that slot, and that
            // single difference selects a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null), value);
        }
        /// <summary>
        /// Looks up { float, float, float }, the tolerance form, which a string-message hook would
        /// not intercept.
        /// </summary>
        public static event hook_MustBeApproximatelyEqual_float_float_float MustBeApproximatelyEqual_float_float_float
        {
            // A Type[] of three floats matches only the overload whose third parameter is a float,
            // so calls that pass a message string do not reach this handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Covers the four-parameter overload, so a handler here sees calls that pass both a
        /// tolerance and a message.
        /// </summary>
        public static event hook_MustBeApproximatelyEqual_float_float_float_string MustBeApproximatelyEqual_float_float_float_string
        {
            // The lookup order float, float, float, string must match the declared order of the
            // target's parameters. A reordered array would look for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            // Detaches using the same four-type lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks the two-float form of MustNotBeApproximatelyEqual. This overload is separate from
        /// MustBeApproximatelyEqual, so hooking one never intercepts the other.
        /// </summary>
        public static event hook_MustNotBeApproximatelyEqual_float_float MustNotBeApproximatelyEqual_float_float
        {
            // Same flags and Type[] { float, float } as the MustBeApproximatelyEqual event, but
            // with a different method name string, which is the only thing that separates the two
            // targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The message overload of MustNotBeApproximatelyEqual, resolved by { float, float, string
        /// }.
        /// </summary>
        public static event hook_MustNotBeApproximatelyEqual_float_float_string MustNotBeApproximatelyEqual_float_float_string
        {
            // As with the positive comparison, the string in the third slot is what separates this
            // event from the tolerance event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string) }, null), value);
        }
        /// <summary>
        /// The tolerance overload of MustNotBeApproximatelyEqual, resolved by { float, float, float
        /// }.
        /// </summary>
        public static event hook_MustNotBeApproximatelyEqual_float_float_float MustNotBeApproximatelyEqual_float_float_float
        {
            // Only a third argument typed float matches here, so calls that pass a message string
            // go to the other events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the four-argument MustNotBeApproximatelyEqual, the last of the twelve overloads
        /// wrapped by this class.
        /// </summary>
        public static event hook_MustNotBeApproximatelyEqual_float_float_float_string MustNotBeApproximatelyEqual_float_float_float_string
        {
            // The lookup uses actual, expected, tolerance and message types in declaration order,
            // paired with hook_MustNotBeApproximatelyEqual_float_float_float_string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            // Removal mirrors add exactly, so a handler attached through this event is detached
            // from the same four-argument method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
        }
    }
}
