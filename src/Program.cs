/// <summary>
/// Entry point that creates a NumberPrinter and calls PrintNumbers once.
/// </summary>
class Program
{
  static void Main()
  {
    new NumberPrinter().PrintNumbers();
  }
}
