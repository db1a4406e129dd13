/*
 * Exposes IL-manipulation entry points for methods and constructors of two engine classes as
 * static C# events, one event per target overload. Subscribing with += runs the add accessor,
 * which resolves the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= resolves the same target again and calls
 * Unmodify. The generic argument of each call is the detour delegate type of the same name from
 * the On namespace, which pairs each IL event with its detour counterpart. Nothing is cached here:
 * every accessor repeats its own reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine;
/// <summary>
/// IL events for the HDR output settings class, covering two methods and two constructors. Binding
/// flags pair Public with NonPublic, so visibility does not affect the lookup. Instance and Static
/// are not combined, though, so a static target looked up with Instance would not be found.
/// </summary>
public static class HDROutputSettings
{
    /// <summary>
    /// Targets the instance method taking a single bool; the one-element Type array is what selects
    /// that signature.
    /// </summary>
    public static event ILContext.Manipulator RequestHDRModeChange
    {
        // Each add resolves the MethodInfo afresh and hands it to Modify. The remove accessor
        // below must build an identical lookup, or Unmodify would be given a different target from
        // the one Modify received.
        add => HookEndpointManager.Modify<On.UnityEngine.HDROutputSettings.hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        // Same name, flags and Type array as the add accessor, so both resolve the same method.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.HDROutputSettings.hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Looked up with Static rather than Instance, and with a float parameter; changing either
    /// would make the lookup miss.
    /// </summary>
    public static event ILContext.Manipulator SetPaperWhiteInNits
    {
        add => HookEndpointManager.Modify<On.UnityEngine.HDROutputSettings.hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.HDROutputSettings.hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
    }
    /// <summary>
    /// Constructor events use GetConstructor, which takes no name; an empty Type array selects the
    /// parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.UnityEngine.HDROutputSettings.hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.HDROutputSettings.hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Same constructor lookup, but the one-int Type array picks the overload taking a single int,
    /// which the _int suffix in the event name reflects.
    /// </summary>
    public static event ILContext.Manipulator ctor_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.HDROutputSettings.hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.HDROutputSettings.hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
    }
}
/// <summary>
/// IL events for the light probe class. Most targets are looked up as static, while
/// GetPositionsSelf, SetPositionsSelf and GetInterpolatedLightProbe are looked up with Instance.
/// </summary>
public static class LightProbes
{
    /// <summary>
    /// Static lookup with an empty Type array, so only a parameterless method by this name matches.
    /// The Async event below resolves its own method name in the same way.
    /// </summary>
    public static event ILContext.Manipulator Tetrahedralize
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_Tetrahedralize>(typeof(global::UnityEngine.LightProbes).GetMethod("Tetrahedralize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_Tetrahedralize>(typeof(global::UnityEngine.LightProbes).GetMethod("Tetrahedralize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
    }
    /// <summary>
    /// Separate target from Tetrahedralize; hooking one leaves the other untouched.
    /// </summary>
    public static event ILContext.Manipulator TetrahedralizeAsync
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_TetrahedralizeAsync>(typeof(global::UnityEngine.LightProbes).GetMethod("TetrahedralizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_TetrahedralizeAsync>(typeof(global::UnityEngine.LightProbes).GetMethod("TetrahedralizeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
    }
    /// <summary>
    /// The third parameter type is built with MakeByRefType because the lookup expects the
    /// harmonics value by reference. A plain typeof would not match that signature, and GetMethod
    /// would find nothing.
    /// </summary>
    public static event ILContext.Manipulator GetInterpolatedProbe
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetInterpolatedProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Renderer),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType()
        }, null), value);
        // Repeats the by-ref Type array exactly, so the removal resolves the same method as the
        // add.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetInterpolatedProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Renderer),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType()
        }, null), value);
    }
    /// <summary>
    /// Static method with a single Renderer parameter.
    /// </summary>
    public static event ILContext.Manipulator AreLightProbesAllowed
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_AreLightProbesAllowed>(typeof(global::UnityEngine.LightProbes).GetMethod("AreLightProbesAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Renderer) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_AreLightProbesAllowed>(typeof(global::UnityEngine.LightProbes).GetMethod("AreLightProbesAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Renderer) }, null), value);
    }
    /// <summary>
    /// Two targets share the name CalculateInterpolatedLightAndOcclusionProbes. The event names
    /// append the parameter types so that each overload gets its own event, and this Type array of
    /// three arrays picks the array overload.
    /// </summary>
    public static event ILContext.Manipulator CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]),
            typeof(global::UnityEngine.Vector4[])
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]),
            typeof(global::UnityEngine.Vector4[])
        }, null), value);
    }
    /// <summary>
    /// Closed List types in the Type array select the list-based overload of the same method name.
    /// A subscriber here does not affect the array overload above, and the reverse is also true.
    /// </summary>
    public static event ILContext.Manipulator CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(List<global::UnityEngine.Vector3>),
            typeof(List<global::UnityEngine.Rendering.SphericalHarmonicsL2>),
            typeof(List<global::UnityEngine.Vector4>)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(List<global::UnityEngine.Vector3>),
            typeof(List<global::UnityEngine.Rendering.SphericalHarmonicsL2>),
            typeof(List<global::UnityEngine.Vector4>)
        }, null), value);
    }
    /// <summary>
    /// This variant puts an int between the Vector3 array and the two remaining arrays. The Type
    /// array order must follow the target's parameter order for the match to succeed.
    /// </summary>
    public static event ILContext.Manipulator CalculateInterpolatedLightAndOcclusionProbes_Internal
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_Internal>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(int),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]),
            typeof(global::UnityEngine.Vector4[])
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_CalculateInterpolatedLightAndOcclusionProbes_Internal>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(int),
            typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]),
            typeof(global::UnityEngine.Vector4[])
        }, null), value);
    }
    /// <summary>
    /// Takes a Scene value. This event and the next differ only in the method name they look up.
    /// </summary>
    public static event ILContext.Manipulator GetSharedLightProbesForScene
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetSharedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetSharedLightProbesForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetSharedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetSharedLightProbesForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
    }
    /// <summary>
    /// Same single Scene parameter as the shared variant above, resolved under a different method
    /// name.
    /// </summary>
    public static event ILContext.Manipulator GetInstantiatedLightProbesForScene
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetInstantiatedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInstantiatedLightProbesForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetInstantiatedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInstantiatedLightProbesForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
    }
    /// <summary>
    /// Instance lookup with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetPositionsSelf
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("GetPositionsSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("GetPositionsSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    /// <summary>
    /// Instance method taking a Vector3 array followed by a bool. Swapping their order in the Type
    /// array would fail the match.
    /// </summary>
    public static event ILContext.Manipulator SetPositionsSelf
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_SetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("SetPositionsSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(bool)
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_SetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("SetPositionsSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(global::UnityEngine.Vector3[]),
            typeof(bool)
        }, null), value);
    }
    /// <summary>
    /// Static, parameterless lookup.
    /// </summary>
    public static event ILContext.Manipulator GetCount
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetCount>(typeof(global::UnityEngine.LightProbes).GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetCount>(typeof(global::UnityEngine.LightProbes).GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
    }
    /// <summary>
    /// Instance method whose float array is passed as an ordinary array, unlike the by-ref
    /// harmonics parameter in GetInterpolatedProbe.
    /// </summary>
    public static event ILContext.Manipulator GetInterpolatedLightProbe
    {
        add => HookEndpointManager.Modify<On.UnityEngine.LightProbes.hook_GetInterpolatedLightProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedLightProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Renderer),
            typeof(float[])
        }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.LightProbes.hook_GetInterpolatedLightProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedLightProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
        {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Renderer),
            typeof(float[])
        }, null), value);
    }
}
