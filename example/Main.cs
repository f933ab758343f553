/*
 * Runs both ad scenes, then drives a character with both input axes at 1 and prints its Animator's
 * Speed and Direction.
 */
#:project ../Game.csproj
using UnityEngine;

new onload().Run(0);
new Ads().Run(600);
Input.axes["Horizontal"] = 1;
Input.axes["Vertical"] = 1;
var character = new Responsive();
character.Run(0);
var animator = character.GetComponent<Animator>();
System.Console.WriteLine($"Speed {animator.GetFloat("Speed"):0.##}, Direction {animator.GetFloat("Direction"):0.##}");
