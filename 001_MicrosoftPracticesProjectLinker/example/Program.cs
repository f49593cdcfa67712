using System;

namespace Microsoft.Practices.ProjectLinker.Example
{
    /// <summary>
    ///Prints the linker's caption, its output pane title and an error with the linker's prefix.
    ///</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(Resources.ProjectLinkerCaption);
            Console.WriteLine(Resources.LoggerOutputPaneTitle);
            Console.WriteLine(string.Format(Resources.ProjectLinkerErrorWithPrefix, args[0]));
        }
    }
}
