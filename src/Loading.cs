/*
 * Starts loading the named scene asynchronously when this object starts. Each frame it copies the
 * load progress into an image's fill amount until loading is done.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour
{
	public AsyncOperation asyncOperation;

	public Image loadingBar;

	public string sceneName;

	private void Start()
	{
		StartCoroutine(LoadingScreen(sceneName));
	}

	private IEnumerator LoadingScreen(string level)
	{
		asyncOperation = SceneManager.LoadSceneAsync(level);
		while (!asyncOperation.isDone)
		{
			loadingBar.fillAmount = asyncOperation.progress;
			yield return null;
		}
	}
}
