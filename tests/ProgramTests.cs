/*
 * Runs the program's entry point with Console.Out redirected and compares the captured text
 * exactly.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
  [Fact]
  public void StartPrintsTheNumbersInOrderWithOneBlankLine()
  {
    var output = new StringWriter();
    var console = Console.Out;
    Console.SetOut(output);
    try
    {
      // Main takes no parameters, so Invoke gets null arguments.
      typeof(GALVETIX.Module.ModClass).Assembly.EntryPoint.Invoke(null, null);
    }
    finally
    {
      // Restored in finally so a throwing entry point cannot leave Console redirected.
      Console.SetOut(console);
    }
    // The final empty string makes the expected text end with a newline.
    var lines = new[] { "1", "2", "3", "4", "", "5", "5", "5", "3", "4", "5", "6", "7", "8", "" };
    Assert.Equal(string.Join(Environment.NewLine, lines), output.ToString());
  }
}
