/*
 * Replays console input through a camera controller and a weapon sway: each line's four numbers
 * set the mouse and movement axes, both update at a fixed 1/60 s step, and their transforms print.
 */
#:project ../src/Program.csproj
using System;
using UnityEngine;

var camera = new MouseLookController();
var weapon = new WpSway();
camera.Start();
weapon.Start();
Console.WriteLine($"Cursor visible: {Cursor.visible}");
Time.deltaTime = 1f / 60;
string[] axes = { "Mouse X", "Mouse Y", "Horizontal", "Vertical" };
// Ends when input runs out and ReadLine gives null.
while (Console.ReadLine()?.Split(' ') is string[] values) {
	for (int i = 0; i < 4; i++) {
		Input.axes[axes[i]] = float.Parse(values[i]);
	}
	camera.Update();
	weapon.Update();
	Console.WriteLine($"{camera.transform.position} {camera.transform.forward} {weapon.transform.localPosition} {weapon.transform.localRotation}");
}
