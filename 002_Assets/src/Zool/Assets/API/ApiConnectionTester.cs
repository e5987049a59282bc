/*
 * Shows API reachability on a label: a localized testing message first, then, after awaiting
 * APIController.TestConnection, a localized online or offline message in its color.
 */
using UnityEngine;
using I2.Loc;
using TMPro;

namespace API
{
    public class ApiConnectionTester : MonoBehaviour
    {
        [SerializeField] private TMP_Text Label;

        [Header("Colors")]
        [SerializeField] private Color OnlineColor = Color.green;
        [SerializeField] private Color OfflineColor = Color.red;

        async void Start()
        {
            Label.SetText(LocalizationManager.GetTranslation("TestingApiConnection"));

            if (await APIController.TestConnection())
            {
                Label.SetText(LocalizationManager.GetTranslation("ApiOnline"));
                Label.color = OnlineColor;
            }
            else
            {
                Label.SetText(LocalizationManager.GetTranslation("ApiOffline"));
                Label.color = OfflineColor;
            }
        }

        /// <summary>
        /// Unity's editor calls Reset when the component is added, defaulting Label to this
        /// object's TMP_Text.
        /// </summary>
        private void Reset() => Label = GetComponent<TMP_Text>();
    }
}
