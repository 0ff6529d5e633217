/*
 * Spins its object each frame and counts a timer down in unscaled time, drawing it until it
 * reaches -60, then vibrating the device.
 */
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;

[System.Serializable]
public class Rotate : MonoBehaviour
{
    public float time;
    public int count;
    public GUIStyle style;

    public virtual void Update()
    {
        transform.Rotate(0, 10 * Time.deltaTime, 15 * Time.deltaTime);
        // Unscaled time keeps the countdown running while Time.timeScale is zero.
        time -= Time.unscaledDeltaTime;
    }

    public virtual void OnGUI()
    {
        count = 60;
        int d_minutes = Mathf.CeilToInt(time) / (60);
        // C# remainder keeps the sign: time -10.5 gives ceil -10, remainder -10, count 50.
        var d_seconds = Mathf.CeilToInt(time) % (60);
        count += d_seconds;
        style.fontSize = 40;
        if(count > 0 && !(time <= -60)){GUI.TextField(new Rect(7 * Screen.width / 8, Screen.height / 20, 100, 100), RuntimeServices.op_Addition("0:", count.ToString()), style);}
        else if (time + Time.unscaledDeltaTime > -60)
        {
            // Runs only while adding back the last frame's delta lifts time above -60, that is,
            // just after it crosses.
            Handheld.Vibrate();
        }
    }

    public virtual void Main()
    {
    }

}
