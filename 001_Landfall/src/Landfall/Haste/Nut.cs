/*
 * A physics-driven nut that scales itself randomly at start, pulls itself downward every physics
 * step, drifts toward a WeeboBehaviour that has chosen it as its target, and is consumed when it
 * touches one. Start draws a random value (from the current level's random instance during a run,
 * otherwise a fresh generator), maps it through randomScaleCurve into the randomSize range, and
 * scales both transform and mass by the result. When autoDetectFromName is set, the nut type is
 * overwritten one frame later from the first child's name. Colliding with anything under a
 * WeeboBehaviour hands the type over, starts eating and destroys the nut or its parent.
 */
using UnityEngine;

namespace Landfall.Haste
{

    [RequireComponent(typeof(Rigidbody))]
    public class Nut : MonoBehaviour
    {
        [Header("Nut Type")]
        [SerializeField] private NutType nutType; // Ensure this matches the body type
        /// <summary>
        /// Cached in Awake so Start and FixedUpdate can use it; RequireComponent keeps a Rigidbody
        /// on the object.
        /// </summary>
        private Rigidbody rig;

        [Header("Debug")]
        [SerializeField, HideInInspector] private float currentVelocity;
        [SerializeField] private bool debugNutInteraction = false;
        [SerializeField] private bool autoDetectFromName = true;

        [Header("Random Scale")]
        public Vector2 randomSize = Vector2.one;
        public AnimationCurve randomScaleCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);

        [Header("Physics")]
        public float gravityForce = 15f;
        public WeeboBehaviour targetWeeboh = null;


        // ----------------------------------------------------------------
        // Lifecycle
        // ----------------------------------------------------------------
        private void Awake()
        {
            rig = GetComponent<Rigidbody>();   
        }

        private void Start()
        {
            if (autoDetectFromName)
            {
                StartCoroutine(DelayDetectNutType()); // wait 1 frame
            }

            if (debugNutInteraction)
            {
                Debug.Log($"{gameObject.name}: Initialized as {nutType} type");
            }

            // Random Scale
            float randValue = RunHandler.InRun ? ExtSpline.NextFloat(RunHandler.GetCurrentLevelRandomInstance()) : ExtSpline.NextFloat(new System.Random());
            // With randomSize (0.8, 1.2) and the default linear curve, a value of 0.25 gives a
            // scale of 0.9, so the mass also becomes 0.9 times its original value.
            float randomScale = Mathf.Lerp(randomSize.x, randomSize.y, randomScaleCurve.Evaluate(randValue));

            // Apply uniform scale to the GameObject
            transform.localScale = Vector3.one * randomScale;

            // Multiply mass by scale
            rig.mass *= randomScale;
        }

        private void FixedUpdate()
        {
            // Apply downward gravity
            rig.AddForce(Vector3.down * gravityForce, ForceMode.Acceleration);

            if (targetWeeboh)
            {
                Debug.Log("Has target weeboh");

                // The pull of 5 units/s² is added on top of gravity only while the weeboh still
                // targets this nut; otherwise the link is cleared so later steps skip this block.
                if (targetWeeboh.TargetNut == transform)
                {
                    Debug.Log("Is targetNut");

                    rig.AddForce((targetWeeboh.transform.position - transform.position).normalized * 5f, ForceMode.Acceleration);
                }
                else
                {
                    Debug.Log("Is not targetNut");

                    targetWeeboh = null;
                }
            }
        }

        private void Update()
        {
            // Sampled every frame into a serialized field; nothing else in this class reads it.
            currentVelocity = rig.linearVelocity.magnitude;
        }


        private System.Collections.IEnumerator DelayDetectNutType()
        {
            // After this one-frame wait, any type set in the inspector or through SetNutType is
            // replaced by the name-based type.
            yield return 0; // wait 1 frame
            DetectNutTypeFromName();
            yield return null;
        }

        private void DetectNutTypeFromName()
        {
            // Needs at least one child. The first matching word wins, so a name containing both
            // "ice2" and "pear" yields IceNut, and a name with no match yields Base.
            string lowercasedName = transform.GetChild(0).gameObject.name.ToLower();

            if (lowercasedName.Contains("onion")) nutType = NutType.Onion;
            else if (lowercasedName.Contains("blueberry")) nutType = NutType.Blueberry;
            else if (lowercasedName.Contains("ice1")) nutType = NutType.Pinecone;
            else if (lowercasedName.Contains("ice2")) nutType = NutType.IceNut;
            else if (lowercasedName.Contains("coconut")) nutType = NutType.Coconut;
            else if (lowercasedName.Contains("pear")) nutType = NutType.Pear;
            else nutType = NutType.Base;
        }


        public NutType GetNutType()
        {
            return nutType;
        }

        public void SetNutType(NutType newType)
        {
            nutType = newType;
        }

        private void OnCollisionEnter(Collision collision)
        {
            WeeboBehaviour weeboh = collision.collider.GetComponentInParent<WeeboBehaviour>();
            if (weeboh != null)
            {
                EatNut(weeboh);
            }
        }

        public void EatNut(WeeboBehaviour weeboh)
        {
            if (debugNutInteraction)
            {
                Debug.Log($"{gameObject.name}: Nut ({nutType}) offered to weeboh: {weeboh.name}");
            }
            else
            {
                Debug.Log("Nut offered to weeboh: " + weeboh.name);
            }

            // The type is passed before BeginEating so the weeboh already holds this nut's type
            // when eating starts.
            weeboh.SetNutType(nutType);
            weeboh.BeginEating();

            // Check if this object is in a pair
            Transform pair = transform.parent;

            // Any parent counts as the pair, so everything under that parent is destroyed with it.
            if (pair != null)
            {
                Destroy(pair.gameObject);  // Destroy the whole pair
            }
            else
            {
                Destroy(gameObject);  // Just destroy itself
            }
        }
    }
}
