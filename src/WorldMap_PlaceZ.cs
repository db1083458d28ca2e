/*
 * Sets an object's world Z from its Y position, only while the editor is not in play mode. Y from
 * 18 to 25 maps onto Z from 0 to 1, plus AdditionalZPush.
 */
using UnityEngine;

[ExecuteInEditMode]
public class WorldMap_PlaceZ : MonoBehaviour
{
	public bool InvertSort;
	public float AdditionalZPush;

	public static RangeF K_YRANGE = new RangeF(18, 25);
	public static RangeF K_ZRANGE = new RangeF(0, 1);

	void Start()
	{
		// Disabling here stops Update in builds and in play mode, leaving only edit-mode sorting.
		if (!Application.isEditor || Application.isPlaying)
		{
			this.enabled = false;
		}
	}

	float X
	{
		get { return transform.position.x; }
	}
	float Y
	{
		get { return transform.position.y; }
	}
	float Z
	{
		get { return transform.position.z; }
	}

	void Update()
	{
		float percent = K_YRANGE.GetPercentOfRangeAtValue(Y);

		// All three branches give 1 - percent. For example, 1.2 becomes -0.2 and -0.3 becomes 1.3.
		if(InvertSort)
		{
			if(percent > 1)
			{
				percent -= 1;
				percent *= -1;
			}
			else if(percent < 0)
			{
				percent *= -1;
				percent += 1;
			}
			else
			{
				percent = 1 - percent;
			}
		}

		float z = K_ZRANGE.GetValueAtPercentOfRange(percent);
		
		transform.position = new Vector3(X,Y, z+AdditionalZPush);
	}
}
