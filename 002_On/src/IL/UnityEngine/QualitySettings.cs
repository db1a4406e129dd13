/*
 * Exposes one event for each hookable static method of UnityEngine.QualitySettings, and each event
 * lets an ILContext manipulator rewrite that method's IL. Every accessor resolves its target when
 * it runs. It calls GetMethod over public and non-public static members with the method name and
 * an exact parameter-type array, then passes the MethodBase and manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. The generic argument is the matching
 * hook delegate from On.UnityEngine.QualitySettings. Because add and remove repeat an identical
 * lookup, you detach by removing the manipulator that was attached from the same event.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class QualitySettings
    {
        /// <summary>
        /// Targets OnActiveQualityLevelChanged(int, int), and both int entries are required,
        /// because GetMethod with a type array matches only a method whose parameter list is
        /// exactly those types.
        /// </summary>
        public static event ILContext.Manipulator OnActiveQualityLevelChanged
        {
            // The global:: prefix on typeof(global::UnityEngine.QualitySettings) must stay,
            // because inside namespace IL.UnityEngine a bare QualitySettings names this static
            // class and not the engine type.
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_OnActiveQualityLevelChanged>(typeof(global::UnityEngine.QualitySettings).GetMethod("OnActiveQualityLevelChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_OnActiveQualityLevelChanged>(typeof(global::UnityEngine.QualitySettings).GetMethod("OnActiveQualityLevelChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The single typeof(bool) entry selects IncreaseLevel(bool) over the parameterless
        /// IncreaseLevel, and the _bool suffix keeps this event's name apart from the IncreaseLevel
        /// event below.
        /// </summary>
        public static event ILContext.Manipulator IncreaseLevel_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_IncreaseLevel_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_IncreaseLevel_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors IncreaseLevel_bool: the bool parameter picks the DecreaseLevel overload that
        /// takes applyExpensiveChanges, and the parameterless one is handled by the DecreaseLevel
        /// event.
        /// </summary>
        public static event ILContext.Manipulator DecreaseLevel_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_DecreaseLevel_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_DecreaseLevel_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Resolves SetQualityLevel(int). SetQualityLevel_int_bool at the end of this class
        /// resolves the two-argument overload, and because each event gets its own MethodBase,
        /// editing one overload's IL leaves the other's body as it was.
        /// </summary>
        public static event ILContext.Manipulator SetQualityLevel_int
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_SetQualityLevel_int>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_SetQualityLevel_int>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless IncreaseLevel. With { typeof(bool) } the
        /// lookup would instead resolve the overload that IncreaseLevel_bool hooks.
        /// </summary>
        public static event ILContext.Manipulator IncreaseLevel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_IncreaseLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_IncreaseLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The empty parameter list picks the no-argument DecreaseLevel, which pairs with
        /// DecreaseLevel_bool the same way IncreaseLevel pairs with IncreaseLevel_bool.
        /// </summary>
        public static event ILContext.Manipulator DecreaseLevel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_DecreaseLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_DecreaseLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ForEach has two overloads here, and typeof(Action) picks the one whose callback is a
        /// plain System.Action.
        /// </summary>
        public static event ILContext.Manipulator ForEach_Action
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_ForEach_Action>(typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_ForEach_Action>(typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
        }

        /// <summary>
        /// The Action2 suffix marks the ForEach overload whose callback is
        /// Action&lt;int,string&gt;. The lookup needs that closed generic type, because neither
        /// typeof(Action) nor an open Action&lt;,&gt; equals this parameter type.
        /// </summary>
        public static event ILContext.Manipulator ForEach_Action2
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_ForEach_Action2>(typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Action<int,string>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_ForEach_Action2>(typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Action<int,string>) }, null), value);
        }

        /// <summary>
        /// Matches SetLODSettings by its three parameter types in declared order: float, int, bool.
        /// Reordering the array would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator SetLODSettings
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_SetLODSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetLODSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_SetLODSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetLODSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The second parameter type is written global::UnityEngine.TextureMipmapLimitSettings for
        /// the same reason as the class type. Inside IL.UnityEngine, a bare UnityEngine prefix
        /// would resolve to this namespace.
        /// </summary>
        public static event ILContext.Manipulator SetTextureMipmapLimitSettings
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_SetTextureMipmapLimitSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetTextureMipmapLimitSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.TextureMipmapLimitSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_SetTextureMipmapLimitSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetTextureMipmapLimitSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.TextureMipmapLimitSettings) }, null), value);
        }

        /// <summary>
        /// Counterpart to SetTextureMipmapLimitSettings that takes only the string name. Its return
        /// type plays no part in the lookup, which matches on parameters alone.
        /// </summary>
        public static event ILContext.Manipulator GetTextureMipmapLimitSettings
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_GetTextureMipmapLimitSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetTextureMipmapLimitSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_GetTextureMipmapLimitSettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetTextureMipmapLimitSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Including NonPublic in the binding flags lets GetMethod reach this member even if it is
        /// not public. Every event in this class uses the same flag set.
        /// </summary>
        public static event ILContext.Manipulator InternalGetRenderPipelineAssetAt
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_InternalGetRenderPipelineAssetAt>(typeof(global::UnityEngine.QualitySettings).GetMethod("InternalGetRenderPipelineAssetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_InternalGetRenderPipelineAssetAt>(typeof(global::UnityEngine.QualitySettings).GetMethod("InternalGetRenderPipelineAssetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes the same single int as InternalGetRenderPipelineAssetAt, so only the name string
        /// separates the two lookups, and each event patches its own method.
        /// </summary>
        public static event ILContext.Manipulator GetRenderPipelineAssetAt
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_GetRenderPipelineAssetAt>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetRenderPipelineAssetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_GetRenderPipelineAssetAt>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetRenderPipelineAssetAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameterless getter, matched with an empty Type array. An IL edit here changes what the
        /// method returns to every caller while it is attached.
        /// </summary>
        public static event ILContext.Manipulator GetStrippedMaximumLODLevel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_GetStrippedMaximumLODLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetStrippedMaximumLODLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_GetStrippedMaximumLODLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetStrippedMaximumLODLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Setter counterpart of GetStrippedMaximumLODLevel, resolved by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator SetStrippedMaximumLODLevel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_SetStrippedMaximumLODLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetStrippedMaximumLODLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_SetStrippedMaximumLODLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetStrippedMaximumLODLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type array resolves the parameterless GetQualityLevel.
        /// </summary>
        public static event ILContext.Manipulator GetQualityLevel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_GetQualityLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_GetQualityLevel>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves GetQualitySettings, which takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetQualitySettings
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_GetQualitySettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualitySettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_GetQualitySettings>(typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualitySettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Two-argument SetQualityLevel(int, bool). The array lists int before bool to follow the
        /// declared parameter order, and swapping them would resolve nothing.
        /// </summary>
        public static event ILContext.Manipulator SetQualityLevel_int_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.QualitySettings.hook_SetQualityLevel_int_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.QualitySettings.hook_SetQualityLevel_int_bool>(typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
    }
}
