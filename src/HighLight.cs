using UnityEngine;

public class HighLight : MonoBehaviour
{
	[SerializeField]
	private Shader defaultShader;

	private void Start()
	{
	}

	private void Update()
	{
	}
}
