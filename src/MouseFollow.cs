/*
 * Each frame, moves the object on the x/z plane to track the cursor and eases its tilt toward
 * recent mouse movement.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MouseFollow : MonoBehaviour
{
    public float smooth;
    public float tiltAngle;

    public MouseFollow()
    {
        this.smooth = 5f;
        this.tiltAngle = 30f;
    }

    public virtual void Update()
    {
        float centerX = Screen.width / 2;
        float centerY = Screen.height / 2;
        Vector3 position = this.transform.position;
        // Maps the cursor to about -1..1, e.g. x 600 on an 800-wide screen gives 0.5; y stays
        // unchanged.
        position.x = (Input.mousePosition.x - centerX) / centerX;
        position.z = (Input.mousePosition.y - centerY) / centerY;
        this.transform.position = position;
        float tiltAroundZ = Input.GetAxis("Mouse X") * tiltAngle * 2;
        float tiltAroundX = Input.GetAxis("Mouse Y") * tiltAngle * -2;
        Quaternion target = Quaternion.Euler(tiltAroundX, 0, tiltAroundZ);
        // At 60 fps with smooth 5, each frame closes about 8% of the remaining rotation.
        this.transform.rotation = Quaternion.Slerp(this.transform.rotation, target, Time.deltaTime * smooth);
    }

    public virtual void Main()
    {
    }
}
