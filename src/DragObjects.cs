using UnityEngine;
using UnityEngine.SceneManagement;

public class DragObjects : MonoBehaviour
{
	private Vector2 pos;

	private float startPosX;

	private float startPosY;

	private bool isBeingHeld;

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnMouseDown()
	{
	}

	private void OnMouseUp()
	{
	}
}
