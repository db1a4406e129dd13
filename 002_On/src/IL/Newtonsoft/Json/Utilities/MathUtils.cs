/*
 * Exposes IL-manipulation events for six static methods of Newtonsoft.Json's MathUtils, so a
 * subscriber can rewrite a method's body through an ILContext.Manipulator. Every add accessor
 * resolves its target with GetMethod and hands it, with the delegate, to
 * HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. The
 * generic argument on each call is the hook delegate type of the same name from the On namespace,
 * which ties each IL event to its On counterpart. Nothing is cached, so each subscribe or
 * unsubscribe costs one reflection lookup.
 */
namespace IL.Newtonsoft.Json.Utilities;
using MonoMod.Cil;

/// <summary>
/// This class shares its simple name with the Newtonsoft.Json type it targets. Inside this
/// namespace an unqualified Newtonsoft would bind to IL.Newtonsoft, which is why every target type
/// is written with global::.
/// </summary>
public static class MathUtils {
    public static event ILContext.Manipulator IntLength {
        // Static flags are required because the target is static, and the single UInt64 parameter
        // picks IntLength(ulong).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_IntLength>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
        // This mirrors the add lookup; if the two ever differ, Unmodify targets a different method
        // from the one Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_IntLength>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value);
    }
    public static event ILContext.Manipulator IntToHex {
        // Selects IntToHex by its single Int32 parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_IntToHex>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        // Same lookup as in add; the parameter-type array must stay in step with it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_IntToHex>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("IntToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
    }
    public static event ILContext.Manipulator Min {
        // Min is matched on two Nullable<Int32> parameters, so a method with any other signature
        // would not match this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Min>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Min", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Min>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Min", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
    }
    /// <summary>
    /// This event and the next both target methods named Max, so the parameter-type array is the
    /// only thing that tells them apart.
    /// </summary>
    public static event ILContext.Manipulator Max_Nullable1_Nullable1 {
        // Resolves the Max overload that takes two Nullable<Int32> values.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Max_Nullable1_Nullable1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Max_Nullable1_Nullable1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Int32>), typeof(global::System.Nullable<global::System.Int32>) }, null), value);
    }
    public static event ILContext.Manipulator Max_Nullable1_Nullable1_1 {
        // Resolves the Max overload that takes two Nullable<Double> values. Swapping the type
        // arrays between this event and the previous one would attach each manipulator to the
        // other overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Max_Nullable1_Nullable1_1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Nullable<global::System.Double>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_Max_Nullable1_Nullable1_1>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("Max", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Nullable<global::System.Double>) }, null), value);
    }
    public static event ILContext.Manipulator ApproxEquals {
        // Matches ApproxEquals on two plain Double parameters, not nullable ones.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.MathUtils.hook_ApproxEquals>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("ApproxEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) }, null), value);
        // Uses the same lookup as the add accessor above, kept identical so that both resolve
        // ApproxEquals(double, double).
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.MathUtils.hook_ApproxEquals>(typeof(global::Newtonsoft.Json.Utilities.MathUtils).GetMethod("ApproxEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Double), typeof(global::System.Double) }, null), value);
    }
}
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore CA1508 // Avoid dead conditional code
