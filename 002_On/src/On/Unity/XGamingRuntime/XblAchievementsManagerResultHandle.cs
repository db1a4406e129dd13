/*
 * Hooks five members of Unity.XGamingRuntime.XblAchievementsManagerResultHandle: its constructor
 * from the interop handle struct, the static WrapAndReturnHResult, and the instance Equals,
 * GetHashCode and ReleaseHandle. Each private property reflects its member by exact signature on
 * every access. Each public event passes that member and the handler to HookEndpointManager. Every
 * hook delegate pairs with an orig delegate of the same signature minus the leading orig. No IL
 * events are offered here, so the lookups stay private.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblAchievementsManagerResultHandle;
using InteropTarget = Unity.XGamingRuntime.Interop.XblAchievementsManagerResultHandle;

namespace On.Unity.XGamingRuntime
{
    public static class XblAchievementsManagerResultHandle
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for WrapAndReturnHResult, which is static and would not be found with the
        /// instance flags.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static MethodBase Constructor
        {
            get { return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { typeof(InteropTarget) }, null); }
        }

        private static MethodBase WrapAndReturnHResultMethod
        {
            get
            {
                // The third parameter type is built with MakeByRefType so the lookup matches an
                // out or ref Target parameter. The exact parameter list is int, interop handle,
                // then Target by reference.
                return typeof(Target).GetMethod("WrapAndReturnHResult", StaticFlags, null,
                    new Type[] { typeof(int), typeof(InteropTarget), typeof(Target).MakeByRefType() }, null);
            }
        }

        private static MethodBase EqualsMethod
        {
            // Matching only the Equals(object) signature selects that overload and no other
            // Equals.
            get { return typeof(Target).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null); }
        }

        private static MethodBase GetHashCodeMethod
        {
            // The empty Type array restricts the match to the parameterless overload.
            get { return typeof(Target).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null); }
        }

        private static MethodBase ReleaseHandleMethod
        {
            // Also parameterless. The hook delegates give it a bool result.
            get { return typeof(Target).GetMethod("ReleaseHandle", InstanceFlags, null, new Type[] { }, null); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        public static event hook_WrapAndReturnHResult WrapAndReturnHResult
        {
            // Detours the static method, so its delegates carry no self parameter.
            add { HookEndpointManager.Add<hook_WrapAndReturnHResult>(WrapAndReturnHResultMethod, value); }
            remove { HookEndpointManager.Remove<hook_WrapAndReturnHResult>(WrapAndReturnHResultMethod, value); }
        }

        /// <summary>
        /// This event and GetHashCode below are static members of this class and take the names of
        /// object's methods. Each detours the handle type's own instance method.
        /// </summary>
        public static event hook_Equals Equals
        {
            add { HookEndpointManager.Add<hook_Equals>(EqualsMethod, value); }
            remove { HookEndpointManager.Remove<hook_Equals>(EqualsMethod, value); }
        }

        public static event hook_GetHashCode GetHashCode
        {
            add { HookEndpointManager.Add<hook_GetHashCode>(GetHashCodeMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(GetHashCodeMethod, value); }
        }

        public static event hook_ReleaseHandle ReleaseHandle
        {
            // A handler can replace or observe the bool that ReleaseHandle returns by calling orig
            // and returning its own value.
            add { HookEndpointManager.Add<hook_ReleaseHandle>(ReleaseHandleMethod, value); }
            remove { HookEndpointManager.Remove<hook_ReleaseHandle>(ReleaseHandleMethod, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, Target self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, Target self);

        /// <summary>
        /// C# requires the handler to assign handle before returning. Calling orig(hresult,
        /// interopHandle, out handle) both assigns it and returns the original int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, int hresult, ValueType interopHandle, out Target handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(Target self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(Target self);

        /// <summary>
        /// Matches the static method, so it has no self parameter, unlike the other orig delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WrapAndReturnHResult(int hresult, ValueType interopHandle, out Target handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self, ValueType interopHandle);
    }
}
