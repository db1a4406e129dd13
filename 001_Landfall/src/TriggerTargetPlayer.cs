/*
 * Keeps a list of player characters that this object targets, filled in one of two ways chosen by
 * targetingType. In WhileInTrigger mode, entering and leaving the trigger adds and removes the
 * PlayerCharacter found on the collider's root object. In WhileInDistanceRange mode, Update adds
 * the local player once when its distance lies strictly between minMaxRange.x and .y, and removes
 * it when it leaves. A level restart clears the list and the one-shot flag, so range mode can fire
 * again.
 */
using System.Collections.Generic;
using UnityEngine;

public class TriggerTargetPlayer : MonoBehaviour
{
	public Vector2 minMaxRange = new Vector2(0, 500);
	public enum TargetingType
	{
		WhileInTrigger,
		WhileInDistanceRange
	}
	public TargetingType targetingType;
    public List<PlayerCharacter> targets = new List<PlayerCharacter>();

	/// <summary>
	/// Makes range mode add the local player at most once per level; only RestartLevel sets it back
	/// to false.
	/// </summary>
	bool used = false;
	private void OnTriggerEnter(Collider other)
	{
		if (targetingType != TargetingType.WhileInTrigger)
		{
			return;
		}

		var player = other.transform.root.GetComponent<PlayerCharacter>();
        if (!player)
        {
            return;
        }
        // List.Add does not check for duplicates, so a player whose several colliders enter is
        // added once per collider; each exit removes one entry.
        targets.Add(player);


    }
    private void OnTriggerExit(Collider other)
	{
		if (targetingType != TargetingType.WhileInTrigger)
		{
			return;
		}

		var player = other.transform.root.GetComponent<PlayerCharacter>();
		if (!player)
		{
			return;
		}
		targets.Remove(player);
	}
	private void Start()
	{
		GM_API.LevelRestart += RestartLevel;
    }
	private void OnDestroy()
	{
        GM_API.LevelRestart -= RestartLevel;
    }
	void RestartLevel()
	{
		targets.Clear();
        used = false;
    }
	void Update()
	{
        if (PlayerCharacter.localPlayer == null)
        {
            return;
        }

        if (targetingType != TargetingType.WhileInDistanceRange)
        {
            return;
        }

        float dist = Vector3.Distance(transform.position, PlayerCharacter.localPlayer.Center());
        // Both bounds are exclusive: with the default 0..500, a distance of exactly 500 counts as
        // out of range.
        if (dist > minMaxRange.x && dist < minMaxRange.y)
        {
            if (targets.Count == 0 && used == false)
            {
                targets.Add(PlayerCharacter.localPlayer);
                used = true;
                return;
            }
        }
        else
        {
            if (targets.Count > 0)
            {
                targets.Remove(PlayerCharacter.localPlayer);
            }
        }
    }
}
