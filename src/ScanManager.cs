/*
 * Runs the scan screen. At start it shows only the upper and lower body parts for the level chosen
 * on the selection screen, read from a static index. On request it hides the background, shows a
 * loading view and loads another scene with a progress bar.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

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
		// The loop runs to the length of the upper array, so the lower array needs at least as
		// many entries.
		for (int i = 0; i < UpperBodyParts.Length; i++)
		{
			UpperBodyParts[i].SetActive(i == ScannerManager.LevelIndex);
			LowerBodyParts[i].SetActive(i == ScannerManager.LevelIndex);
		}
	}

	/// <summary>
	/// The loading view is shown before the coroutine starts, so its bar is visible as progress
	/// arrives.
	/// </summary>
	public void BackToLevelSelection()
	{
		BG.SetActive(false);
		LoadingLevel.SetActive(true);
		StartCoroutine(LoadingScreen(sceneName));
	}

	public void UnityAdCall()
	{
		Advertisement.Show();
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
