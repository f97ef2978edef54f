/*
 * Runs a jump upgrade through three steps and prints its active state after each: a touch by an
 * unrelated collider, a touch by the hero, and a respawn at a checkpoint that lists it.
 */
using UnityEngine;
using static System.Console;

var item = new GameObject().AddComponent<JumpUpgrade>();
var hero = new GameObject();
var player = hero.AddComponent<Player>();
var controller = hero.AddComponent<CharacterController2D>();
var checkPoint = new GameObject().AddComponent<CheckPoint>();
checkPoint.Listeners.Add(item);
item.OnTriggerEnter2D(new GameObject().AddComponent<Collider2D>());
WriteLine(item.gameObject.activeSelf);
// This collider shares the hero's object, so a GetComponent lookup from it can find the Player and
// the controller.
item.OnTriggerEnter2D(hero.AddComponent<Collider2D>());
WriteLine($"{item.gameObject.activeSelf} {controller.Parameters.JumpRestrictions}");
checkPoint.SpawnPlayer(player);
WriteLine(item.gameObject.activeSelf);
