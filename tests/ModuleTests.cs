/*
 * xUnit checks of ModClass's string indexer, the & of two ModEnum values, and a ModDele lambda's
 * ref parameter.
 */
using GALVETIX.Module;
using Xunit;

public class ModuleTests
{
  [Fact]
  public void IndexerReturnsItsKey()
  {
    Assert.Equal("x", new ModClass()["x"]);
  }

  [Fact]
  public void RedAndBlueIsBlue()
  {
    Assert.Equal(ModEnum.Blue, ModEnum.Red & ModEnum.Blue);
  }

  [Fact]
  public void DeleTargetReplacesCallersString()
  {
    ModDele dele = (sbyte p1, ref string p2) => { p2 = "new"; return 0; };
    var text = "old";
    // Because p2 is ref, the lambda's assignment replaces the caller's local.
    dele(1, ref text);
    Assert.Equal("new", text);
  }
}
