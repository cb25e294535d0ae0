/*
 * Runs BaltieConsole.Main with console input and output swapped for in-memory text, then checks
 * the captured output for the area result or for a FormatException name on non-numeric input.
 */
using System;
using System.IO;
using Xunit;

namespace BaltieProject
{
    public class ConsoleTests
    {
        private static string Run(string input)
        {
            StringWriter output = new StringWriter();
            // Both streams are swapped before Main runs so its prompts and answer land in the
            // captured writer.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            BaltieConsole.Main();
            return output.ToString();
        }

        [Fact]
        public void PrintsArea()
        {
            Assert.Equal("Zadej hodnotu a:Obsah je:1.73", Run("2\n"));
        }

        [Fact]
        public void PrintsErrorOnNonNumber()
        {
            Assert.Contains("FormatException", Run("abc\n"));
        }
    }
}
