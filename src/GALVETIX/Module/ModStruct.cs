namespace GALVETIX.Module {
	public struct ModStruct {
		ModClass SField;
		ushort prop;
		internal ushort SProp { get => prop; set => prop = value; }
		/// <summary>
		/// Chaining to this() zeroes every field first, so prop is 0 before SField is set.
		/// </summary>
		public ModStruct(ModClass p = null) : this() => SField = p;
		public ulong SM() => 0;
	}
}
