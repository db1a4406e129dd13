/*
 * Lets callers attach and detach IL manipulators on methods of the Unity localization
 * TableReference type using ordinary C# event syntax. Each event's add accessor finds its target
 * method by reflection and passes the manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and passes the manipulator to Unmodify. The generic argument in
 * both calls names the matching hook delegate type from the On namespace. This class holds no
 * state of its own, because every registration is kept by HookEndpointManager.
 */
namespace IL.UnityEngine.Localization.Tables;

using MonoMod.Cil;

/// <summary>
/// Each event is named after the method it edits. Overloads get a parameter-type suffix, so
/// Equals_object and Equals_TableReference both reach a method named Equals and differ only in the
/// Type array passed to GetMethod.
/// </summary>
public static class TableReference
{
    /// <summary>
    /// Targets the parameterless instance Validate. The empty Type array makes GetMethod match only
    /// an overload with no parameters, and the flags admit both public and non-public members.
    /// </summary>
    public static event ILContext.Manipulator Validate
    {
        add
        {
            // A += on this event lands here. The MethodInfo is looked up again on every add rather
            // than cached, and Modify registers the manipulator against it so the manipulator can
            // rewrite that method's IL.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Validate>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // The lookup repeats the add accessor's name, flags and parameter types exactly, so
            // Unmodify receives the same method the manipulator was registered on. The delegate
            // given to -= has to equal the one added for that registration to be matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Validate>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance GetSerializedString, found with the same Instance, Public
    /// and NonPublic flags as Validate.
    /// </summary>
    public static event ILContext.Manipulator GetSerializedString
    {
        add
        {
            // value is the ILContext.Manipulator supplied by the caller's +=. It is forwarded
            // unchanged, paired with the GetSerializedString MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GetSerializedString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetSerializedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GetSerializedString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetSerializedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Edits the parameterless instance ToString that TableReference exposes. The empty Type array
    /// keeps GetMethod from picking any ToString overload that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add
        {
            // The hook_ToString type argument and the "ToString" name string must both be kept in
            // step with the target if it is ever renamed. Otherwise the lookup resolves to a
            // different method, or to nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Passing typeof(object) in the Type array selects Equals(object). The _object suffix keeps
    /// this event distinct from Equals_TableReference below, which edits the other Equals overload.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add
        {
            // For example, with Type[]{typeof(object)}, GetMethod("Equals", ...) resolves
            // Equals(object). The Equals(TableReference) overload is skipped because its single
            // parameter type differs.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Equals_object>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Equals_object>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance GetHashCode. The lookup pattern is the same as for
    /// ToString, with an empty parameter array and instance flags.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            // Modify is keyed by the hook_GetHashCode delegate type together with the resolved
            // MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GetHashCode>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GetHashCode>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Edits the strongly typed Equals overload whose single parameter is TableReference itself.
    /// </summary>
    public static event ILContext.Manipulator Equals_TableReference
    {
        add
        {
            // Each Equals event resolves its own MethodInfo. A manipulator added here is therefore
            // registered only for Equals(TableReference) and is not applied to Equals(object).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Equals_TableReference>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableReference)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_Equals_TableReference>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableReference)}, null), value);
        }
    }

    /// <summary>
    /// From GuidFromString through IsGuid the targets are static methods, so the flags use Static
    /// instead of Instance. A lookup with Instance alone would not find a static method.
    /// </summary>
    public static event ILContext.Manipulator GuidFromString
    {
        add
        {
            // Selects the static GuidFromString overload that takes one string parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GuidFromString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GuidFromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_GuidFromString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("GuidFromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// Static target taking a single System.Guid parameter. The Type array must name Guid exactly
    /// for this overload to be chosen.
    /// </summary>
    public static event ILContext.Manipulator StringFromGuid
    {
        add
        {
            // Same Static flag set as GuidFromString. Only the method name and the Guid parameter
            // type differ.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_StringFromGuid>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("StringFromGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Guid)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_StringFromGuid>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("StringFromGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Guid)}, null), value);
        }
    }

    /// <summary>
    /// Static target taking one string, found with the same flags and parameter shape as
    /// GuidFromString and IsGuid.
    /// </summary>
    public static event ILContext.Manipulator TableReferenceFromString
    {
        add
        {
            // Registration uses the hook_TableReferenceFromString delegate type as the generic
            // argument, matching the target method's name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_TableReferenceFromString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("TableReferenceFromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_TableReferenceFromString>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("TableReferenceFromString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// The last static target: IsGuid, taking one string parameter.
    /// </summary>
    public static event ILContext.Manipulator IsGuid
    {
        add
        {
            // Like the other static events, this uses Static with Public and NonPublic, so the
            // method is found whatever its accessibility.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_IsGuid>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("IsGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_IsGuid>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("IsGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// The flags switch back to Instance for the parameterless serialization callback
    /// OnBeforeSerialize.
    /// </summary>
    public static event ILContext.Manipulator OnBeforeSerialize
    {
        add
        {
            // The manipulator is registered for OnBeforeSerialize only. The separate
            // OnAfterDeserialize event below is needed to edit the deserialization side.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance OnAfterDeserialize, the counterpart of OnBeforeSerialize.
    /// </summary>
    public static event ILContext.Manipulator OnAfterDeserialize
    {
        add
        {
            // Same add pattern as the other instance events: a reflection lookup by name, flags
            // and an empty parameter array, then Modify with the caller's manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableReference.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Removing uses an identical lookup, so Unmodify receives the same OnAfterDeserialize
            // method that the add accessor registered against.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableReference.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.TableReference).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
}
