/*
 * Offers one event for each FakeUDPExtension member whose IL can be rewritten: five instance
 * methods and the parameterless constructor. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing passes it to
 * Unmodify for the same member, so add and remove must keep identical lookups. Methods are found
 * by name plus exact parameter types, which excludes same-named overloads with other signatures.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine.Purchasing
{
    public static class FakeUDPExtension
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserInfo
        {
            add
            {
                // GetUserInfo is looked up with an empty Type array, so only its no-argument
                // instance form qualifies. A static method of that name would not match, because
                // Static is absent from the binding flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetUserInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetUserInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the add lookup so that Unmodify reaches the method Modify changed,
                // and it takes off the manipulator given here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetUserInfo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetUserInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastInitializationError
        {
            add
            {
                // This follows the same pattern as GetUserInfo: instance binding and no
                // parameters, with the On delegate for this method as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetLastInitializationError>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetLastInitializationError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetLastInitializationError>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetLastInitializationError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastPurchaseError
        {
            add
            {
                // GetLastPurchaseError uses the same zero-parameter instance lookup. Only the name
                // string and the delegate type argument change between these events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetLastPurchaseError>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetLastPurchaseError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_GetLastPurchaseError>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("GetLastPurchaseError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableDebugLog
        {
            add
            {
                // The single typeof(bool) entry means only an overload taking exactly one bool is
                // matched. A misspelt name string here would make GetMethod return null rather
                // than fail at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_EnableDebugLog>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("EnableDebugLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // The remove accessor must repeat the one-bool parameter list. The bool the method
                // receives at runtime plays no part in this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_EnableDebugLog>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("EnableDebugLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterPurchaseDeferredListener
        {
            add
            {
                // The parameter type is the closed generic Action<Product>, so the lookup matches
                // that exact instantiation and no other Action type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_RegisterPurchaseDeferredListener>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("RegisterPurchaseDeferredListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value);
            }
            remove
            {
                // Unmodify needs the same closed generic parameter list as add; otherwise the
                // lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_RegisterPurchaseDeferredListener>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetMethod("RegisterPurchaseDeferredListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action<global::UnityEngine.Purchasing.Product>)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Unlike the other events, this one uses GetConstructor, which takes no name, and
                // the empty Type array selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal reuses the constructor lookup from add, so the manipulator is taken off
                // that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.FakeUDPExtension.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.FakeUDPExtension).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
