/*
 * Runs one simulated frame: gives the blocks a Renderer, calls Awake, holds Ctrl+Shift+L, sets the
 * clock, calls Update, and prints the coin count and texture offset.
 */
using UnityEngine;

var addMoney = new AddMoney();
var blocks = new ScriptBGBlocks();
blocks.gameObject.Add(new Renderer());
addMoney.SendMessage("Awake");
blocks.SendMessage("Awake");
addMoney.gameObject.SetActive(true);
Input.held = Input.pressed = new() { KeyCode.LeftControl, KeyCode.LeftShift, KeyCode.L };
blocks.MoveTextureUp(4);
Time.time = 1;
addMoney.SendMessage("Update");
blocks.SendMessage("Update");
System.Console.WriteLine($"{GraphoGame.player.PlayerHandler.CurrentPlayer.progress.coinCount} {blocks.GetComponent<Renderer>().material.mainTextureOffset}");
