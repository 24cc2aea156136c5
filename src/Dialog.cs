/*
 * Turns an AndroidDialog result into a bool: Create subscribes OnDialogComplete to the dialog,
 * which forwards each result to OnComplete.
 */
using UnityEngine;

namespace AlleTro {
    public class Dialog {
        public System.Action<bool> OnComplete = delegate(bool a){};

        public static Dialog Create(string title, string message, string yes, string no){
            var controller = new Dialog();

            var dialog = AndroidDialog.Create(title, message, yes, no);
            dialog.OnComplete += controller.OnDialogComplete;
            return controller;
        }

        public void OnDialogComplete(AndroidDialogResult result) {
            // Every result other than PositiveResult reports false.
            if(result == AndroidDialogResult.PositiveResult) {
                OnComplete(true);
            } else {
                OnComplete(false);
            }
        }
    }
}
