using Landfall.Haste;
using Unity.Netcode;
using UnityEngine;

public class MultiplayerProps : MonoBehaviour
{
    public Transform parentTransform;
    public Transform targetTransform;
    public Vector3 offset;
    
    public GameObject ascensionPropPrefab;
    public GameObject spawnedProp;

    public NGOPlayer networkPlayer;

    private void Update()
    {
        // Retries every frame until a prop exists, and again if the prop is destroyed while in
        // multiplayer.
        if (HasteNetworking.IsMultiplayer && spawnedProp == null && networkPlayer != null)
        {
            ApplyProp();
        }
    }

    private void ApplyProp()
    {
        if (spawnedProp == null)
        {
            // Falls back to the HeadTarget under parentTransform; if none is found this throws.
            if (!targetTransform)
            {
                targetTransform = parentTransform.GetComponentInChildren<HeadTarget>().transform;
            }
            
            spawnedProp = Instantiate(ascensionPropPrefab, targetTransform.position + offset, Quaternion.identity, targetTransform);
            spawnedProp.GetComponentInChildren<MultiplayerCrown>().networkPlayer = networkPlayer;
            
            var sf = spawnedProp.GetComponentInChildren<SpringFollow>();
            // The spring follows this object instead of the head it is parented to.
            sf.parent = this.transform;
            sf.target.forward = parentTransform.transform.forward;
        }
    }

    private void OnDestroy()
    {
        Destroy(spawnedProp);
    }
}
