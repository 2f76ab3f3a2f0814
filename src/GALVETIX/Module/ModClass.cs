namespace GALVETIX.Module {
	/// <summary>
	/// ModClass's xml
	/// </summary>
	/** <summary> ModClass's block comment </summary> */
	public class ModClass {
		short prop = 0;
		public short CProp { get => prop; set => prop = value; }
		public ModIDerive CM(int p1 = 0, uint p2 = 1, long p3 = 2) => null;
		/// <summary>
		/// Read-only indexer that returns its key, so c["x"] yields "x".
		/// </summary>
		public string this[string s] { get { return s; } }
	}
}
