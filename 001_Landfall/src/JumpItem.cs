/*
 * Launches the item's player along their current travel direction, tilted upward, at a boosted
 * speed, and plays sfx at the item.
 */
using UnityEngine;

[RequireComponent(typeof(ItemInstance))]
public class JumpItem : MonoBehaviour
{
      public float lerpSpeedTo = 100f;
      public float lerpAmount = 0.7f;
      public float speedMultiplier = 1.2f;
      public float upMin = 0.3f;
      public float upAdd = 0.2f;
      public SFX_Instance sfx;
      private ItemInstance item;

      private void Awake()
      {
            item = GetComponent<ItemInstance>();
      }

      public void Go()
      {
            float num = item.player.character.data.velocityMagnitude;
            if (num < lerpSpeedTo)
            {
                  // Only slower speeds are pulled toward lerpSpeedTo: 40 becomes Lerp(40, 100,
                  // 0.7) = 82, then 98.4 after speedMultiplier.
                  num = Mathf.Lerp(num, lerpSpeedTo, lerpAmount);
            }
            num *= speedMultiplier;
            Vector3 normalized = item.player.character.data.velocity.normalized;
            // y is floored at upMin and raised by upAdd, so with zero velocity the launch goes
            // straight up.
            float num2 = Mathf.Clamp(normalized.y, upMin, 1f) + upAdd;
            normalized.y = num2;
            item.player.character.refs.rig.linearVelocity = normalized.normalized * num;
            SFX_Player.instance.PlaySFX(sfx, base.transform.position, base.transform, null, 1f, false, -1, 1f);
      }
}
