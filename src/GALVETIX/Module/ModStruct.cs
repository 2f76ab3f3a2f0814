namespace GALVETIX.Module {
	public struct ModStruct {
		ModClass SField;
		ushort a;
		internal ushort SProp { get => a; set => a = value; }
		/// <summary>
		/// Chaining to this() zeroes every field first, so a is 0 before SField is set.
		/// </summary>
		public ModStruct(ModClass p = null) : this() => SField = p;
		public ulong SM() => 0;
	}
}
