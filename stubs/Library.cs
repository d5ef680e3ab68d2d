// Stands in for the Small Basic library on a console; paths read \ as /.
namespace Microsoft.SmallBasic.Library;

public class Primitive(string text)
{
    public static implicit operator Primitive(string text) => new(text);
    public static Primitive operator +(Primitive left, Primitive right) => $"{left}{right}";
    public override string ToString() => text;
}

public static class TextWindow
{
    public static void WriteLine(Primitive data) => System.Console.WriteLine(data);

    public static void PauseIfVisible()
    {
        System.Console.WriteLine("Press any key to continue...");
        if (!System.Console.IsInputRedirected) System.Console.ReadKey(true);
    }
}

public static class File
{
    public static Primitive CopyFile(Primitive source, Primitive destination)
    {
        try { System.IO.File.Copy(Path(source), Path(destination), true); return "SUCCESS"; }
        catch { return "FAILED"; }
    }

    public static Primitive GetFiles(Primitive directory)
    {
        // Paths are joined by semicolons here, unlike Small Basic's indexed array.
        try { return string.Join(";", System.IO.Directory.GetFiles(Path(directory))); }
        catch { return "FAILED"; }
    }

    static string Path(Primitive path) => path.ToString().Replace('\\', '/');
}
