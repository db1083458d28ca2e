/*
 * A Unity component that carries a single public flag, ShouldLogTime.
 */
using UnityEngine;

public class TimescaleOverride : MonoBehaviour
{
	public bool ShouldLogTime;
}
