/// <summary>
/// Delegate that takes an sbyte and a ref string and returns a byte.
/// </summary>
public delegate byte ModDele(sbyte p1, ref string p2);
