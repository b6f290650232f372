using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ScanManager : MonoBehaviour
{
	public GameObject[] UpperBodyParts;

	public GameObject[] LowerBodyParts;

	public GameObject BG;

	public GameObject LoadingLevel;

	public AsyncOperation asyncOperation;

	public Image loadingBar;

	public string sceneName;

	private void Start()
	{
	}

	public void BackToLevelSelection()
	{
	}

	public void UnityAdCall()
	{
	}

	private IEnumerator LoadingScreen(string level)
	{
		return null;
	}
}
