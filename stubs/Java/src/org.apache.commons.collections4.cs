// Stand-in for commons-collections (org.apache.commons.collections4): the visitor interface that 002's copy of
// sequence.EditCommand names.
namespace org.apache.commons.collections4.sequence
{
	public interface CommandVisitor { }
}
