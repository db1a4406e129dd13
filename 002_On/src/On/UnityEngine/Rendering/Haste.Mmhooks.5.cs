/*
 * Lets other code attach detours and IL edits to chosen instance methods and constructors of
 * Unity's rendering AttachmentDescriptor through plain C# += and -= syntax. Each event in the On
 * class passes a hook delegate to MonoMod's HookEndpointManager.Add or Remove. Each event in the
 * IL class passes an ILContext.Manipulator to Modify or Unmodify. Every accessor first finds its
 * target by reflection, from a method name or constructor plus an exact list of parameter types,
 * then hands that MethodBase and the subscriber's delegate to the manager. None of these events
 * has a backing field, so the manager holds all registration state and these classes hold none.
 */
namespace On.UnityEngine.Rendering
{
    public static partial class AttachmentDescriptor
    {
        /// <summary>
        /// Writing += with a handler runs add with value set to that handler and registers it
        /// against ConfigureTarget(RenderTargetIdentifier, bool, bool); -= runs remove with the
        /// same lookup. With accessors only and no delegate field, the event can't be raised from
        /// here and serves only as registration syntax.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureTarget ConfigureTarget
        {
            add
            {
                // Every name is global:: qualified because inside namespace
                // On.UnityEngine.Rendering a bare UnityEngine would resolve to On.UnityEngine, and
                // a bare AttachmentDescriptor to this class instead of the Unity type being
                // hooked. The flags accept public and non-public members but only instance ones,
                // so a static method with the same signature would not match. If no overload fits
                // the three types, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // This type array must stay the same as the one in add. If the two drift apart,
                // remove resolves a different overload or null, and the handler that add
                // registered is not the one being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Only the one-argument overload taking a RenderTargetIdentifier is targeted, because the
        /// lookup array has exactly that single type.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureResolveTarget ConfigureResolveTarget
        {
            add
            {
                // Example: On.UnityEngine.Rendering.AttachmentDescriptor.ConfigureResolveTarget +=
                // h resolves ConfigureResolveTarget(RenderTargetIdentifier) and calls Add with
                // that method and h. A later -= h resolves the same method again and calls Remove
                // with h.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureResolveTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureResolveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureResolveTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureResolveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }
        /// <summary>
        /// The array lists Color, float and uint in declaration order. Reflection matching does not
        /// skip parameters that have default values, so all three must be named for the lookup to
        /// succeed.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureClear ConfigureClear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureClear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(uint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureClear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Constructors have no name to search by, so this event and the next two call
        /// GetConstructor and tell the overloads apart only by their parameter arrays. The three
        /// arrays are: a single GraphicsFormat; a single RenderTextureFormat; or a
        /// RenderTextureFormat followed by a RenderTargetIdentifier and three bools.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_GraphicsFormat ctor_GraphicsFormat
        {
            add
            {
                // GraphicsFormat is taken from UnityEngine.Experimental.Rendering. Parameter types
                // are compared against the constructor's declared types, so naming a different
                // format type would select a different constructor or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }
        /// <summary>
        /// This event differs from ctor_GraphicsFormat only in the type of its one parameter.
        /// Swapping the typeof in either array would move a handler onto the other constructor.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat ctor_RenderTextureFormat
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, and the cast widens it to MethodBase.
                // That lets constructors and ordinary methods go through the same
                // HookEndpointManager calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }
        /// <summary>
        /// The event name spells out all five parameter types so it can't clash with the two
        /// single-argument constructor events. The lookup needs all five types in exactly this
        /// order.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Equals has two overloads on the target, so each event name carries a suffix for its
        /// parameter type and each lookup passes a one-element array. For an AttachmentDescriptor
        /// array both overloads could accept the argument, and the default binder picks the more
        /// specific Equals(AttachmentDescriptor).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_AttachmentDescriptor Equals_AttachmentDescriptor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_AttachmentDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.AttachmentDescriptor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_AttachmentDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.AttachmentDescriptor) }, null), value);
            }
        }
        /// <summary>
        /// An object array can only match Equals(object), since object does not convert to
        /// AttachmentDescriptor. That keeps this hook separate from the typed overload above even
        /// though both are named Equals.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_object Equals_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array selects the overload with no parameters. BindingFlags.DeclaredOnly
        /// is not set, so the lookup can also return an inherited GetHashCode if the Unity type
        /// declares none of its own.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_GetHashCode GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Has the same events as the On class, with the same names and the same reflection lookups.
    /// Each event here takes an ILContext.Manipulator, which edits the target's IL, instead of a
    /// hook delegate that wraps calls to it. Unlike the On class, this class is not partial.
    /// </summary>
    public static class AttachmentDescriptor
    {
        /// <summary>
        /// += hands a manipulator to Modify for ConfigureTarget(RenderTargetIdentifier, bool,
        /// bool), and -= hands it to Unmodify. The generic argument is the On hook delegate type
        /// for the same method, so each target is named through one delegate type in both classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigureTarget
        {
            add
            {
                // This lookup repeats the one in the matching On event. Changing a signature in
                // one class without the other would put the detour and the IL edit on different
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify resolves the method again instead of reusing what Modify resolved, so
                // this array must match the one in add exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the single-parameter ConfigureResolveTarget, the same overload as the On event
        /// of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigureResolveTarget
        {
            add
            {
                // Example: IL.UnityEngine.Rendering.AttachmentDescriptor.ConfigureResolveTarget +=
                // m resolves ConfigureResolveTarget(RenderTargetIdentifier) and calls Modify with
                // that method and m. A later -= m resolves it again and calls Unmodify with m.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureResolveTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureResolveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureResolveTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureResolveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }
        /// <summary>
        /// As in the On class, Color, float and uint must all be listed in order for GetMethod to
        /// find ConfigureClear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigureClear
        {
            add
            {
                // Only instance members are searched, and both public and non-public ones are
                // included. The manipulator is therefore applied to whichever instance
                // ConfigureClear has exactly these three parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureClear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(uint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ConfigureClear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("ConfigureClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to constructors go through GetConstructor, like the On events, and are told
        /// apart only by the parameter array. This one targets the constructor taking a single
        /// GraphicsFormat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsFormat
        {
            add
            {
                // The ConstructorInfo is widened to MethodBase so Modify can take constructors and
                // ordinary methods through one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a single RenderTextureFormat. Its array differs from
        /// ctor_GraphicsFormat's only in that one type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTextureFormat
        {
            add
            {
                // If no constructor with exactly this parameter list exists, GetConstructor
                // returns null, and that value is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            }
        }
        /// <summary>
        /// Targets the five-parameter constructor. The array order RenderTextureFormat,
        /// RenderTargetIdentifier, bool, bool, bool must match the declaration, because reflection
        /// compares position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool
        {
            add
            {
                // Add and remove here must keep identical arrays, or Unmodify would resolve a
                // different constructor from the one Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Equals(AttachmentDescriptor) is chosen over Equals(object) because the default binder
        /// prefers the more specific parameter type when both could accept the argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_AttachmentDescriptor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_AttachmentDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.AttachmentDescriptor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_AttachmentDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.AttachmentDescriptor) }, null), value);
            }
        }
        /// <summary>
        /// The object array can match only the Equals overload that takes object, which keeps this
        /// IL edit off the typed overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty array selects parameterless GetHashCode. Without DeclaredOnly the lookup may
        /// return an inherited method, so an IL edit here applies to whichever GetHashCode the
        /// Unity type exposes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Modify receives the On hook_GetHashCode type as its generic argument, the same
                // type the On event uses for Add, so both kinds of hook on this method share one
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup with the same empty array, so it targets the same
                // method that Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.AttachmentDescriptor.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AttachmentDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
