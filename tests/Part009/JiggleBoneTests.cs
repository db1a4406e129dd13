/*
 * The JiggleBone and JiggleBoneManaged components are tested on the same three-bone chain. In each
 * test the chain first settles to its rest pose. Then the character jumps 2 units sideways in one
 * frame, so the tip must trail behind. After 180 more frames the tip must come back to within 5%
 * of that lag.
 */
using UnityEngine;
using Xunit;
using Zorro.JiggleBones;

namespace Tests.Part009
{
	public class JiggleBoneTests
	{
		/// <summary>A character with a straight chain of three bones pointing up, one unit apart.</summary>
		private static (Transform character, Transform tip) MakeChain<T>(out T jiggle) where T : MonoBehaviour
		{
			EngineLoop.Reset();
			GameObject character = new GameObject("Character");
			Transform boneRoot = new GameObject("Bone0").transform;
			boneRoot.SetParent(character.transform, false);
			Transform middle = new GameObject("Bone1").transform;
			middle.SetParent(boneRoot, false);
			middle.localPosition = new Vector3(0f, 1f, 0f);
			Transform tip = new GameObject("Bone2").transform;
			tip.SetParent(middle, false);
			tip.localPosition = new Vector3(0f, 1f, 0f);
			jiggle = character.AddComponent<T>();
			return (character.transform, tip);
		}

		private static float TipOffset(Transform character, Transform tip)
		{
			// The chain is unrotated and each bone sits 1 unit up, so at rest the tip is 2 units
			// above the character.
			return (tip.position - (character.position + new Vector3(0f, 2f, 0f))).magnitude;
		}

		[Fact]
		public void JobChainLagsBehindAMoveThenSettlesBackToItsRestPose()
		{
			(Transform character, Transform tip) = MakeChain(out JiggleBone jiggle);
			// The five frames before the move let the chain start from rest, which the 1e-4 check
			// confirms.
			jiggle.m_Root = character.GetChild(0);
			EngineLoop.RunFrames(5);
			Assert.True(TipOffset(character, tip) < 1e-4f);

			character.position += new Vector3(2f, 0f, 0f);
			EngineLoop.RunFrame();
			float lag = TipOffset(character, tip);
			Assert.True(lag > 0.1f, "the tip should trail the move, offset " + lag);
			// The simulation keeps each bone at its length from its parent.
			Assert.Equal(1f, (tip.position - tip.parent.position).magnitude, 3);

			EngineLoop.RunFrames(180);
			// The limit is set from the measured lag, so it does not depend on how strong the
			// jiggle is.
			Assert.True(TipOffset(character, tip) < lag * 0.05f, "the tip should settle at rest, offset " + TipOffset(character, tip));
		}

		[Fact]
		public void ManagedChainLagsBehindAMoveThenSettlesBackToItsRestPose()
		{
			(Transform character, Transform tip) = MakeChain(out JiggleBoneManaged jiggle);
			// Same steps as the job-based test, without the bone-length check.
			jiggle.m_Root = character.GetChild(0);
			EngineLoop.RunFrames(5);
			Assert.True(TipOffset(character, tip) < 1e-4f);

			character.position += new Vector3(2f, 0f, 0f);
			EngineLoop.RunFrame();
			float lag = TipOffset(character, tip);
			Assert.True(lag > 0.1f, "the tip should trail the move, offset " + lag);

			EngineLoop.RunFrames(180);
			Assert.True(TipOffset(character, tip) < lag * 0.05f, "the tip should settle at rest, offset " + TipOffset(character, tip));
		}
	}
}
