/*
 * Button handlers for navigation: each public method either reloads the active scene by its build
 * index, loads a named scene, or opens an external page in the browser. Awake forces the camera
 * aspect and resets the time scale each time the scene loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIButton : MonoBehaviour
{
    void Awake()
    {
        //Đảm bao game luôn chạy ở tỉ lệ mình đã xác định 5:3, 
        Camera.main.aspect = 1.6666666F;
        // Time.timeScale carries over between scene loads, so it is reset to normal speed here.
        Time.timeScale = 1f;
    }

    public void PlayAgain()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }

    public void ReturnHome()
    {
        SceneManager.LoadScene("Menu");
    }
    public void Shop_Game()
    {
        SceneManager.LoadScene("Shop");
    }

    public void Google()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.TelteTec.StickmanSlayer");
    }

    public void FaceBook()
    {
        Application.OpenURL("https://www.facebook.com");
    }

    public void Load_Level_Game()
    {
        SceneManager.LoadScene("Level");
    }

    public void Load_Buy_Shop()
    {
        SceneManager.LoadScene("BuyBall");
    }


}
