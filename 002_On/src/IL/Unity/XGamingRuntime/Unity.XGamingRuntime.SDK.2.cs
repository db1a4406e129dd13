/*
 * Attaches IL manipulators to, and detaches them from, static package, mount and
 * install-monitoring methods of Unity.XGamingRuntime.SDK using C# event syntax. Each event's add
 * accessor looks up one SDK method by reflection from its name and its parameter type list. It
 * then passes that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. Nothing is cached here: every += and -= does its own lookup, and
 * the pairing of manipulator and method is kept by HookEndpointManager.
 */
namespace IL.Unity.XGamingRuntime {
  public static partial class SDK {
    /// <summary>
    /// Targets the XPackageInstallChunksAsync overload taking a string, a chunk selector array, a
    /// uint, a bool and an XAsyncBlock. The suffix in the event name spells out that signature, so
    /// each overload can have its own event. GetMethod itself gets only the bare method name plus
    /// the type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageInstallChunksAsync_string_XPackageChunkSelectorArray_uint_bool_XAsyncBlock {
      add {
        // The binding flags search both public and non-public static members, so the target is
        // found whatever its access level; instance methods are never considered. With a null
        // binder and null modifiers, the default binder picks the overload from the type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(uint), typeof(bool), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null)), 
            value);
      }
      // Removal rebuilds the same lookup instead of reusing a stored MethodBase. Any change to the
      // type array must be made in both accessors, or the manipulator would be detached from a
      // different method than the one it was attached to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(uint), typeof(bool), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageInstallChunksResult is matched by an XAsyncBlock followed by a by-reference
    /// installation monitor handle. Its event name has no signature suffix, unlike the
    /// overload-specific names around it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageInstallChunksResult {
      add {
        // MakeByRefType turns XPackageInstallationMonitorHandle into its by-reference form, which
        // is how reflection represents ref and out parameters alike. Leaving it off would describe
        // a by-value handle parameter, which is a different signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType() }, null)), 
            value);
      }
      // Unmodify is given the caller's delegate, so -= should pass the same manipulator that was
      // given to += for HookEndpointManager to find the registration it made.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// The refUInt64 and refBoolean parts of the name match the two by-reference entries that end
    /// the array, ulong&amp; and bool&amp;. Reflection does not tell ref from out at this level, so
    /// the same array matches either modifier.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageEstimateDownloadSize_string_XPackageChunkSelectorArray_refUInt64_refBoolean {
      add {
        // Example: for a method shaped XPackageEstimateDownloadSize(string,
        // XPackageChunkSelector[], ref ulong, ref bool), the four array entries line up with the
        // parameters by position. Dropping the MakeByRefType from the third entry turns it into
        // plain ulong, and the array then describes a different signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEstimateDownloadSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null)), 
            value);
      }
      // The array here must stay identical to the one in add, including both MakeByRefType calls,
      // so that detaching resolves the same method as attaching.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEstimateDownloadSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageUninstallChunks is matched by exactly two parameters: a string, then a chunk
    /// selector array. An overload with a different count or order is not the one selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUninstallChunks {
      add {
        // Modify only records the manipulator against the resolved method. Rewriting the method's
        // IL is done by the manipulator through the ILContext it receives, not by this accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageCloseMountHandle is looked up by a single XPackageMountHandle passed by value. By
    /// contrast, XPackageMountWithUiResult further down takes the same handle type by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageCloseMountHandle {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCloseMountHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null)), 
            value);
      }
      // Uses the same one-entry type array as add; a mismatch between the two arrays would send
      // Unmodify a different MethodBase.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCloseMountHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null)), 
            value);
      }
    }

    /// <summary>
    /// The IntPtr in the event name corresponds to typeof(nint) in the array. nint and IntPtr are
    /// the same runtime type, so either spelling matches the same parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageEnumerateChunkAvailability_string_XPackageChunkSelectorType_IntPtr_XPackageChunkAvailabilityCallback {
      add {
        // Order in the array matters: string, XPackageChunkSelectorType, nint, then the
        // availability callback delegate type. Swapping the nint and callback entries would
        // describe another signature, even though the same four types are present.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateChunkAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelectorType), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateChunkAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XPackageChunkSelectorType), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageEnumerateFeatures is matched by three parameters: a string, a native-sized integer
    /// and the XPackageFeatureEnumerationCallback delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageEnumerateFeatures_string_IntPtr_XPackageFeatureEnumerationCallback {
      add {
        // The callback entry is the delegate type itself, so the lookup matches on that exact
        // delegate type and not on a general Delegate parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumerateFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback) }, null)), 
            value);
      }
    }

    /// <summary>
    /// Matches XPackageEnumeratePackages by four parameters: XPackageKind,
    /// XPackageEnumerationScope, a native-sized integer and the XPackageEnumerationCallback type.
    /// The event name lists them in the same order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageEnumeratePackages_XPackageKind_XPackageEnumerationScope_IntPtr_XPackageEnumerationCallback {
      add {
        // Both leading types come from Unity.XGamingRuntime and are written fully qualified, like
        // every type in this namespace. This keeps the lookup independent of using directives.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumeratePackages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageKind), typeof(global::Unity.XGamingRuntime.XPackageEnumerationScope), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageEnumeratePackages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageKind), typeof(global::Unity.XGamingRuntime.XPackageEnumerationScope), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageGetMountPathSize pairs a by-value mount handle with a by-reference ulong. The
    /// ulong&amp; entry is the only by-reference one here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageGetMountPathSize {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPathSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(ulong).MakeByRefType() }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPathSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(ulong).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// The array reads mount handle, ulong, then string&amp; built with MakeByRefType. Only the
    /// last parameter is by reference; the ulong before it is passed by value, unlike the
    /// ulong&amp; in the size method above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageGetMountPath_XPackageMountHandle_ulong_refString {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(ulong), typeof(string).MakeByRefType() }, null)), 
            value);
      }
      // Unmodify receives the MethodBase for the three-parameter XPackageGetMountPath signature,
      // matching the one registered in add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetMountPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(ulong), typeof(string).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageGetWriteStats is matched by a single parameter, XPackageWriteStats passed by
    /// reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageGetWriteStats {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetWriteStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageWriteStats).MakeByRefType() }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageGetWriteStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageWriteStats).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// Targets XPackageMountWithUiAsync taking a string and an XAsyncBlock. Hooking it does not
    /// touch XPackageMountWithUiResult below, because each event registers its manipulator on
    /// exactly one resolved method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageMountWithUiAsync_string_XAsyncBlock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageMountWithUiResult is matched by an XAsyncBlock followed by a by-reference mount
    /// handle, the same shape as XPackageInstallChunksResult but with XPackageMountHandle in place
    /// of the monitor handle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageMountWithUiResult {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XPackageMountHandle).MakeByRefType() }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XPackageMountHandle).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// Matches the four-parameter registration method: monitor handle, native-sized integer,
    /// progress callback delegate type, and a by-reference registration token as the last
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageRegisterInstallationProgressChanged_XPackageInstallationMonitorHandle_IntPtr_XPackageInstallationProgressCallback_refXPackageRegisterInstallationProgressChangedToken {
      add {
        // Only the token entry uses MakeByRefType; the monitor handle and callback are matched as
        // by-value parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).MakeByRefType() }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// Same layout as the progress registration above, but it starts with an XTaskQueueHandle and
    /// uses the installed-callback and installed-token types. The token is again the last parameter
    /// and is matched by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageRegisterPackageInstalled_XTaskQueueHandle_IntPtr_XPackageInstalledCallback_refXPackageRegisterPackageInstalledToken {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterPackageInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback), typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).MakeByRefType() }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterPackageInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback), typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).MakeByRefType() }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageUninstallUWPInstance and XPackageUninstallPackage below both take a single string.
    /// Only the name passed to GetMethod tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUninstallUWPInstance {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallUWPInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallUWPInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null)), 
            value);
      }
    }

    /// <summary>
    /// Matches XPackageUninstallPackage by its single string parameter; see the event above for why
    /// the name string must be exact.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUninstallPackage {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallPackage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUninstallPackage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null)), 
            value);
      }
    }

    /// <summary>
    /// One of two XPackageUnregisterInstallationProgressChanged events. This one matches the
    /// overload with a trailing bool, so its type array has three entries: monitor handle, token,
    /// bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUnregisterInstallationProgressChanged_XPackageInstallationMonitorHandle_XPackageRegisterInstallationProgressChangedToken_bool {
      add {
        // Example: with the array {handle, token, bool} the three-parameter overload is resolved,
        // and with {handle, token} the two-parameter one. Array length alone separates the two
        // events' targets.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken), typeof(bool) }, null)), 
            value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken), typeof(bool) }, null)), 
            value);
      }
    }

    /// <summary>
    /// The two-parameter overload of XPackageUnregisterInstallationProgressChanged. It shares its
    /// method name with the event above, so the type array is the only thing keeping the two hooks
    /// on different methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUnregisterInstallationProgressChanged_XPackageInstallationMonitorHandle_XPackageRegisterInstallationProgressChangedToken {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken) }, null)), 
            value);
      }
      // The remove accessor must keep the two-entry array. Adding the bool here would detach the
      // manipulator from the other overload instead.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken) }, null)), 
            value);
      }
    }

    /// <summary>
    /// XPackageUnregisterPackageInstalled is matched by its single registration token, passed by
    /// value, unlike the by-reference token that XPackageRegisterPackageInstalled takes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XPackageUnregisterPackageInstalled_XPackageRegisterPackageInstalledToken {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterPackageInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken) }, null)), 
            value);
      }
      // Last removal accessor, built the same way as every other one here: identical lookup, then
      // Unmodify with the caller's manipulator.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            ((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageUnregisterPackageInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken) }, null)), 
            value);
      }
    }
  }
}
