/// <summary>
/// ModIDerive extends the global-namespace ModIBase and adds an object-keyed indexer.
/// </summary>
public interface ModIBase {
	object ReadOnlyProp { get; }
	object M(ref object p1, out object p2, params object[] ary);
}

namespace GALVETIX.Module {
	public interface ModIDerive : ModIBase {
		object this[object p] { set; get; }
	}
}
