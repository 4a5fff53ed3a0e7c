/*
 * Eases this object's texture Y offset from 1 to 0 over a duration set by MoveTextureUp.
 */
using UnityEngine;

public class ScriptBGBlocks : MonoBehaviour {

	private bool moved = false;
	
	private Renderer _renderer;
	
	private float movementStarted = -10f;
	private float movementDuration = 1f;
	
	private void Awake() {
	    _renderer = GetComponent<Renderer>();
	}
	
	// Update is called once per frame
	private void Update () {
		// SmoothStep clamps progress: with duration 2, one second in the offset is 0.5, and
		// afterwards it stays 0.
		if (moved)
			_renderer.material.mainTextureOffset = new Vector2(_renderer.material.mainTextureOffset.x, 
			                                                   Mathf.SmoothStep(1f, 0, (Time.time - movementStarted) / movementDuration));
	}

	public void MoveTextureUp(float time) {
        moved = true;
		movementStarted = Time.time;
		movementDuration = time;
	}
}
