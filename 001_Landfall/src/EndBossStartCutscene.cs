/*
 * Starts the end-boss intro. If the current run has already seen the cutscene, it hides itself and
 * starts the boss at once; otherwise it fires the scene-enter event and freezes the player's
 * movement and rotation. While going is set, holding Dive for skipDuration starts the boss.
 */
using UnityEngine;

/// <summary>
/// Order 1 runs this component's Start and Update after default-order components.
/// </summary>
[DefaultExecutionOrder(1)]
public class EndBossStartCutscene : MonoBehaviour
{
	private bool going;

	private float counter;

	public float skipDuration = 1f;

	private void Start()
	{
		if (RunHandler.InRun && RunHandler.RunData.hasPlayedBossCutscene)
		{
			base.gameObject.SetActive(value: false);
			EndBoss.instance.StartBoss();
			Challenge.instance.PlayInteraction();
			return;
		}
		EndBoss.instance.enterSceneEvent.Invoke();
		PlayerCharacter.localPlayer.refs.slowMovement.EnableMode();
		PlayerCharacter.localPlayer.refs.slowMovement.SetAllowMovement(false);
		PlayerCharacter.localPlayer.refs.playerVisualRotation.allowedToRotate = false;
		// Aligns the visual with the player body because the visual can no longer rotate on its
		// own.
		PlayerCharacter.localPlayer.refs.playerVisualRotation.visual.rotation = PlayerCharacter.localPlayer.transform.rotation;
	}

	private void Update()
	{
		if (going && HasteInputSystem.CanTakeInput() && HasteInputSystem.Dive.GetKey())
		{
			counter += Time.deltaTime;
			if (!(counter < skipDuration))
			{
				counter = 0f;
				going = false;
				EndBoss.instance.StartBoss();
				Challenge.instance.PlayInteraction();
			}
		}
	}
}
