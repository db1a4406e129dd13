/*
 * Turns the object every LateUpdate to face the local player's center plus offset, within
 * angleLimit of the rotation it had on its first LateUpdate. Amount blends between that rest
 * rotation and the target, and lerpSpeed eases in from the previous frame's rotation. ShopHeadLook
 * only looks while its shop's activated flag is set and otherwise eases back to rest.
 */
using UnityEngine;
using Zorro.Core;

public class HeadLook : MonoBehaviour 
{
    public float Amount = 1f;
    public float angleLimit = 75f;
    public Vector3 offset = Vector3.zero;
    public Quaternion offsetRotation;
    public float lerpSpeed = 5f;
    protected Vector3 lastGoodDir;
    protected Optionable<Quaternion> previousRotation;
    protected Optionable<Quaternion> referenceTarget;

    protected virtual void Start()
    {
        this.previousRotation = Optionable<Quaternion>.None;
    }

    protected virtual void LateUpdate()
    {
        if (this.referenceTarget.IsNone)
        {
            this.referenceTarget = Optionable<Quaternion>.Some(base.transform.rotation);
        }
        Quaternion quaternion = this.referenceTarget.Value;

        Vector3 position = PlayerCharacter.localPlayer.Center();

        if (this.offset != Vector3.zero)
        {
            position += this.offset;
        }

        Vector3 vector = position - base.transform.position;
        Quaternion quaternion2 = Quaternion.LookRotation(vector, Vector3.up);

        if(!ShouldLook())
        {
            quaternion2 = quaternion;
        }

        // When the target lies beyond the limit, it keeps facing the last direction that was
        // accepted.
        if (Quaternion.Angle(quaternion, quaternion2) > this.angleLimit && this.lastGoodDir != Vector3.zero)
        {
            quaternion2 = Quaternion.LookRotation(this.lastGoodDir, Vector3.up);
        }
        else
        {
            this.lastGoodDir = vector;
        }
        if (this.previousRotation.IsSome)
        {
            // On the first frame nothing turns and the rotation is only recorded. At 60 fps with
            // lerpSpeed 5, each frame closes about 8% of the gap.
            base.transform.rotation = Quaternion.Lerp(this.previousRotation.Value, Quaternion.Lerp(quaternion, quaternion2 * this.offsetRotation, this.Amount), Time.deltaTime * this.lerpSpeed);
        }
        this.previousRotation = Optionable<Quaternion>.Some(base.transform.rotation);
    }

    public virtual bool ShouldLook()
    {
        return true;
    }
}

public class ShopHeadLook : HeadLook
{
    public GM_Shop gm_shop;

    public override bool ShouldLook()
    {
        return gm_shop.activated;
    }
}
