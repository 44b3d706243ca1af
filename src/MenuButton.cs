/*
 * Turns a mouse press into a call to the overridable OnTouch, empty here.
 */
using UnityEngine;

public class MenuButton : MonoBehaviour {

	public virtual void OnTouch(){
	}

	private void OnMouseDown () {
		OnTouch();
	}
}
