/// <summary>
/// Copies one text file into a second folder under a new name, then prints the copy result and the
/// destination folder's file listing to the text window. The three static fields hold the paths,
/// which _Main assigns before any call uses them.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive sourcefilepath;
    private static Microsoft.SmallBasic.Library.Primitive destinationfilepath;
    private static Microsoft.SmallBasic.Library.Primitive directorypath;

    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        sourcefilepath = (Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderA\\FileA.txt";
        destinationfilepath = (Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderB\\FileA_copy.txt";
        directorypath = (Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderB";
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Copy status:" + Microsoft.SmallBasic.Library.File.CopyFile(sourcefilepath, destinationfilepath));
        // GetFiles returns an array of every file path in FolderB, so the printed text lists all
        // of them, not just the new copy.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"New file's path:" + Microsoft.SmallBasic.Library.File.GetFiles(directorypath));
        // Waits for a key press before ending, but only if the text window is showing.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
