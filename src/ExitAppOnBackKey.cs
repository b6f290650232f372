/*
 * Component exposing an inspector slot for an exit panel GameObject.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ExitAppOnBackKey : MonoBehaviour
{
	public GameObject exitPanel;
}
