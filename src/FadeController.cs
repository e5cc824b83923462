[System.Serializable]
public partial class FadeController:UnityEngine.MonoBehaviour
{
    /// <summary>
    /// When true, alpha rises by 0.3 per second; when false, it falls by 0.5 per second.
    /// </summary>
    public bool disappear;
    public FadeController()
    {
        disappear = true;
    }
    public virtual void Update()
    {
        float a;
        UnityEngine.Color b;
        float c;
        UnityEngine.Color d;
        if (disappear)
        {
            // Scaling by deltaTime keeps the rate frame-independent: starting at alpha 0, the 0.95
            // threshold is reached after about 3.2 seconds.
            a = this.GetComponent<UnityEngine.Renderer>().material.color.a + 0.3f * UnityEngine.Time.deltaTime;
            b = this.GetComponent<UnityEngine.Renderer>().material.color;
            // Color is a struct, so the changed copy must be assigned back to the material to take
            // effect.
            b.a = a;
            this.GetComponent<UnityEngine.Renderer>().material.color = b;
        }
        // Only a fade-in loads the menu.
        if (disappear && this.GetComponent<UnityEngine.Renderer>().material.color.a >= 0.95f)
        {
            UnityEngine.Application.LoadLevel("menu-c#");
        }
        if (!disappear)
        {
            // Starting at alpha 1, this reaches 0 after 2 seconds.
            c = this.GetComponent<UnityEngine.Renderer>().material.color.a - 0.5f * UnityEngine.Time.deltaTime;
            d = this.GetComponent<UnityEngine.Renderer>().material.color;
            d.a = c;
            this.GetComponent<UnityEngine.Renderer>().material.color = d;
        }
        return;
    }
}
