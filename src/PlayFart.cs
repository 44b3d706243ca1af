using UnityEngine;

public class PlayFart : MenuButton {

	public AudioSource source;
	
	private void Start () {
	
		// Takes this object's AudioSource when none was set in the Inspector.
		if (source == null)
			source = GetComponent<AudioSource>();
		
	}
	
	public override void OnTouch(){
	
		Debug.Log ("FDSFP");
		source.Play();
	}
	
}
