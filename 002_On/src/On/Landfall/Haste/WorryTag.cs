/*
 * Lets mods wrap four WorryTag members: EndModifyText, Execute, StartModifyText and the
 * parameterless constructor. For each one, orig_ matches the original with the WorryTag passed
 * first as self, and hook_ adds orig as its leading parameter. Adding a hook resolves the member
 * by reflection and registers it with HookEndpointManager.Add, and removing it resolves the member
 * again and calls Remove. The hook then runs in place of the member, and the original runs only if
 * the hook calls orig.
 */
using BF = System.Reflection.BindingFlags;
namespace On.Landfall.Haste
{
    using global::System;
    using global::Landfall.Haste;
    
    /// <summary>
    /// EditorBrowsable Never only hides the class from IDE completion; subscribing still works
    /// normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WorryTag
    {
        /// <summary>
        /// orig_EndModifyText takes the WorryTag as an explicit argument because it stands for an
        /// instance method called from outside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.WorryTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Code placed before orig(self, line) runs ahead of the original EndModifyText and code
        /// after it runs later. Leaving orig out drops the original behaviour for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.WorryTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                // The lookup must match the declaration exactly: the name, an instance method, and
                // a single PrintableLine parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                // Remove detaches nothing unless it receives the same delegate instance given to
                // add; an equivalent new lambda is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        
        /// <summary>
        /// The original Execute takes the tag, then the InteractionPlayer, then the
        /// InteractionCharacter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.WorryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// The hook sees the same interaction and character as the original and may pass other
        /// values to orig to change what the original acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.WorryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        public static event hook_Execute Execute
        {
            add
            {
                // Listing InteractionPlayer before InteractionCharacter is required; GetMethod
                // matches parameter order exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.WorryTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.WorryTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        
        /// <summary>
        /// StartModifyText has the same signature as EndModifyText, so their delegates differ only
        /// by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.WorryTag self, global::Landfall.Haste.PrintableLine line);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.WorryTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                // Only the name string separates this lookup from EndModifyText's, since both take
                // one PrintableLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.WorryTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WorryTag self);
        /// <summary>
        /// If orig(self) is never called, the constructor body and its field initialisers do not
        /// run, and fields stay at their defaults unless the hook assigns them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WorryTag self);
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes with the Instance flag picks only the parameterless instance
                // constructor; WorryTags built through other constructors skip this hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.WorryTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and needs the delegate instance that was
                // originally added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.WorryTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }
        
    }
}
