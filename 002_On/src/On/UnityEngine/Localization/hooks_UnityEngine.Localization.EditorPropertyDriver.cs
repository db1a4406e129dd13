/*
 * Declares the delegate shapes and detour events for the static methods RegisterProperty and
 * UnregisterProperty of UnityEngine.Localization.EditorPropertyDriver. Each orig_ delegate matches
 * its target's signature, and each hook_ delegate takes that orig followed by the same arguments,
 * so a hook can run code before or after the original, change the arguments, or skip the original.
 * The events hand hook delegates to HookEndpointManager.Add and Remove after resolving the static
 * overload that takes (UnityEngine.Object, string).
 */
namespace On.UnityEngine.Localization;

public static class EditorPropertyDriver {
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IDE completion; they can still be
    /// named and used in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterProperty(global::UnityEngine.Object target, string propertyPath);
    /// <summary>
    /// Has no self parameter because UnregisterProperty is static. The target and propertyPath
    /// arguments reach the original unchanged unless a hook alters them before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterProperty(global::UnityEngine.Object target, string propertyPath);
    /// <summary>
    /// Calling orig with the received arguments runs the original RegisterProperty, or the next
    /// hook in the chain when several are attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterProperty(orig_RegisterProperty orig, global::UnityEngine.Object target, string propertyPath);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterProperty(orig_UnregisterProperty orig, global::UnityEngine.Object target, string propertyPath);

    /// <summary>
    /// The Static binding flag and the two-element Type array must agree with the
    /// hook_RegisterProperty shape. With BindingFlags.Instance in their place, GetMethod would not
    /// find this static method.
    /// </summary>
    public static event global::On.UnityEngine.Localization.EditorPropertyDriver.hook_RegisterProperty RegisterProperty {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("RegisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("RegisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Same lookup as RegisterProperty, applied to UnregisterProperty.
    /// </summary>
    public static event global::On.UnityEngine.Localization.EditorPropertyDriver.hook_UnregisterProperty UnregisterProperty {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("UnregisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("UnregisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
    }
}
