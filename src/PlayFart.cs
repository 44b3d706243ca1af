using UnityEngine;

public class PlayFart : MenuButton {

	public AudioSource source;
	
	private void Start () {
	
		// Overwrites any Inspector assignment; null without an AudioSource on this object.
		source = GetComponent<AudioSource>();
		
	}
	
	public override void OnTouch(){
	
		Debug.Log ("FDSFP");
		source.Play();
	}
	
}
