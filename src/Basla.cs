/*
 * Clicking this object's collider loads another scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Basla : MonoBehaviour
{
    public Basla()
    {
    }
    
    public virtual void Start()
    {
    }
    
    public virtual void Update()
    {
    }
    
    public virtual void OnMouseDown()
    {
        // The name must match a scene listed in the build settings.
        Application.LoadLevel("Clicker Games1");
    }
    
    public virtual void Main()
    {
    }
}
