/*
 * Adds deltaCoinCount coins to the current player when LeftControl+LeftShift+L is pressed.
 */
using UnityEngine;
using UnityEngine.UI;

public class AddMoney : MonoBehaviour {
	public int deltaCoinCount = 100;

	private void Awake() {
		// Update never runs while inactive, so the shortcut stays off until reactivated.
		gameObject.SetActive(false);
	}

	private void Update() {
		if (GInput.GetKey(KeyCode.LeftControl) && GInput.GetKey(KeyCode.LeftShift) && GInput.GetKeyDown(KeyCode.L)) {
			GraphoGame.player.PlayerHandler.CurrentPlayer.progress.ChangeCoinCount(deltaCoinCount);
		}
	}
}
