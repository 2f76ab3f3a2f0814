/// <summary>
/// Writes fixed integers to standard output, one per line: 1 through 4, a blank line, three 5s,
/// then 3 through 8.
/// </summary>
class NumberPrinter
{
  public void PrintNumbers()
  {
       System.Console.WriteLine(1);
       System.Console.WriteLine(2);
       System.Console.WriteLine(3);
       System.Console.WriteLine(4);

       // With no argument, only the line terminator is written, giving an empty line.
       System.Console.WriteLine();

       System.Console.WriteLine(5);
       System.Console.WriteLine(5);
       System.Console.WriteLine(5);

       System.Console.WriteLine(3);
       System.Console.WriteLine(4);

       System.Console.WriteLine(5);
       System.Console.WriteLine(6);

       System.Console.WriteLine(7);
       System.Console.WriteLine(8);
  }
}
