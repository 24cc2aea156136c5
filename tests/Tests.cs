/*
 * Drives the wrapper popups by calling OnComplete on the stub's Shown instance, as a button press
 * would, then checks what the wrapper's handler receives.
 */
#:package xunit.v3@3.2.2
#:project ../src/Popups.csproj
using AlleTro;
using Xunit;

public class PopupTests {
    [Fact]
    public void DialogReportsTrueOnlyForPositive() {
        var dialog = Dialog.Create("T", "M", "Yes", "No");
        // Pressed before any handler is set; the test fails if this throws.
        AndroidDialog.Shown.OnComplete(AndroidDialogResult.PositiveResult);
        bool? answer = null;
        dialog.OnComplete = a => answer = a;
        AndroidDialog.Shown.OnComplete(AndroidDialogResult.PositiveResult);
        Assert.True(answer);
        // A negative press must switch answer back to false.
        AndroidDialog.Shown.OnComplete(AndroidDialogResult.NegativeResult);
        Assert.False(answer);
    }

    [Fact]
    public void MessageReportsClose() {
        var message = Message.Create("T", "C");
        AndroidMessage.Shown.OnComplete();
        var closed = false;
        message.OnComplete = () => closed = true;
        AndroidMessage.Shown.OnComplete();
        Assert.True(closed);
    }
}
