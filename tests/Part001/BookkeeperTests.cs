using UnityEngine;
using Xunit;
using Zorro.Core;

namespace Tests.Part001;

public class BookkeeperTests
{
	/// <summary>
	/// The handlers (sparks, decals, dropped objects) run jobs over the records and map a job index
	/// back to its object: after a removal every record and the id lookup must still agree.
	/// </summary>
	[Fact]
	public void RemovalKeepsRecordsAndLookupAligned()
	{
		EngineLoop.Reset();
		ObjectNativeBookkeeper<Transform> bookkeeper = new ObjectNativeBookkeeper<Transform>(4);
		TransformAccessRecord transforms = new TransformAccessRecord(4);
		NativeListRecord<int> values = new NativeListRecord<int>(4);
		bookkeeper.RegisterRecord(transforms);
		bookkeeper.RegisterRecord(values);
		Transform[] objects = new Transform[3];
		for (int i = 0; i < 3; i++)
		{
			objects[i] = new GameObject("o" + i).transform;
			bookkeeper.Add(objects[i]);
			transforms.Add(objects[i]);
			values.Add(i * 10);
		}

		bookkeeper.Remove(objects[0]);

		Assert.Equal(2, bookkeeper.GetKeyList().Count);
		for (int index = 0; index < 2; index++)
		{
			Transform kept = bookkeeper.GetFromIndex(index);
			Assert.Same(kept, transforms.TransformAccessArray[index]);
			Assert.Equal(int.Parse(kept.name.Substring(1)) * 10, values.NativeList[index]);
			Assert.Equal(kept.GetInstanceID(), bookkeeper.InstanceIDtoIndexHash.GetNativeHashMapT2ToT1()[index]);
			Assert.Same(kept, bookkeeper.GetFromInstanceID(kept.GetInstanceID()));
		}
		Assert.False(bookkeeper.InstanceIDtoIndexHash.GetNativeHashMapT2ToT1().ContainsKey(2));
		bookkeeper.Dispose();
	}
}
