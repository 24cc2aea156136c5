// Stand-in for Unity and its native Android popup plugin: each popup is printed,
// and a button press is a call of OnComplete on the popup in Shown.
namespace UnityEngine {}

public enum AndroidDialogResult { PositiveResult, NegativeResult }

public class AndroidDialog {
    public static AndroidDialog Shown;
    public System.Action<AndroidDialogResult> OnComplete = delegate {};

    public static AndroidDialog Create(string title, string message, string yes, string no) {
        System.Console.WriteLine($"{title}: {message} [{yes}] [{no}]");
        return Shown = new AndroidDialog();
    }
}

public class AndroidMessage {
    public static AndroidMessage Shown;
    public System.Action OnComplete = delegate {};

    public static AndroidMessage Create(string title, string message, string ok) {
        System.Console.WriteLine($"{title}: {message} [{ok}]");
        return Shown = new AndroidMessage();
    }
}
