/*
 * Swaps the courier's body and head models at runtime by destroying the current "Hip" and "Neck"
 * objects and instantiating prefabs from SkinDatabase under the armature. Awake caches the
 * armature transforms and, for the local player, applies the skins stored in facts. A body swap
 * always ends with a head swap, because the neck parent lives inside the hip hierarchy and is
 * replaced with it. Every swap finishes by clearing and disabling the animator and its edge-case
 * manager, then restoring them one frame later in a coroutine, so animation starts again on the
 * new hierarchy.
 */
using System.Collections;
using Landfall.Haste;
using UnityEngine;

public class PlayerSkinSetter : MonoBehaviour
{
	public bool IsLocalPlayer;

	private Animator animator;

	private RuntimeAnimatorController animController;

	private AnimationEdgecaseManager animationEdgecaseManager;

	private Transform hipParent;

	private Transform neckParent;

	private GameObject currentHip;

	private GameObject currentNeck;

	private void Awake()
	{
		animator = GetComponentInChildren<Animator>();
		animController = animator.runtimeAnimatorController;
		animationEdgecaseManager = GetComponentInChildren<AnimationEdgecaseManager>();
		hipParent = base.transform.Find("Courier/Armature");
		UpdateObjectReferences();
		// Must run after UpdateObjectReferences, since the "Neck" lookup needs neckParent, which
		// is resolved from the hip.
		currentNeck = neckParent.transform.Find("Neck").gameObject;
		if (IsLocalPlayer)
		{
			SetHipAndNeckVisuals(SkinManager.GetBodySkinFromFacts(), SkinManager.GetHeadSkinFromFacts());
		}
	}

	private void UpdateObjectReferences()
	{
		currentHip = hipParent.transform.Find("Hip").gameObject;
		UpdateNeckObjectReferences();
	}

	private void UpdateNeckObjectReferences()
	{
		// The path is relative to currentHip, so it has to be re-resolved whenever the hip object
		// is replaced.
		neckParent = currentHip.transform.Find("Spine_1/Spine_2/Spine_3");
	}

	public void SetHipAndNeckVisuals(SkinManager.Skin skin, SkinManager.Skin neckSkin)
	{
		// Destroying the hip also takes its child neck with it; Unity destroys at end of frame, so
		// the old objects briefly coexist with the new ones.
		Object.Destroy(currentHip);
		GameObject gameObject = Object.Instantiate(SkinDatabase.me.GetSkin(skin).BodyPrefab, hipParent);
		gameObject.name = "Hip";
		currentHip = gameObject;
		// Points neckParent at the spine inside the freshly instantiated hip before the head is
		// placed there.
		UpdateNeckObjectReferences();
		SetNeckVisuals(neckSkin);
	}

	public void SetNeckVisuals(SkinManager.Skin skin)
	{
		UpdateNeckObjectReferences();
		// Uses Unity's null check, so a neck already destroyed along with its old hip is skipped.
		if (currentNeck != null)
		{
			Object.Destroy(currentNeck);
		}
		GameObject gameObject = Object.Instantiate(SkinDatabase.me.GetSkin(skin).HeadPrefab, neckParent);
		gameObject.name = "Neck";
		currentNeck = gameObject;
		FinishSkinSwap();
	}

	public void FinishSkinSwap()
	{
		if (IsLocalPlayer)
		{
			PlayerCharacter.localPlayer.refs.shaderHandler.UpdateRenderers();
		}
		ResetAnimator();
	}

	private void ResetAnimator()
	{
		if (IsLocalPlayer)
		{
			PlayerCharacter.localPlayer.refs.animationHandler.animHandlerPaused = true;
		}
		animationEdgecaseManager.enabled = false;
		animator.enabled = false;
		animator.runtimeAnimatorController = null;
		StartCoroutine(RestartAnimator());
	}

	private IEnumerator RestartAnimator()
	{
		// Holds the animator cleared for one frame before the controller is reassigned.
		yield return null;
		animator.runtimeAnimatorController = animController;
		animator.enabled = true;
		animationEdgecaseManager.enabled = true;
		if (IsLocalPlayer)
		{
			PlayerCharacter.localPlayer.refs.animationHandler.animHandlerPaused = false;
		}
		// Lets other listeners react once the animator is running again.
		GM_API.OnResetAnimator();
		yield return null;
	}
}
