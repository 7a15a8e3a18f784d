/*
 * Spins a texture at the screen centre while loading is true, with Update advancing the angle and
 * OnGUI rotating the GUI about that centre before drawing.
 */
using System;
using UnityEngine;

[Serializable]
public partial class LoadingSpinner : MonoBehaviour
{
    public bool loading;
    public Texture loadingTexture;
    public float size;
    public float rotSpeed;
    private float rotAngle;

    public LoadingSpinner()
    {
        this.size = 70f;
        this.rotSpeed = 300f;
    }

    // Update is called once per frame
    public virtual void Update()
    {
        // Multiplying by frame time makes rotSpeed degrees per second.
        if (this.loading)
            this.rotAngle += this.rotSpeed * Time.deltaTime;
    }

    public virtual void OnGUI()
    {
        if (this.loading)
        {
            Vector2 pivot = new Vector2(Screen.width / 2f, Screen.height / 2f);
            GUIUtility.RotateAroundPivot(this.rotAngle % 360f, pivot);
            // The rect is centred: a screen width of 1920 with size 70 gives x = 925.
            GUI.DrawTexture(new Rect((Screen.width - this.size) / 2, (Screen.height - this.size) / 2, this.size, this.size), this.loadingTexture);
        }
    }

    public virtual void Main()
    {
    }

}
