/*
 * A shared instance holds an openHit flag and a panel list that AddPanel appends to, duplicates
 * included.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIManager {

    public static UIManager _instance = new UIManager();
    public bool openHit;
    private List<GameObject> panels = new List<GameObject>();

    public void AddPanel(GameObject panel) {
        panels.Add(panel);
    }

}
