/*
 * Exposes On-style hook events for six static MathUtils methods in Newtonsoft.Json. Each add
 * accessor resolves its target with GetMethod, using Static flags and a parameter-type array, then
 * registers the handler through HookEndpointManager.Add. Each remove accessor resolves the same
 * method again and calls HookEndpointManager.Remove. The lookups mirror those of the MathUtils
 * events in the IL namespace, so an On hook and an IL manipulator with the same event name address
 * the same method. Overloads that share a name are told apart only by their parameter types.
 */
namespace On.Newtonsoft.Json.Utilities;
public static partial class MathUtils {


        public static event hook_IntLength IntLength {
            // The event is typed by hook_IntLength, so a handler must match that delegate's
            // signature; the target is IntLength(ulong).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntLength>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntLength>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
        }

        public static event hook_IntToHex IntToHex {
            // Hooks IntToHex(int). Static must stay in the flags, because an Instance-only search
            // would not find a static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntToHex>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntToHex>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }

        public static event hook_Min Min {
            // Hooks Min(int?, int?), found through two Nullable<Int32> parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Min", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
            // Uses the same Nullable<Int32> pair as the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Min", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
        }

        /// <summary>
        /// First of the two Max events; its Nullable&lt;Int32&gt; pair keeps it apart from the
        /// Nullable&lt;Double&gt; overload hooked below.
        /// </summary>
        public static event hook_Max_Nullable1_Nullable1 Max_Nullable1_Nullable1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_Nullable1_Nullable1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_Nullable1_Nullable1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
        }

        /// <summary>
        /// Hooks Max(double?, double?). Because both Max events share a method name, a wrong entry
        /// in either type array could send both events to the same overload.
        /// </summary>
        public static event hook_Max_Nullable1_Nullable1_1 Max_Nullable1_Nullable1_1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_Nullable1_Nullable1_1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Nullable<global::System.Double>) }, null), value);
            // This must keep the Nullable<Double> array used by add, or Remove would address the
            // Int32 overload or no method at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_Nullable1_Nullable1_1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Nullable<global::System.Double>) }, null), value);
        }

        public static event hook_ApproxEquals ApproxEquals {
            // Hooks ApproxEquals(double, double), which takes non-nullable Double parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApproxEquals>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("ApproxEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) }, null), value);
            // Remove repeats the add lookup instead of storing it, so each unsubscribe costs one
            // more GetMethod call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApproxEquals>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("ApproxEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) }, null), value);
        }
}
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore CA1508 // Avoid dead conditional code
