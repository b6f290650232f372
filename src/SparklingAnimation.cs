/*
 * Component keeping a private Image reference plus random value, delay and fade-toggle settings.
 */
using UnityEngine;
using UnityEngine.UI;

public class SparklingAnimation : MonoBehaviour
{
	private Image image;
	public float rand;
	public float delay;
	public bool shouldFade;
}
