/*
 * Attaches an ascension prop to a character's head once a run at an ascension level above 0 is
 * under way after the game has been won. The prop is spawned as a child of the head target,
 * shifted by offset, and its spring follower is parented to this object. The prop is destroyed
 * together with this component, and if it disappears, Update spawns it again.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;

public class AscensionProp : MonoBehaviour
{
    [SerializeField] public Transform parentTransform;
    [SerializeField] public Transform targetTransform;
    [SerializeField] public Vector3 offset;
    [SerializeField] public GameObject ascensionPropPrefab;
    public GameObject spawnedProp;

    public bool isRemote;

    private void Update()
    {
        if (RunHandler.InRun && FactSystem.GetFact(new Fact("Has_Won_Game")) > 0f && RunHandler.RunData.runConfig.ascensionLevel > 0 && !spawnedProp)
        {
            ApplyProp();
        }
    }

    void ApplyProp()
    {
        if (!spawnedProp)
        {
            if (!targetTransform)
            {
                if (isRemote)
                {
                    // A remote copy looks for the head under parentTransform, and the local copy
                    // looks under the local player's model.
                    targetTransform = parentTransform.GetComponentInChildren<HeadTarget>().transform;
                }
                else
                {
                    targetTransform = PlayerCharacter.localPlayer.refs.playerModel.GetComponentInChildren<HeadTarget>().transform;
                }
            }

            spawnedProp = Instantiate(ascensionPropPrefab, targetTransform.position + offset, Quaternion.identity, targetTransform);
            SpringFollow follow = spawnedProp.GetComponentInChildren<SpringFollow>();
            follow.parent = transform;
            follow.target.forward = PlayerCharacter.localPlayer.refs.playerVisualRotation.transform.forward;
        }
    }

    private void OnDestroy()
    {
        Destroy(spawnedProp);
    }
}
