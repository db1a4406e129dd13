/*
 * Drives a continuous camera shake that grows stronger as the local player gets closer to this
 * object. The managed shake instance is created in Start, or on a later Update if it is still
 * missing. Each frame the shake amount eases toward a target scaled by distance. Leaving the range
 * or clearing go sets the amount to zero at once, and so does destroying the object.
 */
using UnityEngine;

public class AddGamefeel_Continuos : MonoBehaviour
{
    public bool go = true;
    public float perlinShake = 1f;
    public float perlinDuration = 0.2f;
    public float perlinScale = 15f;
    public float perlinRange = 200f;
    public PerlinShakeInstance _perlinShakeInstance;


    private void Start()
    {
        if (_perlinShakeInstance == null)
        {
            SetPerlinInstance();
        }
    }


    private void Update()
    {
        if (Player.localPlayer == null)
        {
            return;
        }

        if (_perlinShakeInstance == null)
        {
            SetPerlinInstance();
        }

        float playerDistance = Vector3.Distance(PlayerCharacter.localPlayer.Center(), transform.position);
        if (playerDistance < perlinRange && go)
        {
            float intesity = perlinShake;
            // The weight is 1 at this object and falls to 0 at perlinRange: a distance of 50 out
            // of 200 gives 0.75, so a perlinShake of 1 aims for 0.75.
            float lerp = Mathf.Lerp(1, 0, playerDistance / perlinRange);
            _perlinShakeInstance.amount = Mathf.Lerp(_perlinShakeInstance.amount, intesity * lerp, Time.deltaTime * 5);
        }
        else
        {
            _perlinShakeInstance.amount = 0;
        }
    }

    void SetPerlinInstance()
    {
        _perlinShakeInstance = GamefeelHandler.instance.AddPerlinShakeManaged(perlinShake, perlinDuration, perlinScale);
    }

    private void OnDestroy()
    {
        _perlinShakeInstance.amount = 0;
    }
}
