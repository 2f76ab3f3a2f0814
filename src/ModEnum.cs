/// <summary>
/// Values are backed by ulong: None is 0, Red 255, Blue 1.
/// </summary>
public enum ModEnum : ulong {
	None,
	Red = 0xFF,
	White = 255255,
	Blue = 0b_00000001,
}
