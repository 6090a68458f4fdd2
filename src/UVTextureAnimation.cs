[global::System.Serializable]
public partial class UVTextureAnimation : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Scroll rates in texture units per second along U and V, because they are scaled by frame
    /// time in Update.
    /// </summary>
    public float scrollU;
    public float scrollV;

    public virtual void Update()
    {
        // Scaling by deltaTime makes the speed independent of frame rate: with scrollU 0.5, one
        // full texture width passes every two seconds.
        this.renderer.material.mainTextureOffset = this.renderer.material.mainTextureOffset + new global::UnityEngine.Vector2(scrollU * global::UnityEngine.Time.deltaTime, scrollV * global::UnityEngine.Time.deltaTime);
        float x;
        UnityEngine.Vector2 v;
        float y;
        UnityEngine.Vector2 v2;
        // Subtracting 1 once the offset passes 1 turns 1.02 into 0.02.
        if (this.renderer.material.mainTextureOffset.x > 1f)
        {
            x = this.renderer.material.mainTextureOffset.x - 1f;
            // mainTextureOffset returns a Vector2 struct copy, so the changed copy must be
            // assigned back.
            v = this.renderer.material.mainTextureOffset;
            float num;
            global::UnityEngine.Vector2 vector;
            v.x = num = x;
            this.renderer.material.mainTextureOffset = vector = v;
        }
        if (this.renderer.material.mainTextureOffset.y > 1f)
        {
            y = this.renderer.material.mainTextureOffset.y - 1f;
            v2 = this.renderer.material.mainTextureOffset;
            float num2;
            global::UnityEngine.Vector2 vector;
            v2.y = num2 = y;
            this.renderer.material.mainTextureOffset = vector = v2;
        }
    }
}
