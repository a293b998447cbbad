// Stands in for the host program, LANLETRA Fusion Media Explorer, which is not part of this
// project: it creates the French localization and reads its texts, as the host does.
using System;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FOLDER");
    return 1;
}

// Must come first: the string fields stay null until this runs the static constructors that fill
// them.
new fr_Localization();
Console.WriteLine(App.MainAppTitle_);
Console.WriteLine(Common.AboutTitle_);
Console.WriteLine(Dialog.Settings_Title_);
Console.WriteLine(View.Play_);
// args[0] fills the {0} placeholder.
Console.WriteLine(string.Format(Dialog.txtRemoveConfirm_, args[0]));
return 0;
