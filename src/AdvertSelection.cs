/*
 * Shows one advert at a time and opens its link when clicked, then cycles to the next one.
 */
using UnityEngine;
using UnityEngine.UI;

public class AdvertSelection : MonoBehaviour
{
    public static AdvertSelection instance;

    public Sprite [] Adverts;

    public string [] Advert_Name;

    public string [] Advert_Links;

    /// <summary>
    /// Being static, the index is kept across scene loads, and Adverts, Advert_Name and
    /// Advert_Links must all have an entry at every index it reaches.
    /// </summary>
    public static int CurAdvert;

    public GameObject ActualAdvert;
    public GameObject ActualAdvertName;

    void Awake(){
        instance=this;
    }
    void Start(){
        ActualAdvert.GetComponent<Image>().sprite = Adverts[CurAdvert];
        ActualAdvertName.GetComponent<Text>().text = Advert_Name[CurAdvert];
    }
    void Update(){

    }

    public void OpenAdvertUrl(){
        Application.OpenURL(Advert_Links[CurAdvert]);

        ChangeAdvert();
    }
    public void ChangeAdvert(){
        // With three adverts, index 2 wraps back to 0.
        if(CurAdvert < Adverts.Length-1){
           CurAdvert++;
        }else{
            CurAdvert=0;
        }
        ActualAdvert.GetComponent<Image>().sprite = Adverts[CurAdvert];
        ActualAdvertName.GetComponent<Text>().text = Advert_Name[CurAdvert];
        
    }
}
