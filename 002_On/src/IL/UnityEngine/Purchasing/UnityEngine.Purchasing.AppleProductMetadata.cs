/*
 * Exposes two events that apply IL manipulators to the two instance constructors of
 * AppleProductMetadata: one takes a ProductMetadata and a string, the other four strings, a
 * decimal and a string. Each add hands the manipulator to HookEndpointManager.Modify and each
 * remove hands it to Unmodify. Both accessors locate the constructor by reflection with the same
 * exact signature, so the pair acts on one method.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine.Purchasing
{
    public static class AppleProductMetadata
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ProductMetadata_string
        {
            add
            {
                // The constructor is chosen by its exact ordered parameter list, so this lookup
                // cannot land on the six-argument overload. The type argument is the On delegate
                // whose signature matches this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.AppleProductMetadata.hook_ctor_ProductMetadata_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string)}, null), value);
            }
            remove
            {
                // This rebuilds the identical lookup from add. If the parameter list here drifted
                // from the one in add, Unmodify would not refer to the constructor that Modify
                // changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.AppleProductMetadata.hook_ctor_ProductMetadata_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_string_string_decimal_string
        {
            add
            {
                // The order string, string, string, string, decimal, string must match the target
                // constructor exactly, with the decimal in fifth place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.AppleProductMetadata.hook_ctor_string_string_string_string_decimal_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.AppleProductMetadata.hook_ctor_string_string_string_string_decimal_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(string)}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
