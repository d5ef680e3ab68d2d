// Stands in for SmallBasicApplication: a console program has nothing to set up or tear down.
namespace Microsoft.SmallBasic.Library.Internal;

public static class SmallBasicApplication
{
    public static void BeginProgram() { }
    public static void EndProgram() { }
}
