/*
 * Shows a floating level button: it bobs up and down, shows the level set by Init in a child text,
 * and fires the choose-level event with that level when clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelChoose : MonoBehaviour {

	// Use this for initialization
	void Start () {
		RectTransform rectContainer = GetComponent<RectTransform> ();
		Invoker.invokeLaterFrame (() => {
			LeanTween.moveLocalY (gameObject, 0f, 1f).setLoopPingPong ();
		}) ;
		Button btn = GetComponent<Button> ();
		btn.onClick.AddListener (() => {

			EventManager.fire (Constants.ZCEvent.OnChooseLevel+"", level, false);
		});
	}
	private CText txtLevel;
	/// <summary>
	/// Stays 1 if Init is never called.
	/// </summary>
	private int level = 1;
    public void Init(int level)
    {
        this.level = level;
		_GetTextLevel ().SetText ("Level {0}",level+"");
    }
	/// <summary>
	/// Finds the child text on first use and caches it, so Init can run before Start.
	/// </summary>
	private CText _GetTextLevel(){
		if (txtLevel == null)
			txtLevel = Utils.FindDeepChild (transform, "CText").GetComponent<CText>();
		
		return txtLevel;
	}
}
