/*
 * Create requests a one-button AndroidMessage labelled Ok and relays its completion through
 * OnMessageComplete to this controller's OnComplete.
 */
using UnityEngine;

namespace AlleTro {
    public class Message {

        /// <summary>
        /// The empty default lets OnComplete be invoked with no subscribers.
        /// </summary>
        public System.Action OnComplete = delegate(){};

        public static Message Create(string title, string content){
            var controller = new Message();

            var message = AndroidMessage.Create(title, content, "Ok");
            message.OnComplete += controller.OnMessageComplete;

            return controller;
        }

        public void OnMessageComplete() {
            OnComplete();
        }
    }
}
