/*
 * Keeps this object under its target each frame: a downward raycast places it on the ground below,
 * or, if nothing is hit, at the target's own position, both offset by diff.
 */
using UnityEngine;

public class SimpleShadow : MonoBehaviour
{
	public LayerMask mask;

	public Transform target;

	private Transform cachedTransform;

	public Vector3 diff = new Vector3(0f, 0.5f, 0f);

	private void Start()
	{
		this.cachedTransform = base.transform;
		if (this.target == null)
		{
			this.target = this.cachedTransform.parent;
		}
	}

	private void LateUpdate()
	{
		// Starting one unit above the target lets the ray still hit the surface the target stands
		// on.
		Vector3 origin = this.target.position + Vector3.up;
		RaycastHit raycastHit;
		if (Physics.Raycast(origin, Vector3.down, out raycastHit, float.MaxValue, this.mask))
		{
			this.cachedTransform.position = raycastHit.point + this.diff;
			return;
		}
		this.cachedTransform.position = this.target.position + this.diff;
	}
}
