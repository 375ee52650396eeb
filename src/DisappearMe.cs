using System;
using UnityEngine;

[Serializable]
public class DisappearMe : MonoBehaviour
{
    public virtual void Start()
    {
    }

    /// <summary>
    /// Update is called once per frame
    /// </summary>
    public virtual void Update()
    {
        // Switched off every frame, so anything that re-enables drawing is undone by the next
        // frame.
        renderer.enabled = false;
    }

    public virtual void Main()
    {
    }
}
