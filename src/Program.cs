/// <summary>
/// Prompts in a console text window for the user's name and a guessed time, each stored in a static
/// field by Main, then greets the user by name and prints the computer's actual clock time through
/// printtime.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive name;
    private static Microsoft.SmallBasic.Library.Primitive timer;
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"What is your name: ");
        name = Microsoft.SmallBasic.Library.TextWindow.Read();
        // The casts to Primitive let + join the literals with the name read above into one line.
        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Hi there, " + name + (Microsoft.SmallBasic.Library.Primitive)"! What time do you think it is? ");
        timer = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Well " + name + (Microsoft.SmallBasic.Library.Primitive)", per your computer, the time now is actually: ");
        printtime();
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    internal static void printtime()
    {
        // Ends the line that Main's last Write left open.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(Microsoft.SmallBasic.Library.Clock.Time);
    }
}
