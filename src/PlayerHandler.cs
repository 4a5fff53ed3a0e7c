/*
 * A static current player holds progress whose coin count changes by signed deltas.
 */
namespace GraphoGame.player {
	public class PlayerHandler {
		public static Player CurrentPlayer = new();
	}
	public class Player {
		public Progress progress = new();
	}
	public class Progress {
		public int coinCount;
		public void ChangeCoinCount(int delta) {
			coinCount += delta;
		}
	}
}
