/*
 * Lets callers attach an ILContext.Manipulator to a static method of Unity.XGamingRuntime.SDK, so
 * that the manipulator can rewrite that method's IL. Each event stands for one target method.
 * Subscribing with += runs the add accessor, which finds the target MethodBase by reflection from
 * its name and exact parameter types, then passes it with the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. The class keeps no state of its own: every accessor rebuilds its
 * Type array and looks the method up again on each call. For that reason the add and remove of one
 * event must describe the same signature, or the removal will not reach the method that the
 * addition changed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.XGamingRuntime
{
  public static partial class SDK
  {
    /// <summary>
    /// Targets the four-parameter XGameProtocolRegisterForActivation: a task queue handle, a raw
    /// pointer, a callback delegate, and a token passed by reference.
    /// </summary>
    public static event ILContext.Manipulator XGameProtocolRegisterForActivation
    {
      add
      {
        // The flags include NonPublic, so a private target is found as readily as a public one.
        // Instance is absent, so only static methods can match. The null binder means the default
        // binder is used. It selects the overload whose parameter types equal this array in order.
        // If no method matches, GetMethod returns null, and that null is what Modify receives.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameProtocolRegisterForActivation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XTaskQueueHandle),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationCallback),
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationToken).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      // Repeats the lookup from the add accessor so that Unmodify gets the same MethodBase. The
      // delegate given to -= has to be the one given to +=, or nothing that was attached is
      // matched.
      remove
      {
        // MakeByRefType on the token type produces the reference type (written Type&). It matches
        // the method's ref or out token parameter. Plain typeof(XGameProtocolActivationToken)
        // would find no method with this signature.
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameProtocolRegisterForActivation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XTaskQueueHandle),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationCallback),
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationToken).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameProtocolUnregisterForActivation, which takes a token by value followed by a
    /// bool.
    /// </summary>
    public static event ILContext.Manipulator XGameProtocolUnregisterForActivation
    {
      add
      {
        // The Type array is positional. Listing bool before the token type would match a different
        // signature, or none at all.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameProtocolUnregisterForActivation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationToken),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameProtocolUnregisterForActivation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameProtocolActivationToken),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameRuntimeIsFeatureAvailable with a single XGameRuntimeFeature parameter, passed
    /// by value.
    /// </summary>
    public static event ILContext.Manipulator XGameRuntimeIsFeatureAvailable
    {
      add
      {
        // The one-element array narrows the match to the overload that takes exactly this argument
        // type. An overload with extra parameters would not be picked.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeIsFeatureAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameRuntimeFeature)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeIsFeatureAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameRuntimeFeature)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the parameterless XGameRuntimeInitialize.
    /// </summary>
    public static event ILContext.Manipulator XGameRuntimeInitialize
    {
      add
      {
        // new Type[0] is not the same as omitting the types. It matches only a method with zero
        // parameters. It would therefore still choose the right method if an overload with
        // arguments shared the name.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the parameterless XGameRuntimeUninitialize. The lookup matches nothing but a
    /// zero-argument method of that name, as with XGameRuntimeInitialize.
    /// </summary>
    public static event ILContext.Manipulator XGameRuntimeUninitialize
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeUninitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameRuntimeUninitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveCloseContainer, which takes one container handle by value.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveCloseContainer
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveCloseProvider, which takes one provider handle by value. Changing this
    /// method leaves XGameSaveCloseContainer and XGameSaveCloseUpdate untouched, because each event
    /// resolves exactly one MethodBase.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveCloseProvider
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseProvider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseProvider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveCloseUpdate, which takes one update handle by value.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveCloseUpdate
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveUpdateHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveUpdateHandle)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the XGameSaveInitializeProvider overload that takes a user handle, a string and a
    /// bool by value, then returns a provider handle through a ref or out parameter.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveInitializeProvider
    {
      add
      {
        // Only the last entry uses MakeByRefType, because only the provider handle is passed by
        // reference. The string and bool entries must stay plain types to match.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProvider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XUserHandle),
          typeof (string),
          typeof (bool),
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProvider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XUserHandle),
          typeof (string),
          typeof (bool),
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// The event name adds the parameter list after the method name, so the event stays distinct
    /// when several overloads share one method name. GetMethod gets only the bare name,
    /// "XGameSaveInitializeProviderAsync". The Type array alone picks the overload whose last
    /// parameter is an XAsyncBlock.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveInitializeProviderAsync_XUserHandle_string_bool_XAsyncBlock
    {
      add
      {
        // XAsyncBlock is listed without MakeByRefType, so the match requires a by-value parameter
        // of that type. A method taking it by ref would not be found.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XUserHandle),
          typeof (string),
          typeof (bool),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XUserHandle),
          typeof (string),
          typeof (bool),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveInitializeProviderResult, which takes the XAsyncBlock and writes a provider
    /// handle through a by-reference parameter. A manipulator added here changes only this method,
    /// not the Async overload above or the synchronous XGameSaveInitializeProvider.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveInitializeProviderResult
    {
      add
      {
        // Two entries, in order: the block by value, then the handle type made by-reference.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock),
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveInitializeProviderResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock),
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the XGameSaveGetRemainingQuota that reports the quota through a by-reference long.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveGetRemainingQuota
    {
      add
      {
        // typeof(long).MakeByRefType() yields System.Int64&, which is what a ref long or out long
        // parameter reports through reflection. Leaving it as typeof(long) would look for a
        // by-value Int64 and not find this method.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuota", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (long).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuota", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (long).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// The suffix names the overload that takes a provider handle and an XAsyncBlock. GetMethod
    /// sees only "XGameSaveGetRemainingQuotaAsync", and the two-entry array selects the overload.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveGetRemainingQuotaAsync_XGameSaveProviderHandle_XAsyncBlock
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveGetRemainingQuotaResult. Like XGameSaveGetRemainingQuota, it returns the
    /// quota through a by-reference long, but its first parameter is the XAsyncBlock rather than a
    /// provider handle.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveGetRemainingQuotaResult
    {
      add
      {
        // Only the first array entry differs from the XGameSaveGetRemainingQuota lookup. That is
        // enough for the two events to resolve separate methods.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock),
          typeof (long).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetRemainingQuotaResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock),
          typeof (long).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveDeleteContainer, which takes a provider handle and a string by value.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveDeleteContainer
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Resolves the XGameSaveDeleteContainerAsync overload with a provider handle, a string and an
    /// XAsyncBlock. The suffix repeats that list so the event name is unique.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveDeleteContainerAsync_XGameSaveProviderHandle_string_XAsyncBlock
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveDeleteContainerResult, whose only parameter is the XAsyncBlock.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveDeleteContainerResult
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Unity.XGamingRuntime.XAsyncBlock)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the XGameSaveGetContainerInfo overload taking a provider handle, a string, a raw
    /// IntPtr and an XGameSaveContainerInfoCallback. The pointer is listed as IntPtr, not a pointer
    /// type, so the target must declare it as IntPtr to match.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveGetContainerInfo_XGameSaveProviderHandle_string_IntPtr_XGameSaveContainerInfoCallback
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetContainerInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveGetContainerInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the XGameSaveEnumerateContainerInfo overload with a provider handle, an IntPtr and a
    /// container-info callback. It has no string, which separates it from the ByName variant below.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveEnumerateContainerInfo_XGameSaveProviderHandle_IntPtr_XGameSaveContainerInfoCallback
    {
      add
      {
        // The array has three entries. A four-parameter method of the same name, such as one that
        // also took a string, would not be chosen.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets XGameSaveEnumerateContainerInfoByName. Its parameter list matches the
    /// XGameSaveGetContainerInfo hook type for type, so only the method name passed to GetMethod
    /// tells the two targets apart.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveEnumerateContainerInfoByName_XGameSaveProviderHandle_string_IntPtr_XGameSaveContainerInfoCallback
    {
      add
      {
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfoByName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveEnumerateContainerInfoByName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveProviderHandle),
          typeof (string),
          typeof (IntPtr),
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback)
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }

    /// <summary>
    /// Targets the XGameSaveReadBlobData overload whose third parameter is a blob array passed by
    /// reference. The "ref" in the suffix marks that parameter.
    /// </summary>
    public static event ILContext.Manipulator XGameSaveReadBlobData_XGameSaveContainerHandle_XGameSaveBlobInfoArray_refXGameSaveBlobArray
    {
      add
      {
        // typeof(XGameSaveBlobInfo[]) is an array type passed by value.
        // typeof(XGameSaveBlob[]).MakeByRefType() gives XGameSaveBlob[]&, a reference to an array
        // variable, so the method can replace the caller's array. Either entry written the other
        // way would fail to match.
        HookEndpointManager.Modify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerHandle),
          typeof (global::Unity.XGamingRuntime.XGameSaveBlobInfo[]),
          typeof (global::Unity.XGamingRuntime.XGameSaveBlob[]).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
      remove
      {
        // Same three types as the add accessor. Keep both arrays in step if the target's signature
        // changes, or the removal will look up a different method from the one changed on add.
        HookEndpointManager.Unmodify((MethodBase) typeof (global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveReadBlobData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::Unity.XGamingRuntime.XGameSaveContainerHandle),
          typeof (global::Unity.XGamingRuntime.XGameSaveBlobInfo[]),
          typeof (global::Unity.XGamingRuntime.XGameSaveBlob[]).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate)value);
      }
    }
  }
}
