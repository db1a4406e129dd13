/*
 * Declares pairs of delegate types that mirror the shapes of methods and constructors on types in
 * the Landfall.Haste game namespace, with one static class per game type holding that type's
 * pairs. For each member X, orig_X has the member's own parameters, with the instance passed
 * explicitly as self. The matching hook_X takes an orig_X first, then the same parameters, and
 * returns the same type. Code written against hook_X is handed the original as a callable value,
 * so it can run work before or after invoking it, pass it different arguments, or not invoke it at
 * all. There are no fields, state or method bodies here, only signatures.
 */
namespace On.Landfall.Haste
{
    public static partial class NotificationHandler
    {
        /// <summary>
        /// The hook receives the original as orig plus the instance and the fragment modifier. To
        /// keep the original work, it must invoke orig with self and fragmentModifier. A hook that
        /// returns without invoking orig never runs the body behind it. The EditorBrowsable Never
        /// attribute on this and every other delegate only hides the name from editor completion
        /// lists; code that names it still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFragmentModifierNotification(orig_AddFragmentModifierNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.FragmentModifier fragmentModifier);

        /// <summary>
        /// The given and received life hooks below have identical parameter lists, but C# delegate
        /// types are never interchangeable. An instance of one cannot be stored in a variable of
        /// the other, though the same method can be converted to either type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGiveLifeGivenNotification(orig_AddGiveLifeGivenNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// Same shape as the given variant above; only the delegate type tells them apart, so
        /// choosing the wrong one binds to the other notification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGiveLifeReceivedNotification(orig_AddGiveLifeReceivedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// When forwarding to orig, the order is otherPlayer first, then item. Both are reference
        /// types, so swapping them is a compile error, not a silent mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemGivenNotification(orig_AddItemGivenNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);

        /// <summary>
        /// Mirrors the item-given hook exactly. As with the life notifications, the received and
        /// given variants differ only by delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemReceivedNotification(orig_AddItemReceivedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);

        /// <summary>
        /// The skin parameter is the nested type SkinManager.Skin, so a hook needs that full nested
        /// name, not a top-level Skin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSkinUnlockedNotification(orig_AddSkinUnlockedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.SkinManager.Skin skin);

        /// <summary>
        /// This hook has a return value, so it must produce a NotificationMessage itself. Passing
        /// back orig's result keeps what the original spawned; returning another instance or null
        /// replaces it for whatever the hooked call returns to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NotificationMessage hook_SpawnNotification(orig_SpawnNotification orig, global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab);

        /// <summary>
        /// Unlike the Add item notifications, which carry an ItemInstance, this spawn step receives
        /// only the item's name as a string. A hook here cannot reach the item object through its
        /// parameters. The return type is the more specific OtherPlayerItemNotificationMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerItemNotificationMessage hook_SpawnOtherPlayerItemNotification(orig_SpawnOtherPlayerItemNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, string itemName);

        /// <summary>
        /// Parameter order here is prefab then otherPlayer, the reverse of the item spawn hook
        /// above, where otherPlayer comes first. This matters when a hook forwards its arguments to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerNotificationMessage hook_SpawnOtherPlayerNotification(orig_SpawnOtherPlayerNotification orig, global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// Constructor hooks return void and get the already allocated instance as self. Calling
        /// orig runs the constructor body on that instance. Work placed before the call sees the
        /// object before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NotificationHandler self);

        /// <summary>
        /// An orig delegate takes the instance as an ordinary first argument, self. Invoking it
        /// with a different NotificationHandler than the one the hook received runs the original
        /// work on that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFragmentModifierNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.FragmentModifier fragmentModifier);

        /// <summary>
        /// Matches hook_AddGiveLifeGivenNotification minus its leading orig parameter. This is the
        /// form a hook calls to reach the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGiveLifeGivenNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// The received counterpart of the delegate above, with the same parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGiveLifeReceivedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// Takes self, otherPlayer, item in that order, the same order the hook receives after its
        /// orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemGivenNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemReceivedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);

        /// <summary>
        /// A hook can pass a different Skin here than the one it was given, so the original runs
        /// with the substituted skin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSkinUnlockedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.SkinManager.Skin skin);

