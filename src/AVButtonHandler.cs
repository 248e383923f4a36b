/*
 * Base for button scripts: subclasses must handle mouse-up by button name, while mouse-down is
 * optional.
 */
using UnityEngine;

public abstract class AVButtonHandler : MonoBehaviour
{
	public virtual void MouseDown(string buttonName)
	{
	}

	public abstract void MouseUp(string buttonName);
}
