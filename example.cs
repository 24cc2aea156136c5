#:project src/Popups.csproj
// Asks a yes/no question, then shows a note; type Yes or No, then press Enter for Ok.
var dialog = AlleTro.Dialog.Create("Quit", "Leave the game?", "Yes", "No");
dialog.OnComplete = System.Console.WriteLine;
AndroidDialog.Shown.OnComplete(System.Console.ReadLine() == "Yes" ? AndroidDialogResult.PositiveResult : AndroidDialogResult.NegativeResult);
var message = AlleTro.Message.Create("Saved", "Your game is saved.");
message.OnComplete = () => System.Console.WriteLine("Closed");
System.Console.ReadLine();
AndroidMessage.Shown.OnComplete();
