/*
 * Exposes the two-string constructor of UnityEngine.Localization.DisplayNameAttribute as one event
 * so IL manipulators can be attached and detached. Add and remove both find the constructor by
 * reflection and pass it, with the manipulator, to HookEndpointManager.Modify or Unmodify.
 */
using System;
// MonoMod:
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Localization
{
    /// <summary>
    /// The <em>MonoMod</em> code manipulation class for <see cref="UnityEngine.Localization.DisplayNameAttribute" />.
    /// </summary>
    public static class DisplayNameAttribute
    {
        #region Method Manipulation Event Hooks

        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.DisplayNameAttribute.DisplayNameAttribute(string, string)" />
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor and the Instance flag; static members
            // are not part of the search.
            add
            {
                // Two string parameters select the constructor taking a name and an icon path;
                // Public plus NonPublic allow it at any access level.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.DisplayNameAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.DisplayNameAttribute).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                 new Type[] { typeof(string), typeof(string), }, null), value);
            }

            // Uses the same lookup as add, so the constructor's parameter list must match in both
            // places.
            remove
            {
                // Unmodify detaches the manipulator passed here from that constructor.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.DisplayNameAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.DisplayNameAttribute).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                                  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                  new Type[] { typeof(string), typeof(string), }, null), value);
            }
        } // End method ctor
        #endregion
    } // End class DisplayNameAttribute
} // End namespace IL.UnityEngine.Localization
