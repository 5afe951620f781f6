using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;

/// <summary>
/// Holds the checkpoint position and friend count for the scene, and is reached through the static
/// GM.
/// </summary>
public class GameManager : MonoBehaviour
{
    public GameObject TopBall;
    /// <summary>
    /// Set in Awake, so callers from Start onward see it. If two GameManagers run Awake, the later
    /// one wins.
    /// </summary>
    public static GameManager GM;

    [HideInInspector]
    public Vector3 lastCheckPointPos;

    /// <summary>
    /// UiManager.Access2 opens scene 2 only when this is exactly 4.
    /// </summary>
    public int FriendCounter;

    /// <summary>
    /// The checkpoint a restart carries into the reloaded scene, whose GameManager and Top Ball are
    /// new.
    /// </summary>
    static Vector3 restartCheckPointPos;

    void Awake()
    {
        GM = this;
    }

    void Start()
    {
        lastCheckPointPos = restartCheckPointPos;
        restartCheckPointPos = Vector3.zero;
        if (lastCheckPointPos != Vector3.zero)
            TopBall.transform.position = lastCheckPointPos;
    }

    /// <summary>
    /// The string must match the method name exactly. The reload runs one second after the call.
    /// </summary>
    public void RestartLevel()
    {
        //ADD A DELAY
        Invoke("RestartLevelDelayed", 1f);
    }

    void RestartLevelDelayed()
    {
        if (lastCheckPointPos != Vector3.zero)
        { 
            //spawn back at last checkpoint
            restartCheckPointPos = lastCheckPointPos;
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
            TopBall.transform.position = lastCheckPointPos;
        }
        else
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        //reload the scene then
        //set the top ball back to last checkpoint
    }
}