        /// <summary>
        /// Returns the spawned NotificationMessage, which the hook may inspect or change before
        /// returning it as its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NotificationMessage orig_SpawnNotification(global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab);

        /// <summary>
        /// Returns the item-specific message type. The item arrives only as itemName, a plain
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerItemNotificationMessage orig_SpawnOtherPlayerItemNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, string itemName);

        /// <summary>
        /// Same parameter order as its hook: prefab, then other player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerNotificationMessage orig_SpawnOtherPlayerNotification(global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab, global::Landfall.Haste.NGOPlayer otherPlayer);

        /// <summary>
        /// Runs the constructor body for the given instance. Invoking it more than once on the same
        /// self runs that body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NotificationHandler self);
    }

    public static partial class NotificationMessage
    {
        /// <summary>
        /// NotificationMessage's members take only the instance, so a hook can act on nothing but
        /// the fields and members reachable from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePopUp(orig_ClosePopUp orig, global::Landfall.Haste.NotificationMessage self);

        /// <summary>
        /// This OpenNotification is distinct from the ones under OtherPlayerItemNotificationMessage
        /// and OtherPlayerNotificationMessage. Each self type differs, so a hook for one cannot be
        /// used for another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNotification(orig_OpenNotification orig, global::Landfall.Haste.NotificationMessage self);

        /// <summary>
        /// The only NotificationMessage member with a data parameter: a float duration alongside
        /// self. The hook must return an IEnumerator. It can return orig's result, its own
        /// enumerator, or orig invoked with a different duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitAndClose(orig_WaitAndClose orig, global::Landfall.Haste.NotificationMessage self, float duration);

        /// <summary>
        /// Constructor hook for NotificationMessage. It has the same shape as the other ctor hooks
        /// but is bound to this self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NotificationMessage self);

        /// <summary>
        /// Takes only the instance; a hook invokes it to run the original close step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePopUp(global::Landfall.Haste.NotificationMessage self);

        /// <summary>
        /// The original open step for a NotificationMessage; it takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNotification(global::Landfall.Haste.NotificationMessage self);

        /// <summary>
        /// Gives back the IEnumerator for the given duration. A hook that wraps it decides what the
        /// caller ends up stepping through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitAndClose(global::Landfall.Haste.NotificationMessage self, float duration);

        /// <summary>
        /// Plain constructor original taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NotificationMessage self);
    }

    public static partial class NotificationMessageGiveLifeGiven
    {
        /// <summary>
        /// SetBodyString takes no text argument and returns nothing. Whatever it produces must be
        /// set through state on self, so a hook changing the body has to work on self before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyString(orig_SetBodyString orig, global::Landfall.Haste.NotificationMessageGiveLifeGiven self);

        /// <summary>
        /// Constructor hook for the given-life message type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NotificationMessageGiveLifeGiven self);

        /// <summary>
        /// Invokes the original body-string step for the given-life message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyString(global::Landfall.Haste.NotificationMessageGiveLifeGiven self);

        /// <summary>
        /// Plain constructor original for the given-life message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NotificationMessageGiveLifeGiven self);
    }

    public static partial class NotificationMessageGiveLifeReceived
    {
        /// <summary>
        /// Same shape as the given-life SetBodyString, but self is
        /// NotificationMessageGiveLifeReceived, so the two hooks are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyString(orig_SetBodyString orig, global::Landfall.Haste.NotificationMessageGiveLifeReceived self);

        /// <summary>
        /// Constructor hook for the received-life message type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NotificationMessageGiveLifeReceived self);

        /// <summary>
        /// The original body-string step for the received-life message, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyString(global::Landfall.Haste.NotificationMessageGiveLifeReceived self);

        /// <summary>
        /// Plain constructor original for the received-life message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NotificationMessageGiveLifeReceived self);
    }

    public static partial class Nut
    {
        /// <summary>
        /// Nut's members include several parameterless instance members taking only self: Awake,
        /// FixedUpdate, Start, Update and DetectNutTypeFromName. Hooks for these can only influence
        /// behaviour through the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// Returns an IEnumerator instead of void. A hook must hand back an enumerator, either the
        /// one from orig or its own, and cannot simply return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DelayDetectNutType(orig_DelayDetectNutType orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// The hook receives no name argument. Any name this step works from has to come from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNutTypeFromName(orig_DetectNutTypeFromName orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// The parameter is named weeboh and typed WeeboBehaviour. A hook forwards it to orig
        /// unchanged or substitutes another WeeboBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EatNut(orig_EatNut orig, global::Landfall.Haste.Nut self, global::Landfall.Haste.WeeboBehaviour weeboh);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// The hook must return a NutType. Returning orig's result keeps the type the original
        /// reports, and any other value overrides it for callers that go through this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NutType hook_GetNutType(orig_GetNutType orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// Carries the UnityEngine.Collision for the contact. A hook can inspect it before deciding
        /// whether to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::Landfall.Haste.Nut self, global::UnityEngine.Collision collision);

        /// <summary>
        /// Receives the requested newType, which a hook may replace before forwarding. Together
        /// with GetNutType, this gives separate hooks for writing and reading the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNutType(orig_SetNutType orig, global::Landfall.Haste.Nut self, global::Landfall.Haste.NutType newType);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.Nut self);

        /// <summary>
        /// Constructor hook for Nut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Nut self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.Nut self);

        /// <summary>
        /// Returns the enumerator as produced by the original, for a hook to pass on or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DelayDetectNutType(global::Landfall.Haste.Nut self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNutTypeFromName(global::Landfall.Haste.Nut self);

        /// <summary>
        /// Takes the instance and the WeeboBehaviour in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatNut(global::Landfall.Haste.Nut self, global::Landfall.Haste.WeeboBehaviour weeboh);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Landfall.Haste.Nut self);

        /// <summary>
        /// Returns the original's NutType for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NutType orig_GetNutType(global::Landfall.Haste.Nut self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::Landfall.Haste.Nut self, global::UnityEngine.Collision collision);

        /// <summary>
        /// Invoking this with a NutType other than the one the hook received runs the original with
        /// that substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNutType(global::Landfall.Haste.Nut self, global::Landfall.Haste.NutType newType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.Nut self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.Nut self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Nut self);
    }

    public static partial class OtherPlayerItemNotificationMessage
    {
        /// <summary>
        /// The item message has its own OpenNotification, SetIcon and SetText. Each is hooked
        /// through its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNotification(orig_OpenNotification orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        /// <summary>
        /// SetIcon takes no icon argument. Any change must go through self or through what the
        /// original sets on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        /// <summary>
        /// The bool giver argument is forwarded to orig as given or flipped by the hook. Its
        /// meaning lies in the original, not in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool giver);

        /// <summary>
        /// Constructor hook for the item message type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNotification(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        /// <summary>
        /// Invokes the original text step with self and the giver flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool giver);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);
    }

    public static partial class OtherPlayerNotificationMessage
    {
        /// <summary>
        /// Only OpenNotification and the constructor are hookable through this class. Its self type
        /// is OtherPlayerNotificationMessage, not the item variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNotification(orig_OpenNotification orig, global::Landfall.Haste.OtherPlayerNotificationMessage self);

        /// <summary>
        /// Constructor hook for OtherPlayerNotificationMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OtherPlayerNotificationMessage self);

        /// <summary>
        /// The original open step for OtherPlayerNotificationMessage, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNotification(global::Landfall.Haste.OtherPlayerNotificationMessage self);

        /// <summary>
        /// Plain constructor original taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OtherPlayerNotificationMessage self);
    }

    public static partial class PlayerAnimRumbleHelper
    {
        /// <summary>
        /// The three rumble hooks share one shape, instance only with no return. Each is still a
        /// distinct delegate type tied to its own member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayBadRumble(orig_PlayBadRumble orig, global::Landfall.Haste.PlayerAnimRumbleHelper self);

        /// <summary>
        /// Same shape as the bad and normal rumble hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayGoodRumble(orig_PlayGoodRumble orig, global::Landfall.Haste.PlayerAnimRumbleHelper self);

        /// <summary>
        /// Same shape as the other two rumble hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayNormalRumble(orig_PlayNormalRumble orig, global::Landfall.Haste.PlayerAnimRumbleHelper self);

        /// <summary>
        /// Constructor hook for PlayerAnimRumbleHelper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.PlayerAnimRumbleHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayBadRumble(global::Landfall.Haste.PlayerAnimRumbleHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayGoodRumble(global::Landfall.Haste.PlayerAnimRumbleHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayNormalRumble(global::Landfall.Haste.PlayerAnimRumbleHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.PlayerAnimRumbleHelper self);
    }

    public static partial class RemotePlayerHudMarkerManager
    {
        /// <summary>
        /// Clamp is the only member in this set with no self parameter, so it is a static member.
        /// The hook gets orig, a Rect and a Vector2, and must return a Vector2. There is no
        /// instance to consult, only the two values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Clamp(orig_Clamp orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 value);

        /// <summary>
        /// Carries the marker p, a username string, the head skin and a Vector3 placement, in that
        /// order after orig and self. Forwarding must keep that order, since username and the other
        /// arguments differ in type and a swap will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::Landfall.Haste.RemotePlayerHudMarkerManager self, global::RemotePlayerHudMarker p, string username, global::Landfall.Haste.SkinManager.Skin headSkin, global::UnityEngine.Vector3 placement);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.RemotePlayerHudMarkerManager self);

        /// <summary>
        /// Constructor hook for RemotePlayerHudMarkerManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RemotePlayerHudMarkerManager self);

        /// <summary>
        /// The static original: takes the Rect and Vector2 directly and returns the Vector2 the
        /// original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Clamp(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 value);

        /// <summary>
        /// Five parameters with self first, matching the hook's list after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Landfall.Haste.RemotePlayerHudMarkerManager self, global::RemotePlayerHudMarker p, string username, global::Landfall.Haste.SkinManager.Skin headSkin, global::UnityEngine.Vector3 placement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.RemotePlayerHudMarkerManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RemotePlayerHudMarkerManager self);
    }

    public static partial class RemotePlayerObjectSpawner
    {
        /// <summary>
        /// Every RemotePlayerObjectSpawner member here takes only self and returns void. Their
        /// shapes are identical, and only the delegate type and member name separate Activate,
        /// Disable, OnDestroy and the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// A hook that skips orig here leaves whatever the original would destroy untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllSpawnedObjects(orig_DestroyAllSpawnedObjects orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Same instance-only shape as Activate and OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Same instance-only shape as Disable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// The hook receives no time value. Any timing it changes must be read from or written to
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextTargetTime(orig_SetNextTargetTime orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Takes no argument describing what to spawn, so a hook can only vary the result through
        /// self or through what it does around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnObject(orig_SpawnObject orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Constructor hook for RemotePlayerObjectSpawner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RemotePlayerObjectSpawner self);

        /// <summary>
        /// Runs the original activation for the given spawner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllSpawnedObjects(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextTargetTime(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnObject(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.RemotePlayerObjectSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RemotePlayerObjectSpawner self);
    }

    public static partial class Rescuable
    {
        /// <summary>
        /// Rescuable's two members with arguments are BeginRescue, taking a PlayerCharacter, and
        /// OnTriggerStay, taking a Collider. The rest take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// PlayerCharacter is named from the global namespace, not Landfall.Haste. A hook may
        /// forward it or substitute another player before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRescue(orig_BeginRescue orig, global::Landfall.Haste.Rescuable self, global::PlayerCharacter player);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Drop(orig_Drop orig, global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Unlike BeginRescue, this takes no player, so any player involved must be reached through
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishRescue(orig_FinishRescue orig, global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Receives the UnityEngine.Collider named other, which a hook can test before deciding
        /// whether to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.Rescuable self, global::UnityEngine.Collider other);

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Constructor hook for Rescuable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Rescuable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Takes the instance and the PlayerCharacter in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRescue(global::Landfall.Haste.Rescuable self, global::PlayerCharacter player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Drop(global::Landfall.Haste.Rescuable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishRescue(global::Landfall.Haste.Rescuable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Takes the instance and the collider in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.Rescuable self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.Rescuable self);

        /// <summary>
        /// Runs the Rescuable constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Rescuable self);
    }
}
