/*
 * Makes the object blink by switching its material's shader once per second: the built-in text
 * shader in the first half-second, then the default shader.
 */
using UnityEngine;

public class HighLight : MonoBehaviour
{
	[SerializeField]
	private Shader defaultShader;

	private void Start()
	{
		GetComponent<Renderer>().material.shader = defaultShader;
	}

	private void Update()
	{
		GetComponent<Renderer>().material.shader = Time.time % 1f < 0.5f ? Shader.Find("GUI/Text Shader") : defaultShader;
	}
}
