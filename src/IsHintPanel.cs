/*
 * Hint dialog that registers itself with UIManager, wires its two buttons and hides itself until
 * shown. Both the see button and the ad entry set UIManager's openHit flag; the ad entry also
 * requests a reward video and logs an analytics event.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class IsHintPanel : MonoBehaviour {

    private Button seeBtn;      //查看状态图案
    private Button closeBtn;    //关闭按钮

    private void Start() {

        UIManager._instance.AddPanel(gameObject);

        // If either child path is missing from the hierarchy, Find returns null and GetComponent
        // throws.
        seeBtn = transform.Find("bg/IsHintBG/SeeBtn").GetComponent<Button>();
        closeBtn = transform.Find("bg/IsHintBG/CloseBtn").GetComponent<Button>();
        seeBtn.onClick.AddListener(OnSeeBtn);
        closeBtn.onClick.AddListener(OnCloseBtn);
        gameObject.SetActive(false);

    }

    private void OnCloseBtn() {
        gameObject.SetActive(false);
    }

    public void OnShowAdsBtn() {

        // The flag is set before the video request, not after the reward.
        UIManager._instance.openHit = true;
        AdmobInterface.instance.ShowRewardVideo();
        //加入统计
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("openHit", "openHit");
        TalkingDataGA.OnEvent("openHit", dic);

    }

    private void OnSeeBtn() {
        // Unlike OnShowAdsBtn, this sets the flag with no ad shown.
        UIManager._instance.openHit = true;
        gameObject.SetActive(false);
    }

}
