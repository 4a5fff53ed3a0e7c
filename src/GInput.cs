/*
 * Forwards key queries to Unity's Input unchanged, one call per check.
 */
using UnityEngine;

public static class GInput {
	public static bool GetKey(KeyCode key) => Input.GetKey(key);
	public static bool GetKeyDown(KeyCode key) => Input.GetKeyDown(key);
}
