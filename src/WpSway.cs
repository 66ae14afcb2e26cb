[global::System.Serializable]
public partial class WpSway : global::UnityEngine.MonoBehaviour {
	public float amount;
	public float maxAmount;
	public int Smooth;
	public int SmoothRotation;
	public int tiltAngle;
	/// <summary>
	/// Rest local position captured in Start, and every sway target is offset from it.
	/// </summary>
	private global::UnityEngine.Vector3 def;
	
	public WpSway() {
		amount = 0.02f;
		maxAmount = 0.03f;
		Smooth = 3;
		SmoothRotation = 2;
		tiltAngle = 25;
	}
	
	public virtual void Start() {
		def = this.transform.localPosition;
	}
	
	public virtual void Update() {
		float swayX = -global::UnityEngine.Input.GetAxis("Mouse X") * amount;
		float swayY = -global::UnityEngine.Input.GetAxis("Mouse Y") * amount;
		// These four checks clamp each offset into [-maxAmount, maxAmount]; for example, a Mouse X
		// of 3 gives -0.06, which is clamped to -0.03.
		if (!(swayX <= maxAmount)) {
			swayX = maxAmount;
		}
		if (!(swayX >= -maxAmount)) {
			swayX = -maxAmount;
		}
		if (!(swayY <= maxAmount)) {
			swayY = maxAmount;
		}
		if (!(swayY >= -maxAmount)) {
			swayY = -maxAmount;
		}
		global::UnityEngine.Vector3 target = new global::UnityEngine.Vector3(def.x + swayX, def.y + swayY, def.z);
		// The lerp factor deltaTime * Smooth moves a fraction of the remaining gap each frame, so
		// at 60 fps about 0.05 of it.
		this.transform.localPosition = global::UnityEngine.Vector3.Lerp(this.transform.localPosition, target, global::UnityEngine.Time.deltaTime * Smooth);
		float tiltZ = global::UnityEngine.Input.GetAxis("Mouse X") * tiltAngle;
		float tiltX = global::UnityEngine.Input.GetAxis("Mouse Y") * tiltAngle;
		// The tilt target comes straight from this frame's unclamped input, so when the mouse is
		// still it is zero rotation and the slerp settles back there.
		global::UnityEngine.Quaternion tilt = global::UnityEngine.Quaternion.Euler(tiltX, 0, tiltZ);
		this.transform.localRotation = global::UnityEngine.Quaternion.Slerp(this.transform.localRotation, tilt, global::UnityEngine.Time.deltaTime * SmoothRotation);
	}
}
