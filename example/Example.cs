/*
 * With exactly three arguments, stores them as settings and saves them; in every case, prints the
 * three current values.
 */
#:project ../src
using ItnuesPlayListManager.Properties;

Settings settings = Settings.Default;
if (args.Length == 3)
{
    // bool.Parse throws unless the text is true or false, in any letter case.
    settings.KeepBackup = bool.Parse(args[0]);
    settings.RemoveUnusedRoots = bool.Parse(args[1]);
    settings.AutoString = args[2];
    settings.Save();
}
Console.WriteLine("KeepBackup=" + settings.KeepBackup);
Console.WriteLine("RemoveUnusedRoots=" + settings.RemoveUnusedRoots);
Console.WriteLine("AutoString=" + settings.AutoString);
