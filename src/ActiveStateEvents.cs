/*
 * Fires a UnityEvent after a set delay each time this object is enabled, and another after a set
 * delay each time it is disabled. On disable it can first cancel an enable callback that is still
 * waiting.
 */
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
		Invoke("enabler", delayEnable);
	}

	private void enabler()
	{
		onEnable.Invoke();
	}

	private void OnDisable()
	{
		if (cancelEnableInvokeOnDisable)
		{
			// This stops a short enable followed by a disable from still firing onEnable later.
			CancelInvoke("enabler");
		}
		Invoke("disabler", delayDisable);
	}

	private void disabler()
	{
		onDisable.Invoke();
	}
}
