/*
 * Checks the camera controller and weapon sway through the stub engine by setting axis input,
 * running updates and comparing transforms to three decimals. Input.axes and Time.deltaTime are
 * static, so each test sets the values it needs before updating rather than relying on earlier
 * tests.
 */
using UnityEngine;
using Xunit;

public class Tests {
	/// <summary>
	/// Sets all four axes so no value left in the shared dictionary by another test carries over.
	/// </summary>
	static void Axes(float mouseX, float mouseY, float horizontal = 0, float vertical = 0) {
		Input.axes["Mouse X"] = mouseX;
		Input.axes["Mouse Y"] = mouseY;
		Input.axes["Horizontal"] = horizontal;
		Input.axes["Vertical"] = vertical;
	}
	
	/// <summary>
	/// Precision 3 rounds both sides to three decimals, so expected values like 0.707 match.
	/// </summary>
	static void Near(Vector3 expected, Vector3 actual) {
		Assert.Equal(expected.x, actual.x, 3);
		Assert.Equal(expected.y, actual.y, 3);
		Assert.Equal(expected.z, actual.z, 3);
	}
	
	[Fact]
	public void Look() {
		var camera = new MouseLookController();
		camera.Start();
		Assert.False(Cursor.visible);
		Axes(6, 9);
		camera.Update();
		Near(new(0, 1, 0), camera.transform.forward);
		Axes(0, -3);
		camera.Update();
		Near(new(0.707f, 0.707f, 0), camera.transform.forward);
	}
	
	[Fact]
	public void Fly() {
		var camera = new MouseLookController();
		Axes(6, 0, 1, 1);
		camera.Update();
		Near(new(15, 0, -15), camera.transform.position);
	}
	
	[Fact]
	public void Sway() {
		var weapon = new WpSway();
		weapon.transform.localPosition = new(1, 2, 3);
		weapon.Start();
		Time.deltaTime = 0.1f;
		Axes(1, -5);
		weapon.Update();
		Near(new(0.994f, 2.009f, 3), weapon.transform.localPosition);
		Axes(0, 0);
		for (int i = 0; i < 50; i++) weapon.Update();
		Near(new(1, 2, 3), weapon.transform.localPosition);
	}
	
	[Fact]
	public void Tilt() {
		var weapon = new WpSway();
		Time.deltaTime = 0.1f;
		Axes(1, 0);
		for (int i = 0; i < 100; i++) weapon.Update();
		Near(new(-0.423f, 0.906f, 0), weapon.transform.localRotation * Vector3.up);
	}
}
