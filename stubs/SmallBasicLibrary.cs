// Stands in for the Small Basic runtime library, which no registry serves:
// only the members that src/Program.cs calls, working on the console as the text window.
using System;
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private readonly string text;
        private Primitive(string text)
        {
            this.text = text;
        }
        public static implicit operator Primitive(string text)
        {
            return new Primitive(text);
        }
        /// <summary>
        /// Concatenates even numeric text here, unlike Small Basic, which adds two numeric values.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right)
        {
            return left.text + right.text;
        }
        public override string ToString()
        {
            return text;
        }
    }
    public static class TextWindow
    {
        public static void Write(Primitive data)
        {
            Console.Write(data);
        }
        public static void WriteLine(Primitive data)
        {
            Console.WriteLine(data);
        }
        public static Primitive Read()
        {
            return Console.ReadLine() ?? "";
        }
        public static void PauseIfVisible()
        {
            // Tests input redirection here, not whether the text window is shown.
            if (!Console.IsInputRedirected)
            {
                Console.Write("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
    public static class Clock
    {
        public static Primitive Time
        {
            get
            {
                return DateTime.Now.ToLongTimeString();
            }
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }
        public static void EndProgram()
        {
        }
    }
}
