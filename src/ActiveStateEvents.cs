using UnityEngine;
using UnityEngine.Events;

public class ActiveStateEvents : MonoBehaviour
{
	public float delayEnable;

	public UnityEvent onEnable;

	public bool cancelEnableInvokeOnDisable;

	public float delayDisable;

	public UnityEvent onDisable;

	private void OnEnable()
	{
	}

	private void enabler()
	{
	}

	private void OnDisable()
	{
	}

	private void disabler()
	{
	}
}
