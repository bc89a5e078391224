/*
 * Runs a mode-selection screen. Awake hides QC and the rotating object, and Start shows the
 * rotating object after 2.5 seconds and plays bgmusic at music volume 0.2. Mode buttons save the
 * choice in PlayerPrefs under "GameMode", then load "LoadingScene". Escape shows QC, whose
 * handlers load "MainMenu" or hide it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class ModeSelection : MonoBehaviour {
    public GameObject RotatingObject; 
    public GameObject QC;

    [Header("Audio")]
    public AudioClip bgmusic; 
    public Text adloading; 
    public GameObject watchvideopanel; 
    public GameObject watchvideobtn; 

   
    // Start is called before the first frame update
    IEnumerator Start()
    {
        // Start returns IEnumerator, so Unity runs it as a coroutine and this delay does not block
        // the frame.
        yield return new WaitForSeconds(2.5f);
        RotatingObject.SetActive(true);
        SoundManager.Play(bgmusic, true);
        SoundManager.SetVolumeMusic(0.2f);
        SoundManager.GetVolumeMusic();
      
    }
    void Awake()
    {
        QC.SetActive(false);
        RotatingObject.SetActive(false);
    }
    public void super()
    {
        // The choice is written before LoadScene so it is already in PlayerPrefs for the next
        // scene; Real does the same with "Real".
        PlayerPrefs.SetString("GameMode", "Super");
        SceneManager.LoadScene("LoadingScene");
       
    }
    public void Real()
    {
        PlayerPrefs.SetString("GameMode", "Real");
        SceneManager.LoadScene("LoadingScene");
     
    }

    void RotatorActive()
    {
        RotatingObject.SetActive(true);
    }



    public void back()
    {
        SceneManager.LoadScene("Intro");
    }

    public void gamequityes()
    {
        SceneManager.LoadScene("MainMenu");
    }

    public void gamequitno()
    {
        QC.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        // GetKey is true on every frame the key is held, and repeated SetActive(true) just leaves
        // QC shown.
        if(Input.GetKey(KeyCode.Escape))
        {
            QC.SetActive(true);
        }
    }
}
