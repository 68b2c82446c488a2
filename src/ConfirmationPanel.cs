/*
 * Yes/no dialog that fills its question and button labels with localized text and reports the
 * chosen button to listeners of DialogResultEvent.
 */
using UnityEngine;

public class ConfirmationPanel : MonoBehaviour {

    public delegate void OnDialogResultDelegate(DialogResult result);
    /// <summary>
    /// Raised with Ok or Cancel; the null checks let the panel work with no subscribers.
    /// </summary>
    public event OnDialogResultDelegate DialogResultEvent;

    //##############################################################################################################################
    // Variables
    //##############################################################################################################################

    //Public

    //Private	

    //##############################################################################################################################
    // Methods and Functions
    //##############################################################################################################################	

    public void InitializeData(string question, string acceptButton, string cancelButton)
    {
        // The child paths must match the panel's hierarchy; each argument is a localization key,
        // not display text.
        transform.Find("QuestionPanel/Question").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(question);
        transform.Find("AcceptButton/AcceptPanel/AcceptText").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(acceptButton);
        transform.Find("CancelButton/CancelPanel/CancelText").GetComponent<UILabel>().text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(cancelButton);
    }

    /// <summary>
    /// Accept only raises the event; it plays no click sound and the panel stays alive afterwards.
    /// </summary>
    private void OnAcceptButton()
    {
        if (DialogResultEvent != null)
        {
            DialogResultEvent(DialogResult.Ok);
        }
    }

    private void OnCancelButton()
    {
        if (DialogResultEvent != null)
        {
            DialogResultEvent(DialogResult.Cancel);
        }

        // Listeners run before the click sound and Destroy, and Unity removes the panel at the end
        // of the frame.
        SoundManager.PlayAudioGUI(SoundsData.SoundGUI.ButtonClic.ToString());
        Destroy(gameObject);
    }    
}
