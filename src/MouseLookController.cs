[global::System.Serializable]
public partial class MouseLookController : global::UnityEngine.MonoBehaviour {
	public float lookSpeed;
	public float moveSpeed;
	private float rotationX;
	private float rotationY;
	
	public MouseLookController() {
		lookSpeed = 15f;
		moveSpeed = 15f;
	}
	
	public virtual void Start() {
		global::UnityEngine.Cursor.visible = false;
	}
	
	public virtual void Update() {
		rotationX += global::UnityEngine.Input.GetAxis("Mouse X") * lookSpeed;
		rotationY += global::UnityEngine.Input.GetAxis("Mouse Y") * lookSpeed;
		// Pitch is clamped to ±90 degrees so the view cannot roll over past vertical, while yaw in
		// rotationX is left unbounded and keeps accumulating.
		rotationY = global::UnityEngine.Mathf.Clamp(rotationY, -90, 90);
		this.transform.localRotation = global::UnityEngine.Quaternion.AngleAxis(rotationX, global::UnityEngine.Vector3.up);
		// Multiplying pitch on the right applies it within the already-yawed frame, so looking up
		// or down never tilts the yaw axis.
		this.transform.localRotation = this.transform.localRotation * global::UnityEngine.Quaternion.AngleAxis(rotationY, global::UnityEngine.Vector3.left);
		// Forward includes the pitch, so moving forward while looking up or down also changes
		// height.
		this.transform.position = this.transform.position + this.transform.forward * moveSpeed * global::UnityEngine.Input.GetAxis("Vertical");
		this.transform.position = this.transform.position + this.transform.right * moveSpeed * global::UnityEngine.Input.GetAxis("Horizontal");
	}
}
