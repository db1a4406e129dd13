using System;
using System.Collections.Generic;
using System.ComponentModel;
// On-Method Utilities:
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization
{
    /// <summary>
    /// On-hooks for the DisplayNameAttribute constructor. The self argument is the already
    /// allocated attribute, and orig runs the original constructor body on it. If orig is skipped,
    /// whatever that body would set stays unset unless the hook sets it.
    /// </summary>
    public static class DisplayNameAttribute
    {
        #region Method Event Hooks

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.DisplayNameAttribute.DisplayNameAttribute(string, string)" />
        /// constructor.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="name">The name to use for this <see cref="DisplayNameAttribute" />.</param>
        /// <param name="iconPath">The Icon path to use for this <see cref="DisplayNameAttribute" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.DisplayNameAttribute self, string name, string iconPath);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.DisplayNameAttribute.DisplayNameAttribute(string, string)" />
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks return void. To change the name or icon path, pass altered
                // values to orig instead of returning anything.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.DisplayNameAttribute).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                            new Type[] { typeof(string), typeof(string), }, null), value);
            } // End method add
            remove
            {
                // Unsubscribe with the delegate instance that was added; the constructor lookup
                // matches the one in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.DisplayNameAttribute).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                              System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                             new Type[] { typeof(string), typeof(string), }, null), value);
            } // End method remove
        } // End method ctor

        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.DisplayNameAttribute.DisplayNameAttribute(string, string)" />
        /// constructor.
        /// </summary>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="name">The name to use for this <see cref="DisplayNameAttribute" />.</param>
        /// <param name="iconPath">The Icon path to use for this <see cref="DisplayNameAttribute" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.DisplayNameAttribute self, string name, string iconPath);
        #endregion        
    } // End class DisplayNameAttribute
} // End namespace On.UnityEngine.Localization
