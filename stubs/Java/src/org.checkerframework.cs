// Stand-in for the Checker Framework's qualifier annotations (org.checkerframework.checker.*.qual): the annotation
// interfaces, whose attribute classes 001's library copies hold.
namespace org.checkerframework.checker.index.qual
{
	public interface LessThanUnknown { }
	public interface LowerBoundBottom { }
	public interface LowerBoundUnknown { }
	public interface NegativeIndexFor { string[] value(); }
	public interface NonNegative { }
	public interface PolyIndex { }
	public interface PolyLength { }
	public interface PolyLowerBound { }
	public interface PolySameLen { }
	public interface PolyUpperBound { }
	public interface Positive { }
	public interface SameLen { string[] value(); }
	public interface SameLenBottom { }
	public interface SameLenUnknown { }
	public interface SearchIndexBottom { }
	public interface SearchIndexFor { string[] value(); }
	public interface SearchIndexUnknown { }
	public interface SubstringIndexBottom { }
	public interface SubstringIndexFor { string[] value(); string[] offset(); }
	public interface SubstringIndexUnknown { }
	public interface UpperBoundBottom { }
	public interface UpperBoundUnknown { }
}

namespace org.checkerframework.checker.initialization.qual
{
	public interface FBCBottom { }
	public interface Initialized { }
	public interface NotOnlyInitialized { }
	public interface UnderInitialization { global::java.lang.Class value(); }
	public interface UnknownInitialization { global::java.lang.Class value(); }
}

namespace org.checkerframework.checker.interning.qual
{
	public interface CompareToMethod { }
	public interface EqualsMethod { }
	public interface FindDistinct { }
	public interface InternMethod { }
	public interface Interned { }
}
