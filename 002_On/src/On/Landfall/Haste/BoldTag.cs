/*
 * Lets mods wrap four BoldTag members: EndModifyText, Execute, StartModifyText and the
 * parameterless constructor. For each member, an orig_ delegate has the original's signature with
 * the BoldTag instance passed first as self. A matching hook_ delegate takes that orig followed by
 * the same arguments. Adding a hook registers it through HookEndpointManager.Add on the reflected
 * member, and removing it calls Remove. While registered, the hook runs in place of the member and
 * chooses whether and when to call orig.
 */
using BF = System.Reflection.BindingFlags;
namespace On.Landfall.Haste
{
    using global::System;
    using global::Landfall.Haste;
    
    /// <summary>
    /// EditorBrowsable Never keeps this class and its delegates out of IDE completion lists; it has
    /// no effect at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class BoldTag
    {
        /// <summary>
        /// The BoldTag is an explicit first parameter because the delegate stands for an instance
        /// method invoked from outside that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.BoldTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// A hook that returns without calling orig(self, line) skips the original EndModifyText
        /// completely. Calling orig before or after its own code decides which changes to the line
        /// happen first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.BoldTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                // Add registers the hook for the reflected member, so the name, the Instance flag
                // and the single PrintableLine parameter must all match the declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.BoldTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                // Remove looks the method up again and detaches the hook only if given the same
                // delegate instance that add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.BoldTag).GetMethod("EndModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        
        /// <summary>
        /// Execute's original takes the tag plus the InteractionPlayer and InteractionCharacter, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.BoldTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// The hook gets the same interaction and character objects as the original and can pass
        /// different ones to orig to change what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.BoldTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        public static event hook_Execute Execute
        {
            add
            {
                // The order of the two parameter types matters; GetMethod needs the exact
                // signature to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.BoldTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.BoldTag).GetMethod("Execute", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        
        /// <summary>
        /// StartModifyText has the same shape as EndModifyText, so the two hook delegates differ
        /// only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.BoldTag self, global::Landfall.Haste.PrintableLine line);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.BoldTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                // Only the name string separates this lookup from the EndModifyText one, because
                // both take a single PrintableLine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.BoldTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.BoldTag).GetMethod("StartModifyText", (BF.Public | BF.NonPublic | BF.Instance), null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor stands for the parameterless constructor body running on an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.BoldTag self);
        /// <summary>
        /// If the hook skips orig(self), the constructor body and its field initialisers never run,
        /// so the object's fields stay at their defaults unless the hook sets them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.BoldTag self);
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes restricts the hook to the parameterless instance constructor;
                // constructors that take arguments are unaffected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.BoldTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.BoldTag).GetConstructor((BF.Public | BF.NonPublic | BF.Instance), null, System.Type.EmptyTypes, null), value);
            }
        }
        
    }
}
