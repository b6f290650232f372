/*
 * Component holding a second position, speed, two delays and a Lerp toggle, plus private position
 * and delay state.
 */
using UnityEngine;

public class PositionHandler : MonoBehaviour
{
	public Vector3 position2;
	private Vector3 position1;
	private Vector3 currentPos;
	private Vector3 targetPos;
	public float speed;
	public float delay1;
	public float delay2;
	public bool Lerp;
	private bool isDelayed;
}
