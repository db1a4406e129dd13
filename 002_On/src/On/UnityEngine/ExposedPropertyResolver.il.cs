/*
 * Exposes two static events for UnityEngine.ExposedPropertyResolver.ResolveReferenceInternal. The
 * On event attaches a hook that wraps the method, and the IL event attaches a manipulator that
 * rewrites its body. Each accessor finds the static method by reflection from its exact parameter
 * list and passes it, with the delegate, to MonoMod's HookEndpointManager. Subscribing applies the
 * change and unsubscribing undoes it. A hook gets the original as its first argument and must
 * assign isValid itself, because that is an out parameter.
 */
namespace On.UnityEngine
{
    public static class ExposedPropertyResolver
    {
        public static event global::On.UnityEngine.ExposedPropertyResolver.hook_ResolveReferenceInternal ResolveReferenceInternal
        {
            add
            {
                // The search covers public and non-public static members. The type array
                // (pointer-sized int, PropertyName, by-ref bool) picks the overload, and
                // MakeByRefType is how reflection describes the out bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExposedPropertyResolver.hook_ResolveReferenceInternal>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExposedPropertyResolver).GetMethod("ResolveReferenceInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::UnityEngine.PropertyName), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                // Removal repeats the add's lookup unchanged, so it addresses the same method the
                // add targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExposedPropertyResolver.hook_ResolveReferenceInternal>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExposedPropertyResolver).GetMethod("ResolveReferenceInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::UnityEngine.PropertyName), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ResolveReferenceInternal(nint ptr, global::UnityEngine.PropertyName name, out bool isValid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ResolveReferenceInternal(orig_ResolveReferenceInternal orig, nint ptr, global::UnityEngine.PropertyName name, out bool isValid);
    }
}
namespace IL.UnityEngine
{
    public static class ExposedPropertyResolver
    {
        public static event MonoMod.Cil.ILContext.Manipulator ResolveReferenceInternal
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument while the value is
                // an IL manipulator. The lookup matches the On event's, so both kinds target the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExposedPropertyResolver.hook_ResolveReferenceInternal>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExposedPropertyResolver).GetMethod("ResolveReferenceInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::UnityEngine.PropertyName), typeof(bool).MakeByRefType()}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExposedPropertyResolver.hook_ResolveReferenceInternal>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExposedPropertyResolver).GetMethod("ResolveReferenceInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::UnityEngine.PropertyName), typeof(bool).MakeByRefType()}, null), value);
            }
        }
    }
}
